/*
 * Supplies the item list for the CDIEthernet_Menu_Instance_1 menu as a fixed array of thirteen
 * parameter references, each naming one parameter by its identifier string. The Upload_Root list
 * includes a submenu entry with this same name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  
  
  internal class CDIEthernet_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members
    
    /// <summary>
    /// A method for retrieving the MenuItemsList object as defined in the EDD for the CDIEthernet_Menu_Instance_1.
    /// </summary>
    /// <returns>
    /// A MenuItemsList for the CDIEthernet_Menu_Instance_1.
    /// </returns>
    public MenuListItem[] GetList()
    {

      // The declared size must equal the thirteen initializers or the code won't compile, so
      // adding or removing an entry means changing the count as well.
      return new MenuListItem[13] { new ParameterMenuListItem("CDIIP_DeviceIPAddress_1"), new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1"), new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1"), new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1"), new ParameterMenuListItem("CDIIP_AutoIPOnOff_1"), new ParameterMenuListItem("CDIIP_MACAddressString_1"), new ParameterMenuListItem("CDIIP_WebserverLanguage_1"), new ParameterMenuListItem("CDIIP_WebserverOnOff_1"), new ParameterMenuListItem("CDIIP_DebugFileUpload_1"), new ParameterMenuListItem("CDIIP_WebserverLoginPage_1"), new ParameterMenuListItem("CDIIP_PhysicalTestModeOnOff_1"), new ParameterMenuListItem("CDIIP_PhysicalTransmitAmplitude_1"), new ParameterMenuListItem("CDIIP_NTPLastSyncTime_1")};
    }
    #endregion
  }
}
