/*
 * Lists the page that shows the overall verification result: a result parameter, a protocol
 * parameter, and the help area built by the Online_PSResult_HelpArea provider, linked by its name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Extension.EDDDataTypes;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Services;
  
  
  /// <summary>
  /// Online_PSResult_1402497909_1092631996_1_MenuItemsList
  /// </summary>
  internal class Online_PSResult_1402497909_1092631996_1_MenuItemsList : IEDDMenuItemsListProvider
  {
  
  	#region Methods
  
    /// <summary>
    /// Returns the ListItems;
    /// </summary>
    public MenuListItem[] GetList()
    {
      // Only the result entry passes MenuListItemAttribute.Image as a second argument. The
      // protocol entry uses the plain form.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
            new ParameterMenuListItem("HBTR_VerificationOverallResult_1", MenuListItemAttribute.Image), 
            new ParameterMenuListItem("Local_PrintProtocol_1"),
            new MenuMenuListItem("Online_PSResult_HelpArea_1402497909_1092631996_1")};
    }
    #endregion
  }
}
