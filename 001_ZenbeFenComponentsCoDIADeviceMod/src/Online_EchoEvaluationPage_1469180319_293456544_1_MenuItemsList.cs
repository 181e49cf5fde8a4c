/*
 * Lists nine device parameters for one menu page, each referenced only by its identifier string.
 * The provider keeps no state and builds a fresh array on every GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Services;
  
  
  /// <summary>
  /// Online_EchoEvaluationPage_1469180319_293456544_1_MenuItemsList
  /// </summary>
  internal class Online_EchoEvaluationPage_1469180319_293456544_1_MenuItemsList : IEDDMenuItemsListProvider
  {
  
  	#region Methods
  
    /// <summary>
    /// Returns the ListItems;
    /// </summary>
    public MenuListItem[] GetList()
    {
      // All nine entries use the one-argument ParameterMenuListItem form with no attribute, so the
      // identifier string is the only thing each entry carries. Array order sets the order of the
      // entries.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
            new ParameterMenuListItem("SMR_EcStatisticOn_1"), 
            new ParameterMenuListItem("SMR_EcStatisticUp_1"),
            new ParameterMenuListItem("SMR_EcStatisticDown_1"),
            new ParameterMenuListItem("SMR_SmoothingMode_1"),
            new ParameterMenuListItem("SMR_EcSmoothingWindowSizeLP_1"),
            new ParameterMenuListItem("SMR_EwcFacOffset_1"),
            new ParameterMenuListItem("SMR_EwcFacWindowSize_1"),
            new ParameterMenuListItem("SMR_EwcMaxValue_1"),
            new ParameterMenuListItem("SMR_FixFactFromHighestEcho_1")};
    }
    #endregion
  }
}
