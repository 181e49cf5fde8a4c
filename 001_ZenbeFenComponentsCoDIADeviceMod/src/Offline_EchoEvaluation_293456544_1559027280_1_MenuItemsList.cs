/*
 * Returns three nested menus in a fixed order: echo evaluation page, tank bottom evaluation page,
 * then echo tracking page, in a new array on every call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_EchoEvaluation_293456544_1559027280_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The declared length 3 must equal the number of initializers, otherwise the compiler
            // rejects the array creation.
            return new MenuListItem[3] {
                        new MenuMenuListItem("Offline_EchoEvaluationPage_1469180319_293456544_1"),
                        new MenuMenuListItem("Offline_TankBottomEvalPage_804625463_293456544_1"),
                        new MenuMenuListItem("Offline_EchoTrackingPage_1556639836_293456544_1")

            };
        }
    }

}
