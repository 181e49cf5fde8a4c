namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  
  
  /// <summary>
  /// Lists the parameters for the first binary input instance.
  /// </summary>
  internal class BinaryInput8PNI_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members
    
    /// <summary>
    /// A method for retrieving the MenuItemsList object as defined in the EDD for the BinaryInput8PNI_Menu_Instance_1.
    /// </summary>
    /// <returns>
    /// A MenuItemsList for the BinaryInput8PNI_Menu_Instance_1.
    /// </returns>
    public MenuListItem[] GetList()
    {

      // The _1 suffix ties these parameters to instance 1. Instance 2 has its own provider with _2
      // names.
      return new MenuListItem[2] { new ParameterMenuListItem("BI8PNI_IMTagFunction_1"), new ParameterMenuListItem("BI8PNI_SimulateEnabled_1")};
    }
    #endregion
  }
}
