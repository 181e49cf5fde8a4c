using CoDIA.Infrastructure.Localization;
using LANLAVAN.CoDIA.OCPBase.Printing;
using LANLAVAN.CoDIA.OCPBase.Interface.Printing;

namespace SydeTor.BO.Printing
{
    /// <summary>
    /// This is the basic style object.
    /// </summary>
    public class PrintTable : PrintTableBase
    {
        #region Members

        /// <summary>
        /// The record.
        /// </summary>
        protected EHCoDIA.DataTypes.EC.Implementations.BoRecord boRecord;

        /// <summary>
        /// The description model
        /// </summary>
        protected DescriptionServices.Model.DescriptionModel descriptionModel;

        /// <summary>
        /// The resource manager.
        /// </summary>
        protected IResourceManager resourceManager;
        #endregion Members

        /// <summary>
        /// Initializes a new instance of the <see cref="PrintTable"/> class.
        /// </summary>
        /// <param name="record">the current record</param>
        /// <param name="descModel">the description model</param>
        /// <param name="resourceManager">the resource manager</param>
        public PrintTable(EHCoDIA.DataTypes.EC.Implementations.BoRecord record,
            DescriptionServices.Model.DescriptionModel descModel,
            IResourceManager resourceManager) :
            base(null)
        {
            // These references are only held, never copied, and Dispose clears them again.
            boRecord = record;
            descriptionModel = descModel;
            this.resourceManager = resourceManager;
        }


        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing, or
        /// resetting unmanaged resources.
        /// </summary>
        /// <param name="disposing">
        /// <c>true</c> if <see cref="Dispose(bool)"/> has been called explicitly;
        /// otherwise, <c>false</c>.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // References are dropped only on explicit disposal; the base class disposal always
            // runs.
            if (disposing)
            {
                boRecord = null;
                descriptionModel = null;
                resourceManager = null;
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Determines whether the current context object has reached the bottom line of the page.
        /// </summary>
        /// <param name="context">the current context</param>
        /// <returns><c>true</c> if bottom line is reached, <c>false</c> otherwise.</returns>
        public override bool OnHasReachedBottomLine(IPrintContextBase context)
        {
            // The bottom line counts as reached once the vertical position passes 20 mm above the
            // page end; for example, with 10 pixels per mm and a page height of 2970, that is
            // beyond 2770.
            return context.LogYPos > context.PageHeight - 20 * context.YPixelsPerMm;
        }
    }

}
