namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  
  
  /// <summary>
  /// Lists the unit settings for the system-unit module, instance 1.
  /// </summary>
  internal class SystemUnit_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members
    
    /// <summary>
    /// A method for retrieving the MenuItemsList object as defined in the EDD for the SystemUnit_Menu_Instance_1.
    /// </summary>
    /// <returns>
    /// A MenuItemsList for the SystemUnit_Menu_Instance_1.
    /// </returns>
    public MenuListItem[] GetList()
    {

      // Array size 10 matches the initializers. The names carry the _1 suffix of this instance,
      // and the entries are kept in the order given here. Decimal-place settings appear after the
      // units they refer to.
      return new MenuListItem[10] { new ParameterMenuListItem("SU_Length_1"), new ParameterMenuListItem("SU_Level_1"), new ParameterMenuListItem("SU_DecimalPlacesLength_1"), new ParameterMenuListItem("SU_Temperature_1"), new ParameterMenuListItem("SU_Volume_1"), new ParameterMenuListItem("SU_UserUnit_1"), new ParameterMenuListItem("SU_Velocity_1"), new ParameterMenuListItem("SU_LevelWithConversion_1"), new ParameterMenuListItem("SU_DecimalPlacesLevelLinAuto_1"), new ParameterMenuListItem("SU_DecimalPlacesLevelWithConv_1")};
    }
    #endregion
  }
}
