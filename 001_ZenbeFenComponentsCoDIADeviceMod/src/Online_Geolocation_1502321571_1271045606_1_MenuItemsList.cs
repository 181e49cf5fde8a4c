/*
 * Supplies a menu page whose only content is one nested menu, referenced by name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Services;
  
  
  /// <summary>
  /// Online_Geolocation_1502321571_1271045606_1_MenuItemsList
  /// </summary>
  internal class Online_Geolocation_1502321571_1271045606_1_MenuItemsList : IEDDMenuItemsListProvider
  {
  
  	#region Methods
  
    /// <summary>
    /// Returns the ListItems;
    /// </summary>
    public MenuListItem[] GetList()
    {
      // A one-element array, so the page has no entry of its own besides the nested menu. A new
      // array is built on each call, so changing a returned array does not affect later calls.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
            new MenuMenuListItem("Online_Geolocation_1207934446_1502321571_1")};
    }
    #endregion
  }
}
