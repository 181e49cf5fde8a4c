/*
 * Builds the help area shown with the units page: three images, an introduction, a blank line, and
 * then one text block per unit parameter. Images are referenced by data object name through
 * DataObjectReferenceValue, and texts are LocalizedString entries in the DeviceModelResources set.
 * Each unit block is three text items (a heading, a description and a separator), and all three
 * name the same parameter path. The parameters named here, SU_LevelWithConversion_1, SU_Length_1
 * and SU_Temperature_1, are the three listed on the units page. A unit added there has no help
 * block until one is added here.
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
  /// Online_MeasurementAdjustmentUnits_HelpArea_1353730953_989625503_1_MenuItemsList
  /// </summary>
  internal class Online_MeasurementAdjustmentUnits_HelpArea_1353730953_989625503_1_MenuItemsList : IEDDMenuItemsListProvider
  {
  
  	#region Methods
  
    /// <summary>
    /// Returns the ListItems;
    /// </summary>
    public MenuListItem[] GetList()
    {
      // Array order is display order: the images (length, level, temperature), then the
      // introduction and blank line, then the level, distance and temperature blocks. Heading
      // fonts pass true for the first and third flags, while the other texts pass false for all
      // three. The introduction and blank-line items pass no parameter path. Every block item
      // passes true and a one-element string array holding "Parameters." plus the parameter name.
      // Each separator text is a newline followed by three asterisks.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
            new ImageMenuListItem(0, MenuListItemAttribute.ImageSource, new DataObjectReferenceValue("MeasurementAdjustmentUnits_1353730953_989625503_1_Length_Instance_1_Image"), false), 
            new ImageMenuListItem(0, MenuListItemAttribute.ImageSource, new DataObjectReferenceValue("MeasurementAdjustmentUnits_1353730953_989625503_1_LevelWithConversion_Instance_1_Image"), false),
            new ImageMenuListItem(0, MenuListItemAttribute.ImageSource, new DataObjectReferenceValue("MeasurementAdjustmentUnits_1353730953_989625503_1_Temperature_Instance_1_Image"), false),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustmentsUnits_OH", "2a6e748d-424a-6eee-18d6-f42bc8f3c807", "Set the units to display the measured values. Set units are inserted in relevant places in the user interface. Relevant places are i. e. display, input unit for linearization and process control systems.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f71322-120f-2ffb-14f4-fa1129afa9b8", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "102_LevelUnit", "62486e75-a077-92df-c300-c2cdf6240427", "Level unit (102)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.SU_LevelWithConversion_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelUnit_TT", "a4a2ee04-0ba8-02a0-e2d1-c8c47a999c86", "Used to display the level.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.SU_LevelWithConversion_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Level unit (102)WizardEmptyLine", "", "\n*    *    *", "Level unit (102)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.SU_LevelWithConversion_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "23_DistanceUnit", "60447083-9763-8c49-3800-c3d024092135", "Distance unit (23)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.SU_Length_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceUnit_OH", "af966e6e-9f83-982a-6670-67527f939a88", "Used for the basic calibration (Empty / Full).", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.SU_Length_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Distance unit (23)WizardEmptyLine", "", "\n*    *    *", "Distance unit (23)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.SU_Length_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit", "4d577792-9763-8c49-3800-e50332351d34", "Temperature unit", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.SU_Temperature_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "c6cad5f3-1aeb-fd76-b1e9-cebcc69c86a6", "Select temperature unit.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.SU_Temperature_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.SU_Temperature_1"})};
    }
    #endregion
  }
}
