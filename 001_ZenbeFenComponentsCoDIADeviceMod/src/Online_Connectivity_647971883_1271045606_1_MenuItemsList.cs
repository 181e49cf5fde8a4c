/*
 * Builds the connectivity menu from three named submenus, in this order: interfaces, Ethernet
 * communication and physical test modes. The second name,
 * "Online_EthernetCommunication20_606140845_647971883_1", is the prefix of the provider that lists
 * the five Ethernet information pages, so the two lists form a two-level tree.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    
    
    internal class Online_Connectivity_647971883_1271045606_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] _menuitemList = new MenuListItem[3];
            _menuitemList[0] = new MenuMenuListItem("Online_Interfaces_1631039599_647971883_1");
            _menuitemList[1] = new MenuMenuListItem("Online_EthernetCommunication20_606140845_647971883_1");
            _menuitemList[2] = new MenuMenuListItem("Online_PhysicalTestModes_726240728_647971883_1");
            return _menuitemList;
        }
    }
}
