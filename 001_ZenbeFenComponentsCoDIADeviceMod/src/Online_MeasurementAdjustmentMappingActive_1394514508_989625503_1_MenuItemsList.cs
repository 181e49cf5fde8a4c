/*
 * Builds a menu page holding a single formatted status text, taken from the DeviceModelResources
 * set under the key MappingIsActive_OH, with no parameters or nested menus.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.BasicDataTypes;
  using global::CoDIA.Extension.EDDDataTypes;
  using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Infrastructure.Localization;
  using global::CoDIA.Services;
  
  
  /// <summary>
  /// Online_MeasurementAdjustmentMappingActive_1394514508_989625503_1_MenuItemsList
  /// </summary>
  internal class Online_MeasurementAdjustmentMappingActive_1394514508_989625503_1_MenuItemsList : IEDDMenuItemsListProvider
  {
  
  	#region Methods
  
    /// <summary>
    /// Returns the ListItems;
    /// </summary>
    public MenuListItem[] GetList()
    {
      // The Font's first flag is true, as in the heading texts of the help areas, and its color
      // comes from Color.FromArgb with red 0, green 89 and blue 122. The (byte) and then (int)
      // casts leave these values unchanged, since each already lies in 0 to 255. The leading 0 is
      // passed the same way as in the other StringMenuListItem calls.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MappingIsActive_OH", "cdf91527-4307-1ecc-da9e-a099cdb79bc2", "The mapping is now being recorded. The Next button will be enabled when the recording of the mapping is finished.", "Textparameter"), new Font(true, false, false, 100, System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(89)))), ((int)(((byte)(122))))), System.Drawing.Color.Empty))};
    }
    #endregion
  }
}
