/*
 * Lists the five Ethernet information submenus by name, in this order: Ethernet, port, APL, TCP
 * and UDP information. All five names end in "_606140845_1", which repeats the first number in
 * this provider's own name. The connectivity list refers to this provider by that name, so these
 * pages sit two levels below it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    
    
    internal class Online_EthernetCommunication20_606140845_647971883_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] _menuitemList = new MenuListItem[5];
            _menuitemList[0] = new MenuMenuListItem("Online_EthernetInformation20_990984812_606140845_1");
            _menuitemList[1] = new MenuMenuListItem("Online_PortInformation_1380561658_606140845_1");
            _menuitemList[2] = new MenuMenuListItem("Online_APLInformation_2121337403_606140845_1");
            _menuitemList[3] = new MenuMenuListItem("Online_TCPInformation_86354441_606140845_1");
            _menuitemList[4] = new MenuMenuListItem("Online_UDPInformation_416762409_606140845_1");
            return _menuitemList;
        }
    }
}
