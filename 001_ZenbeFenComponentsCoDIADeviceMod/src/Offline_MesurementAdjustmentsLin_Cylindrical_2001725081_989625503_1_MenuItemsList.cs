namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  
  
  /// <summary>
  /// Entry screen for cylindrical tank linearization. It lists the two input parameters and then
  /// the help page as a submenu.
  /// </summary>
  internal class Offline_MesurementAdjustmentsLin_Cylindrical_2001725081_989625503_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members
    
    /// <summary>
    /// A method for retrieving the MenuItemsList object as defined in the EDD for the Offline_MesurementAdjustmentsLin_Cylindrical_2001725081_989625503_1.
    /// </summary>
    /// <returns>
    /// A MenuItemsList for the Offline_MesurementAdjustmentsLin_Cylindrical_2001725081_989625503_1.
    /// </returns>
    public MenuListItem[] GetList()
    {

      // The order here sets the display order. The two parameter names must match the paths the
      // help page binds to, "Parameters.LE_MaximumScale_1" and "Parameters.LE_Diameter_1", or the
      // help sections will not line up with these inputs.
      return new MenuListItem[3] { new ParameterMenuListItem("LE_MaximumScale_1"), new ParameterMenuListItem("LE_Diameter_1"), new MenuMenuListItem("Offline_MesurementAdjustmentsLin_Cylindrical_HelpArea_2001725081_989625503_1")};
    }
    #endregion
  }
}
