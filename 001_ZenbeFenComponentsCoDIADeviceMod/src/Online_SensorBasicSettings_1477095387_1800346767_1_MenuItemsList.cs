/*
 * Builds a page of two nested menus, a level basic settings menu and a mapping setup menu, both
 * referenced by name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Services;
  
  
  /// <summary>
  /// Online_SensorBasicSettings_1477095387_1800346767_1_MenuItemsList
  /// </summary>
  internal class Online_SensorBasicSettings_1477095387_1800346767_1_MenuItemsList : IEDDMenuItemsListProvider
  {
  
  	#region Methods
  
    /// <summary>
    /// Returns the ListItems;
    /// </summary>
    public MenuListItem[] GetList()
    {
      // The level settings menu comes first and the mapping menu second. GetList creates a new
      // two-element array on every call and keeps no state.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
            new MenuMenuListItem("Online_SensorLevelBasicSettings_1988386416_1477095387_1"), 
            new MenuMenuListItem("Online_MappingSetupPage20_1022263222_1477095387_1")};
    }
    #endregion
  }
}
