/*
 * Supplies the fixed entries of one menu page through IEDDMenuItemsListProvider: a method entry
 * followed by a nested menu entry. GetList builds a new array on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.BasicDataTypes;
  using global::CoDIA.Extension.EDDDataTypes;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Services;
  
  
  /// <summary>
  /// Online_DiagnoseListPage_1327259176_258336684_1_MenuItemsList
  /// </summary>
  internal class Online_DiagnoseListPage_1327259176_258336684_1_MenuItemsList : IEDDMenuItemsListProvider
  {
  
  	#region Methods
  
    /// <summary>
    /// Returns the ListItems;
    /// </summary>
    public MenuListItem[] GetList()
    {
      // Array order is the order of the entries. The 150 and 20 are passed to MethodMenuListItem
      // as they stand.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
            new MethodMenuListItem("Parameters.Local_DiagnosticList_1", 150, 20),
            new MenuMenuListItem("Online_DiagnoseListPage_HelpArea_1327259176_258336684_1")};
    }
    #endregion
  }
}
