/*
 * Gives the import/export start page two method items: "Parameters.Local_SaveRestoreModule_1",
 * then "Parameters.Local_DocumentationParameterReport_1". Both use the usual 150 and 20. Unlike
 * the commissioning and heartbeat start pages, this page has no text items.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    
    
    internal class Online_ImportExport_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] _menuitemList = new MenuListItem[2];
            _menuitemList[0] = new MethodMenuListItem("Parameters.Local_SaveRestoreModule_1", 150, 20);
            _menuitemList[1] = new MethodMenuListItem("Parameters.Local_DocumentationParameterReport_1", 150, 20);
            return _menuitemList;
        }
    }
}
