/*
 * Builds the top-level item list named Upload_Root, which puts three parameter references ahead of
 * twenty-eight submenu references. Several of those submenu entries carry the same names as menus
 * whose item-list providers sit alongside this one, such as SystemUnit_Menu_Instance_1,
 * Standard_Menu_Instance_1 and CDIEthernet_Menu_Instance_1. This makes the list the root of a
 * nested menu tree.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  
  
  internal class Upload_Root_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members
    
    /// <summary>
    /// A method for retrieving the MenuItemsList object as defined in the EDD for the Upload_Root.
    /// </summary>
    /// <returns>
    /// A MenuItemsList for the Upload_Root.
    /// </returns>
    public MenuListItem[] GetList()
    {

      // After the three parameters, the submenus run in this order: eight module menus, four
      // ModuleInfo instances, Profinet and Level, eleven AnalogInputPNI instances numbered 1 to
      // 11, then Device, PhysicalPNI and Display. That gives 3 + 28 = 31, which must stay equal to
      // the size literal.
      return new MenuListItem[31] { new ParameterMenuListItem("OfflineConfiguration_SelectionOk_Local"), new ParameterMenuListItem("Local_OfflineSelectionOk_1"), new ParameterMenuListItem("Local_OfflinePreselectionMode_1"), new MenuMenuListItem("SystemUnit_Menu_Instance_1"), new MenuMenuListItem("Supervision_Menu_Instance_1"), new MenuMenuListItem("Standard_Menu_Instance_1"), new MenuMenuListItem("BinaryInput8PNI_Menu_Instance_1"), new MenuMenuListItem("BinaryInput8PNI_Menu_Instance_2"), new MenuMenuListItem("CDIEthernet_Menu_Instance_1"), new MenuMenuListItem("SensorModuleRadar_Menu_Instance_1"), new MenuMenuListItem("BinaryOutput8PNI_Menu_Instance_1"), new MenuMenuListItem("ModuleInfo_Menu_Instance_1"), new MenuMenuListItem("ModuleInfo_Menu_Instance_2"), new MenuMenuListItem("ModuleInfo_Menu_Instance_3"), new MenuMenuListItem("ModuleInfo_Menu_Instance_4"), new MenuMenuListItem("Profinet_Menu_Instance_1"), new MenuMenuListItem("Level_Menu_Instance_1"), new MenuMenuListItem("AnalogInputPNI_Menu_Instance_1"), new MenuMenuListItem("AnalogInputPNI_Menu_Instance_2"), new MenuMenuListItem("AnalogInputPNI_Menu_Instance_3"), new MenuMenuListItem("AnalogInputPNI_Menu_Instance_4"), new MenuMenuListItem("AnalogInputPNI_Menu_Instance_5"), new MenuMenuListItem("AnalogInputPNI_Menu_Instance_6"), new MenuMenuListItem("AnalogInputPNI_Menu_Instance_7"), new MenuMenuListItem("AnalogInputPNI_Menu_Instance_8"), new MenuMenuListItem("AnalogInputPNI_Menu_Instance_9"), new MenuMenuListItem("AnalogInputPNI_Menu_Instance_10"), new MenuMenuListItem("AnalogInputPNI_Menu_Instance_11"), new MenuMenuListItem("Device_Menu_Instance_1"), new MenuMenuListItem("PhysicalPNI_Menu_Instance_1"), new MenuMenuListItem("Display_Menu_Instance_1")};
    }
    #endregion
  }
}
