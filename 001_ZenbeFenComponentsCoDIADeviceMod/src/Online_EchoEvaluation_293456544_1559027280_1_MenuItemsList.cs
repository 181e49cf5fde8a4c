using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    ///  <para>
    ///   Internal class <see cref="Online_EchoEvaluation_293456544_1559027280_1_MenuItemsList"/> is used to describe the content
    ///   of the referenced Profil object <see cref="Online_EchoEvaluation_293456544_1559027280_1_MenuItemsListProfi"/>.
    ///  </para>
    ///  <para>
    ///   Purpose of this class depends on the usage of the Profil object <see cref="Online_EchoEvaluation_293456544_1559027280_1_MenuItemsListProfi"/>.
    ///  </para>
    /// </summary>
    internal class Online_EchoEvaluation_293456544_1559027280_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        ///  <para>
        ///   Return the list of menu list items. This list item identifies the Profil object <see cref="Online_EchoEvaluation_293456544_1559027280_1_MenuItemsListProfi"/>.
        ///  </para>
        /// </summary>
        /// <returns>
        ///  List with the content for the content of the Profil object <see cref="Online_EchoEvaluation_293456544_1559027280_1_MenuItemsListProfi"/>.
        /// </returns>
        public MenuListItem[] GetList()
        {
            // Lists the five echo evaluation pages in this order: evaluation, fine adjustment,
            // tank bottom evaluation, echo tracking and debug. To move a page, move its line,
            // because the array order is the only order this method sets. Each name is an
            // unchecked string and must match its page object exactly, including the numeric
            // parts. A fresh array is returned on every call.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_EchoEvaluationPage_1469180319_293456544_1"),
                new MenuMenuListItem("Online_EchoFineAdjustmentPage_145239380_293456544_1"),
                new MenuMenuListItem("Online_TankBottomEvalPage_804625463_293456544_1"),
                new MenuMenuListItem("Online_EchoTrackingPage_1556639836_293456544_1"),
                new MenuMenuListItem("Online_DebugPage_544700073_293456544_1"),
            };
        }

    }
}
