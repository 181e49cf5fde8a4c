namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  
  
  /// <summary>
  /// Lists the supervision parameters for instance 1: timestamps, operating hours, alarm delay and
  /// the current and previous system conditions.
  /// </summary>
  internal class Supervision_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members
    
    /// <summary>
    /// A method for retrieving the MenuItemsList object as defined in the EDD for the Supervision_Menu_Instance_1.
    /// </summary>
    /// <returns>
    /// A MenuItemsList for the Supervision_Menu_Instance_1.
    /// </returns>
    public MenuListItem[] GetList()
    {

      // The order is the display order. Previous and current values are not next to each other, so
      // reordering changes what the user sees. The array size of 8 must stay equal to the number
      // of initializers.
      return new MenuListItem[8] { new ParameterMenuListItem("SPV_PreviousTimestamp_1"), new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"), new ParameterMenuListItem("SPV_OperationHours_1"), new ParameterMenuListItem("SPV_CurrentTimestamp_1"), new ParameterMenuListItem("SPV_AlarmDelay_1"), new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"), new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"), new ParameterMenuListItem("SPV_CurrentDateAndTime_1")};
    }
    #endregion
  }
}
