/*
 * Returns two method entries for import and export: Local_SaveRestoreModule_1 and
 * Local_DocumentationParameterReport_1, both named with the "Parameters." prefix. Both pass the
 * same 150 and 20 as their remaining arguments.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_ImportExport_117183136_297540291_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {new MethodMenuListItem("Parameters.Local_SaveRestoreModule_1", 150, 20), new MethodMenuListItem("Parameters.Local_DocumentationParameterReport_1", 150, 20)};
        }
    }
}
