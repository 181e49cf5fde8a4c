using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using CoDIA.Infrastructure.DesignByContract;
using LANLAVAN.CoDIA.OCPBase.Interface.Printing;
using LANLAVAN.CoDIA.OCPBase.Printing;
using LANLAVAN.CoDIA.OCPBase.Server;
using SydeTor.BO.DescriptionServices.Model;

namespace SydeTor.BO.Printing
{
    /// <summary>
    /// OneClickPrintLogic implementation for specific printing algorithm
    /// </summary>
    public class OneClickPrintLogic : OneClickPrintLogicBase
    {
        //################################################################
        #region members

        private readonly DescriptionModel descriptionModel;

        #endregion       
        //################################################################
        #region construction

        /// <summary>
        /// Constructcor.
        /// Calls the base class constructor.
        /// </summary>
        public OneClickPrintLogic(DescriptionModel description)
        {
            // The model is kept so the root print item can look up its localized label when it is
            // created.
            descriptionModel = description;
        }

        #endregion
        //################################################################
        #region overrides

        /// <summary>
        /// Creates the one and only print root item.
        /// </summary>
        /// <returns>a print item</returns>
        protected override PrintItemBase CreatePrintItem(IPrintManagerBase printManager)
        {
            // A new root item replaces the stored one on every call, so each print run starts from
            // a fresh tree.
            DbC.RequireParameterNotNull( this, printManager );

            //create the one and only root print item
            rootPrintItem = new PrintItemRoot( printManager, descriptionModel );

            //initialize the print item
            rootPrintItem.Initialize( new PrintingConfigurationBase(), null );

            //return print item
            return rootPrintItem;
        }
        #endregion
    }
}
