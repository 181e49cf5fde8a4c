namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  
  
  /// <summary>
  /// Lists the parameters for the second binary input instance.
  /// </summary>
  internal class BinaryInput8PNI_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members
    
    /// <summary>
    /// A method for retrieving the MenuItemsList object as defined in the EDD for the BinaryInput8PNI_Menu_Instance_2.
    /// </summary>
    /// <returns>
    /// A MenuItemsList for the BinaryInput8PNI_Menu_Instance_2.
    /// </returns>
    public MenuListItem[] GetList()
    {

      // Same as instance 1 except for the _2 suffix. Keep the two in step when one changes.
      return new MenuListItem[2] { new ParameterMenuListItem("BI8PNI_IMTagFunction_2"), new ParameterMenuListItem("BI8PNI_SimulateEnabled_2")};
    }
    #endregion
  }
}
