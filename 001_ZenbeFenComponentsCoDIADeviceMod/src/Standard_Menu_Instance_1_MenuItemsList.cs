/*
 * Supplies the Standard_Menu_Instance_1 item list: seventeen parameter references, all with the
 * STD_ prefix and _1 suffix. Each call returns a new array, so a caller can reorder or change its
 * copy without affecting later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  
  
  internal class Standard_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members
    
    /// <summary>
    /// A method for retrieving the MenuItemsList object as defined in the EDD for the Standard_Menu_Instance_1.
    /// </summary>
    /// <returns>
    /// A MenuItemsList for the Standard_Menu_Instance_1.
    /// </returns>
    public MenuListItem[] GetList()
    {

      // Entries come back in array order. Any change to the number of entries must be mirrored in
      // the size literal 17, which the compiler checks against the initializer.
      return new MenuListItem[17] { new ParameterMenuListItem("STD_ENPDeviceName_1"), new ParameterMenuListItem("STD_ManufacturerID_1"), new ParameterMenuListItem("STD_ManufacturerName_1"), new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"), new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"), new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"), new ParameterMenuListItem("STD_ENPDeviceTag_1"), new ParameterMenuListItem("STD_UserLevel_1"), new ParameterMenuListItem("STD_LockingState_1"), new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"), new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"), new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"), new ParameterMenuListItem("STD_SWOptionEnabledOverview_1"), new ParameterMenuListItem("STD_GeniXMLBuildNumber_1"), new ParameterMenuListItem("STD_SWOptionActiveOverview_1"), new ParameterMenuListItem("STD_HardwareVersion_1"), new ParameterMenuListItem("STD_MessageFlag_1")};
    }
    #endregion
  }
}
