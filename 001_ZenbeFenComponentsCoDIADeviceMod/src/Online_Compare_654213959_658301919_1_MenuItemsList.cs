/*
 * Returns a one-item list. Its only entry refers by name to the menu
 * "Online_CompareModulPage_1232578704_654213959_1", and the array is rebuilt on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    
    
    internal class Online_Compare_654213959_658301919_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] _menuitemList = new MenuListItem[1];
            _menuitemList[0] = new MenuMenuListItem("Online_CompareModulPage_1232578704_654213959_1");
            return _menuitemList;
        }
    }
}
