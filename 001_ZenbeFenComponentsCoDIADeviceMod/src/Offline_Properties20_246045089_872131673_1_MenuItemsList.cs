/*
 * Groups two nested menus under one properties level, the echo lost settings page followed by the
 * in-safety-distance page, and returns them in a new array on each call.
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
    internal class Offline_Properties20_246045089_872131673_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The declared length 2 must equal the number of initializers, or the code does not
            // compile.
            return new MenuListItem[2] {
                        new MenuMenuListItem("Offline_EchoLostSettingsPage_561185909_246045089_1"),
                        new MenuMenuListItem("Offline_InSafetyDistancePage_605807541_246045089_1")

            };
        }
    }

}
