/*
 * Adds an outer menu level whose only entry names Offline_ImportExport_117183136_297540291_1,
 * which matches the provider that lists the Local_SaveRestoreModule_1 method without its
 * _MenuItemsList suffix.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    internal class Offline_ImportExport_297540291_658301919_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[1] {
                                new MenuMenuListItem("Offline_ImportExport_117183136_297540291_1")
            };
        }
    }

}
