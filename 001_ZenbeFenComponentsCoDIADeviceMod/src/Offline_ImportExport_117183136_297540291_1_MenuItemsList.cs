/*
 * Supplies a one-entry list that exposes the method Parameters.Local_SaveRestoreModule_1 as a menu
 * item, building a new array on each call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    internal class Offline_ImportExport_117183136_297540291_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The numbers 150 and 20 are passed to MethodMenuListItem as given, together with the
            // "Parameters."-prefixed method path.
            return new MenuListItem[1] {
                                new MethodMenuListItem("Parameters.Local_SaveRestoreModule_1", 150, 20)
            };
        }
    }

}
