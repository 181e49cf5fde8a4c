/*
 * Returns a one-item list that refers by name to the submenu
 * "Online_ProfinetBinaryInputXPage_1967756782_718976065_1". Its last number before "_1" repeats
 * the first number in this provider's own name, and the array is rebuilt on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    
    
    internal class Online_ProfinetBinaryInputX_718976065_2006305028_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] _menuitemList = new MenuListItem[1];
            _menuitemList[0] = new MenuMenuListItem("Online_ProfinetBinaryInputXPage_1967756782_718976065_1");
            return _menuitemList;
        }
    }
}
