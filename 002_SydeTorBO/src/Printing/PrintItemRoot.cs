/*
 * Builds the root node of the one-click print tree. The print framework calls CreateOcpItem with a
 * configuration and the already built child items. It reads the current language from the print
 * manager's resources, gets the root label text for that language from the description model given
 * at construction, and wraps the node and its children in one OneClickPrintItem.
 */
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using LANLAVAN.CoDIA.OCPBase.Interface.Printing;
using LANLAVAN.CoDIA.OCPBase.Printing;
using SydeTor.BO.DescriptionServices.Model;

namespace SydeTor.BO.Printing
{
    /// <summary>
    /// print root item for print event trace
    /// </summary>
    public class PrintItemRoot : PrintItemBase
    {
        //################################################################
        #region members

        private readonly DescriptionModel descriptionModel;

        #endregion
        //################################################################
        #region construction

        /// <summary>
        /// Constructor
        /// </summary>
        public PrintItemRoot(IPrintManagerBase printManager, DescriptionModel description)
            :
            base(printManager)
        {
            // Not checked for null here; a null model fails later, at GetLocText.
            descriptionModel = description;
        }


        #endregion
        //################################################################
        #region overrides

        /// <summary>
        /// Create a OneClickPrintItem for the print root item
        /// </summary>
        /// <param name="config">print configuration parameters</param>
        /// <param name="children"></param>
        /// <returns>OneClickPrintItem for the root node</returns>
        protected override OneClickPrintItem CreateOcpItem(OneClickPrintConfiguration config, OneClickPrintItem[] children)        
        {
            // A null configuration breaks the contract before any lookup is made.
            DbC.RequireParameterNotNull(this, config);

            string defaultLanguage = PrintManager.ResourceManager.GetString(
                                         Localization.Printing.General.CurrentLanguage );

            var rootLabel = descriptionModel.GetLocText("PrintingRootLabel", defaultLanguage);

            // Only rootLabel varies between calls; the resource path, key and comment are fixed.
            var name = new LocalizedString("Resources.EnvelopeCurveBoResources", "none", "PETT7A47-FD7A-49e7-8A1E-E88ACA70C03F", rootLabel, "The root node label displayed in the printing GUI.");

            // The same localized string is passed as both of the item's first two arguments.
            return (new OneClickPrintItem(name, name, config, children));
        }

        #endregion
    }
}
