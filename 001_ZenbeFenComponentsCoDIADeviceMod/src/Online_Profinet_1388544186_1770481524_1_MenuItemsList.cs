/*
 * Builds a navigation page made only of six nested menus, each named by a string, with no
 * parameters or text of its own.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Services;
  
  
  /// <summary>
  /// Online_Profinet_1388544186_1770481524_1_MenuItemsList
  /// </summary>
  internal class Online_Profinet_1388544186_1770481524_1_MenuItemsList : IEDDMenuItemsListProvider
  {
  
  	#region Methods
  
    /// <summary>
    /// Returns the ListItems;
    /// </summary>
    public MenuListItem[] GetList()
    {
      // Each MenuMenuListItem holds nothing but its menu name string, so renaming a menu means
      // changing the string here as well. Array order sets the order of the six entries.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
            new MenuMenuListItem("Online_ProfinetConfiguration_1944708254_1388544186_1"), 
            new MenuMenuListItem("Online_ProfinetAnalogInputs_1287178540_1388544186_1"),
            new MenuMenuListItem("Online_ProfinetBinaryInputs_2006305028_1388544186_1"),
            new MenuMenuListItem("Online_ProfinetBinaryOutputs_745144444_1388544186_1"),
            new MenuMenuListItem("Online_ProfinetInformation_150876889_1388544186_1"),
            new MenuMenuListItem("Online_ProfinetApplicationRelation_1268665625_1388544186_1")};
    }
    #endregion
  }
}
