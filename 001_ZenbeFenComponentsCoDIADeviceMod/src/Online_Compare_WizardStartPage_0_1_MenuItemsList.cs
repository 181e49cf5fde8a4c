/*
 * Gives the compare wizard's start page a single method item, "Parameters.Local_CompareModule_1",
 * with the usual 150 and 20. The guidance list reaches this page through the name
 * "Online_Compare_WizardStartPage_0_1".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    
    
    internal class Online_Compare_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] _menuitemList = new MenuListItem[1];
            _menuitemList[0] = new MethodMenuListItem("Parameters.Local_CompareModule_1", 150, 20);
            return _menuitemList;
        }
    }
}
