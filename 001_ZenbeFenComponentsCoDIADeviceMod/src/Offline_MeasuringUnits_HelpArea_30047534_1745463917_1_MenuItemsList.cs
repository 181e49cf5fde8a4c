/*
 * Builds nine text rows, three for each unit parameter, that pair headings and explanations with
 * the parameters listed in the measuring units menu. GetList fills a fixed-size array slot by slot
 * and returns it. Each row carries a LocalizedString from the "DeviceModelResources" set, a Font,
 * a true flag and a one-element array naming the parameter it belongs to. The groups follow the
 * same order as the parameter list: level, length, temperature.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
  internal class Offline_MeasuringUnits_HelpArea_30047534_1745463917_1_MenuItemsList : IEDDMenuItemsListProvider {
    #region IEDDMenuItemsListProvider Members

    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
      // The size 9 must match the assignments below. An unassigned slot stays null in the returned
      // array, and writing to index 9 or above throws IndexOutOfRangeException at run time, not at
      // compile time.
      global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[9];
      // Each group opens with a row whose Font flags are (true, false, true), unlike the all-false
      // flags of the rows after it. The string array ties the row to
      // "Parameters.SU_LevelWithConversion_1", the same name the measuring units list uses without
      // the "Parameters." prefix.
      items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "102_LevelUnit", "62486e75-a077-92df-c300-c2cdf6240427", "Level unit (102)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
			"Parameters.SU_LevelWithConversion_1"});
      items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelUnit_TT", "a4a2ee04-0ba8-02a0-e2d1-c8c47a999c86", "Used to display the level.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
			"Parameters.SU_LevelWithConversion_1"});
      // Closing row of the group. Its key is the heading text plus "WizardEmptyLine", and its
      // third LocalizedString argument is empty where the other rows have an identifier. Its text
      // is a line break followed by asterisks.
      items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Level unit (102)WizardEmptyLine", "", "\n*    *    *", "Level unit (102)Test ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
			"Parameters.SU_LevelWithConversion_1"});
      // Second group, for "Parameters.SU_Length_1", with the same heading, text and closing-row
      // pattern as the first.
      items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "23_DistanceUnit", "60447083-9763-8c49-3800-c3d024092135", "Distance unit (23)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
			"Parameters.SU_Length_1"});
      items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceUnit_OH", "af966e6e-9f83-982a-6670-67527f939a88", "Used for the basic calibration (Empty / Full).", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
			"Parameters.SU_Length_1"});
      items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Distance unit (23)WizardEmptyLine", "", "\n*    *    *", "Distance unit (23)Test ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
			"Parameters.SU_Length_1"});
      // Third group, for "Parameters.SU_Temperature_1". Each row carries its own parameter name,
      // so a group of three can be reordered without editing its arguments.
      items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnit", "4d577792-9763-8c49-3800-e50332351d34", "Temperature unit", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
			"Parameters.SU_Temperature_1"});
      items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "c6cad5f3-1aeb-fd76-b1e9-cebcc69c86a6", "Select temperature unit.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
			"Parameters.SU_Temperature_1"});
      items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
			"Parameters.SU_Temperature_1"});
      // Returns the array filled above. A new one is created on every call, so callers cannot
      // change what later calls return.
      return items;
    }

    #endregion
  }
}
