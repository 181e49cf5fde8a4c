/*
 * Lists three unit parameters for a menu page and then links its help area by name. That name is
 * also the name of the Online_MeasurementAdjustmentUnits_HelpArea provider class, which builds the
 * help content.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Extension.EDDDataTypes;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Services;
  
  
  /// <summary>
  /// Online_MeasurementAdjustmentUnits_1353730953_989625503_1_MenuItemsList
  /// </summary>
  internal class Online_MeasurementAdjustmentUnits_1353730953_989625503_1_MenuItemsList : IEDDMenuItemsListProvider
  {
  
  	#region Methods
  
    /// <summary>
    /// Returns the ListItems;
    /// </summary>
    public MenuListItem[] GetList()
    {
      // Only the level unit entry uses the three-argument form, passing 0 and
      // MenuListItemAttribute.LocalizationDisabled. The length and temperature entries use the
      // plain one-argument form.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
            new ParameterMenuListItem(0, MenuListItemAttribute.LocalizationDisabled, "SU_LevelWithConversion_1"), 
            new ParameterMenuListItem("SU_Length_1"),
            new ParameterMenuListItem("SU_Temperature_1"),
            new MenuMenuListItem("Online_MeasurementAdjustmentUnits_HelpArea_1353730953_989625503_1")};
    }
    #endregion
  }
}
