/*
 * Builds the item lists for a set of offline device menus. Each class implements
 * IEDDMenuItemsListProvider, and its GetList returns a fresh array describing one menu's contents.
 * Lists refer to other menus by name through MenuMenuListItem, and the referenced names match the
 * class names here without their "_MenuItemsList" suffix. Following these names, the System20 list
 * names a Geolocation menu, whose list names a second Geolocation page, whose list in turn names
 * its HelpArea. The help-area lists pair each parameter shown on a page with formatted text
 * entries bound to the same parameter path. None of the classes has fields or shared state, and no
 * call order is needed between them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.Drawing;


	/// <summary>
	/// Provider type for Offline_Geolocation_HelpArea_1207934446_1502321571_1_MenuItemsList.
	/// </summary>
	internal class Offline_Geolocation_HelpArea_1207934446_1502321571_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the dynamic part of Offline_Geolocation_HelpArea_1207934446_1502321571_1_MenuItemsList.
		/// </summary>
		#pragma warning disable
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The array length must equal the number of slots filled below. Four parameters with
			// three entries each gives 12, at indices 0 to 11. Adding an entry without raising
			// this length throws IndexOutOfRangeException. Raising the length without filling the
			// new slot leaves a null element in the returned list.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] retArray = 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[12];
			// First of three entries for the location description, a heading whose Font uses the
			// flags true, false, true, unlike the all-false flags of the lines that follow. The
			// LocalizedString is given the resource set "DeviceModelResources", a key, an
			// identifier string, the text, a second descriptive string and an empty argument
			// array. The trailing string array ties the entry to
			// "Parameters.Dev_LocationDescription_1", the parameter the Geolocation page lists by
			// its bare name.
			retArray[0] = 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemStyle.Normal, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LocationDescription_LowerCaseD", "d2b6b8c8-07e4-f58d-3474-477c9685789a", "Location description", "Wizard help text", new object[0]), 
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						true, 
						false, 
						true, 
						100.0, 
						global::System.Drawing.Color.Black, 
						global::System.Drawing.Color.Empty), 
					true, 
					new string[] {
							"Parameters.Dev_LocationDescription_1"});
			// Help line for the location description. It repeats the heading's parameter path, so
			// both entries are bound to the same parameter. Only the key, the texts and the Font
			// flags differ from the heading.
			retArray[1] = 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemStyle.Normal, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LocationDescription_Geolocation_TT", "6a825059-3644-7607-1e3f-4749567c6856", "Enter a description for the location", "Wizard help text", new object[0]), 
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false, 
						false, 
						false, 
						100.0, 
						global::System.Drawing.Color.Black, 
						global::System.Drawing.Color.Empty), 
					true, 
					new string[] {
							"Parameters.Dev_LocationDescription_1"});
			// Separator that closes the location-description group. Its text is a newline followed
			// by asterisks. Its key is the heading text plus "WizardEmptyLine", and its
			// descriptive string is the heading text plus "Test ".
			retArray[2] = 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemStyle.Normal, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Location descriptionWizardEmptyLine", "", "\n*    *    *", "Location descriptionTest ", new object[0]), 
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false, 
						false, 
						false, 
						100.0, 
						global::System.Drawing.Color.Black, 
						global::System.Drawing.Color.Empty), 
					true, 
					new string[] {
							"Parameters.Dev_LocationDescription_1"});
			// The same heading, help line and separator pattern repeats for longitude at indices 3
			// to 5. All three entries of the group share the path "Parameters.Dev_Longitude_1".
			retArray[3] = 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemStyle.Normal, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Longitude", "61476720-320e-1edf-c300-dd0d332c2136", "Longitude", "Wizard help text", new object[0]), 
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						true, 
						false, 
						true, 
						100.0, 
						global::System.Drawing.Color.Black, 
						global::System.Drawing.Color.Empty), 
					true, 
					new string[] {
							"Parameters.Dev_Longitude_1"});
			// Help line for longitude, with all-false Font flags and the same parameter path as
			// its heading at index 3.
			retArray[4] = 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemStyle.Normal, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Longitude_Geolocation_OH", "9cbff3fa-0bd2-d1ac-cfe3-d9d0d5e08b88", "Enter the longitude.", "Wizard help text", new object[0]), 
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false, 
						false, 
						false, 
						100.0, 
						global::System.Drawing.Color.Black, 
						global::System.Drawing.Color.Empty), 
					true, 
					new string[] {
							"Parameters.Dev_Longitude_1"});
			// Longitude separator. Its key and descriptive string are built from the heading text
			// "Longitude" in the same way as the separator at index 2.
			retArray[5] = 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemStyle.Normal, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LongitudeWizardEmptyLine", "", "\n*    *    *", "LongitudeTest ", new object[0]), 
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false, 
						false, 
						false, 
						100.0, 
						global::System.Drawing.Color.Black, 
						global::System.Drawing.Color.Empty), 
					true, 
					new string[] {
							"Parameters.Dev_Longitude_1"});
			// The latitude group starts at index 6. The groups run in the same order as the
			// parameters on the Geolocation page: description, longitude, latitude, altitude.
			retArray[6] = 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemStyle.Normal, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Latitude", "50480220-320e-1edf-c300-ddfe392e2c37", "Latitude", "Wizard help text", new object[0]), 
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						true, 
						false, 
						true, 
						100.0, 
						global::System.Drawing.Color.Black, 
						global::System.Drawing.Color.Empty), 
					true, 
					new string[] {
							"Parameters.Dev_Latitude_1"});
			// Help line for latitude. Like every text entry in this list, it passes Color.Black as
			// the first color and Color.Empty as the second, at size 100.0.
			retArray[7] = 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemStyle.Normal, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Latitude_Geolocation_TT", "cfc7e2f2-f6d0-eeac-cfe0-cbb576857390", "Enter latitude", "Wizard help text", new object[0]), 
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false, 
						false, 
						false, 
						100.0, 
						global::System.Drawing.Color.Black, 
						global::System.Drawing.Color.Empty), 
					true, 
					new string[] {
							"Parameters.Dev_Latitude_1"});
			// Latitude separator, bound to "Parameters.Dev_Latitude_1" like the two entries before
			// it.
			retArray[8] = 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemStyle.Normal, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LatitudeWizardEmptyLine", "", "\n*    *    *", "LatitudeTest ", new object[0]), 
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false, 
						false, 
						false, 
						100.0, 
						global::System.Drawing.Color.Black, 
						global::System.Drawing.Color.Empty), 
					true, 
					new string[] {
							"Parameters.Dev_Latitude_1"});
			// The altitude group is the last one. It starts at index 9, so its three entries fill
			// indices 9, 10 and 11, the final slots of the 12-element array.
			retArray[9] = 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemStyle.Normal, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Altitude", "50480220-320e-1edf-c300-d20a392e2c37", "Altitude", "Wizard help text", new object[0]), 
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						true, 
						false, 
						true, 
						100.0, 
						global::System.Drawing.Color.Black, 
						global::System.Drawing.Color.Empty), 
					true, 
					new string[] {
							"Parameters.Dev_Altitude_1"});
			// Help line for altitude, bound to "Parameters.Dev_Altitude_1" with the all-false Font
			// flags used for help text.
			retArray[10] = 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemStyle.Normal, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Altitude_Geolocation_TT", "cfc7e2f2-f6c5-f9ac-cfe0-cbb56b907390", "Enter altitude", "Wizard help text", new object[0]), 
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false, 
						false, 
						false, 
						100.0, 
						global::System.Drawing.Color.Black, 
						global::System.Drawing.Color.Empty), 
					true, 
					new string[] {
							"Parameters.Dev_Altitude_1"});
			// Altitude separator. This fills index 11, the last slot, so after this assignment
			// every element of the array is non-null.
			retArray[11] = 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemStyle.Normal, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AltitudeWizardEmptyLine", "", "\n*    *    *", "AltitudeTest ", new object[0]), 
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false, 
						false, 
						false, 
						100.0, 
						global::System.Drawing.Color.Black, 
						global::System.Drawing.Color.Empty), 
					true, 
					new string[] {
							"Parameters.Dev_Altitude_1"});
			// Returns the array built above. Each call creates a new array and new item objects,
			// so one caller's result is never the same instance another call returns.
			return retArray;
		}
		#pragma warning restore
	}

	/// <summary>
	/// Provider type for Offline_Geolocation_1207934446_1502321571_1_MenuItemsList.
	/// </summary>
	internal class Offline_Geolocation_1207934446_1502321571_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the dynamic part of Offline_Geolocation_1207934446_1502321571_1_MenuItemsList.
		/// </summary>
		#pragma warning disable
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Lists the four geolocation parameters by bare name in display order, then the
			// help-area menu. The help-area name equals the HelpArea class above without its
			// "_MenuItemsList" suffix and shares this list's two numbers. The parameter names
			// match the "Parameters."-prefixed paths used by that help area's text entries.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
				{
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_LocationDescription_1"), 
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_Longitude_1"), 
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_Latitude_1"), 
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_Altitude_1"), 
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Geolocation_HelpArea_1207934446_1502321571_1")};
		}
		#pragma warning restore
	}

	/// <summary>
	/// Provider type for Offline_CompareModulPage_1232578704_654213959_1_MenuItemsList.
	/// </summary>
	internal class Offline_CompareModulPage_1232578704_654213959_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the dynamic part of Offline_CompareModulPage_1232578704_654213959_1_MenuItemsList.
		/// </summary>
		#pragma warning disable
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Returns one item, a method entry for "Parameters.Local_CompareModule_1". The
			// integers 150 and 20 are passed unchanged to MethodMenuListItem. Unlike the bare
			// names given to ParameterMenuListItem elsewhere, this name carries the "Parameters."
			// prefix.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
				{
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_CompareModule_1", 150, 20)};
		}
		#pragma warning restore
	}

	/// <summary>
	/// Provider type for Offline_System20_1271045606_0_1_MenuItemsList.
	/// </summary>
	internal class Offline_System20_1271045606_0_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the dynamic part of Offline_System20_1271045606_0_1_MenuItemsList.
		/// </summary>
		#pragma warning disable
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Lists seven submenus by name, in display order. In each name the second number is
			// 1271045606, the first number of this list's own name. Every nested menu reference in
			// this file follows that pattern, and the Geolocation entry matches the class at the
			// end of the file.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
				{
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DeviceManagement20_983711211_1271045606_1"), 
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_UserManagement20_1905661665_1271045606_1"), 
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Connectivity_647971883_1271045606_1"), 
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Display20_1983815222_1271045606_1"), 
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DateTime20_1836390218_1271045606_1"), 
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Geolocation_1502321571_1271045606_1"), 
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Information20_1587888625_1271045606_1")};
		}
		#pragma warning restore
	}

	/// <summary>
	/// Provider type for Offline_ProfinetAnalogInputs_1287178540_1388544186_1_MenuItemsList.
	/// </summary>
	internal class Offline_ProfinetAnalogInputs_1287178540_1388544186_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the dynamic part of Offline_ProfinetAnalogInputs_1287178540_1388544186_1_MenuItemsList.
		/// </summary>
		#pragma warning disable
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Lists eleven submenus whose names differ only in their final number, running from 1
			// to 11. They all share the numbers 734989264 and 1287178540, and the latter is the
			// first number of this list's own name.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
				{
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ProfinetAnalogInputX_734989264_1287178540_1"), 
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ProfinetAnalogInputX_734989264_1287178540_2"), 
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ProfinetAnalogInputX_734989264_1287178540_3"), 
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ProfinetAnalogInputX_734989264_1287178540_4"), 
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ProfinetAnalogInputX_734989264_1287178540_5"), 
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ProfinetAnalogInputX_734989264_1287178540_6"), 
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ProfinetAnalogInputX_734989264_1287178540_7"), 
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ProfinetAnalogInputX_734989264_1287178540_8"), 
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ProfinetAnalogInputX_734989264_1287178540_9"), 
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ProfinetAnalogInputX_734989264_1287178540_10"), 
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ProfinetAnalogInputX_734989264_1287178540_11")};
		}
		#pragma warning restore
	}

	/// <summary>
	/// Provider type for Offline_MeasurementAdjustmentUnits_HelpArea_1353730953_989625503_1_MenuItemsList.
	/// </summary>
	internal class Offline_MeasurementAdjustmentUnits_HelpArea_1353730953_989625503_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the dynamic part of Offline_MeasurementAdjustmentUnits_HelpArea_1353730953_989625503_1_MenuItemsList.
		/// </summary>
		#pragma warning disable
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Fourteen slots. Three images take indices 0 to 2, an introductory text and a blank
			// line take 3 and 4, and three groups of heading, help line and separator take 5 to
			// 13. Changing any group means adjusting this length, so that no slot stays null and
			// no index overflows.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] retArray = 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[14];
			// Image entries use style Normal, attribute Image, a DataObjectReferenceValue naming
			// the image object, and a false flag. The images name Length, LevelWithConversion and
			// Temperature in that order. The text groups below run LevelWithConversion, Length,
			// Temperature instead.
			retArray[0] = 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
					global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemStyle.Normal, 
					global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Image, 
					new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentUnits_1353730953_989625503_1_Length_Instance_1_Image"), 
					false);
			// Second image, referencing the LevelWithConversion image object with the same style,
			// attribute and flag as the first.
			retArray[1] = 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
					global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemStyle.Normal, 
					global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Image, 
					new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentUnits_1353730953_989625503_1_LevelWithConversion_Instance_1_Image"), 
					false);
			// Third image, for Temperature. Each image name starts with this page's name without
			// its "Offline_" prefix and ends with "_Instance_1_Image".
			retArray[2] = 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
					global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemStyle.Normal, 
					global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Image, 
					new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentUnits_1353730953_989625503_1_Temperature_Instance_1_Image"), 
					false);
			// Introductory text for the whole page. It uses the shorter StringMenuListItem
			// overload, which takes no parameter path, so it is not bound to any one unit
			// parameter.
			retArray[3] = 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemStyle.Normal, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustmentsUnits_OH", "1a37589a-815b-4852-35ee-16e72535abf8", "Set the units to display the measured values. Set units are inserted in relevant places in the user interface. Relevant places are i. e. display, input unit for linearization and process control systems.", "Wizard help text", new object[0]), 
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false, 
						false, 
						false, 
						100.0, 
						global::System.Drawing.Color.Black, 
						global::System.Drawing.Color.Empty));
			// Blank line between the introduction and the first group. Its text and descriptive
			// string are single spaces, it has its own key "WizardEmptyLine", and like the
			// introduction it carries no parameter path.
			retArray[4] = 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemStyle.Normal, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f71322-120f-2ffb-14f4-fa1129afa9b8", " ", " ", new object[0]), 
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false, 
						false, 
						false, 
						100.0, 
						global::System.Drawing.Color.Black, 
						global::System.Drawing.Color.Empty));
			// Heading of the level unit group. It uses the same true, false, true Font flags as
			// the Geolocation headings and is bound to "Parameters.SU_LevelWithConversion_1".
			retArray[5] = 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemStyle.Normal, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "102_LevelUnit", "62486e75-a077-92df-c300-c2cdf6240427", "Level unit (102)", "Wizard help text", new object[0]), 
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						true, 
						false, 
						true, 
						100.0, 
						global::System.Drawing.Color.Black, 
						global::System.Drawing.Color.Empty), 
					true, 
					new string[] {
							"Parameters.SU_LevelWithConversion_1"});
			// Help line for the level unit. It shares the heading's parameter path so both entries
			// belong to the same parameter.
			retArray[6] = 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemStyle.Normal, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelUnit_TT", "a4a2ee04-0ba8-02a0-e2d1-c8c47a999c86", "Used to display the level.", "Wizard help text", new object[0]), 
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false, 
						false, 
						false, 
						100.0, 
						global::System.Drawing.Color.Black, 
						global::System.Drawing.Color.Empty), 
					true, 
					new string[] {
							"Parameters.SU_LevelWithConversion_1"});
			// Level unit separator. Its key and descriptive string are formed from the heading
			// text "Level unit (102)", which keeps the parenthesised part and the space inside the
			// key.
			retArray[7] = 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemStyle.Normal, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Level unit (102)WizardEmptyLine", "", "\n*    *    *", "Level unit (102)Test ", new object[0]), 
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false, 
						false, 
						false, 
						100.0, 
						global::System.Drawing.Color.Black, 
						global::System.Drawing.Color.Empty), 
					true, 
					new string[] {
							"Parameters.SU_LevelWithConversion_1"});
			// The distance unit group fills indices 8 to 10 and is bound to
			// "Parameters.SU_Length_1".
			retArray[8] = 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemStyle.Normal, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "23_DistanceUnit", "60447083-9763-8c49-3800-c3d024092135", "Distance unit (23)", "Wizard help text", new object[0]), 
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						true, 
						false, 
						true, 
						100.0, 
						global::System.Drawing.Color.Black, 
						global::System.Drawing.Color.Empty), 
					true, 
					new string[] {
							"Parameters.SU_Length_1"});
			// Help line for the distance unit, with all-false Font flags like every help line
			// here.
			retArray[9] = 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemStyle.Normal, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceUnit_OH", "af966e6e-9f83-982a-6670-67527f939a88", "Used for the basic calibration (Empty / Full).", "Wizard help text", new object[0]), 
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false, 
						false, 
						false, 
						100.0, 
						global::System.Drawing.Color.Black, 
						global::System.Drawing.Color.Empty), 
					true, 
					new string[] {
							"Parameters.SU_Length_1"});
			// Distance unit separator, built from the heading text "Distance unit (23)" in the
			// same way as the level unit separator.
			retArray[10] = 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemStyle.Normal, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Distance unit (23)WizardEmptyLine", "", "\n*    *    *", "Distance unit (23)Test ", new object[0]), 
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false, 
						false, 
						false, 
						100.0, 
						global::System.Drawing.Color.Black, 
						global::System.Drawing.Color.Empty), 
					true, 
					new string[] {
							"Parameters.SU_Length_1"});
			// The temperature unit group fills indices 11 to 13, the last three slots of the
			// array.
			retArray[11] = 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemStyle.Normal, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnit", "4d577792-9763-8c49-3800-e50332351d34", "Temperature unit", "Wizard help text", new object[0]), 
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						true, 
						false, 
						true, 
						100.0, 
						global::System.Drawing.Color.Black, 
						global::System.Drawing.Color.Empty), 
					true, 
					new string[] {
							"Parameters.SU_Temperature_1"});
			// Help line for the temperature unit, bound to "Parameters.SU_Temperature_1" like its
			// heading.
			retArray[12] = 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemStyle.Normal, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "c6cad5f3-1aeb-fd76-b1e9-cebcc69c86a6", "Select temperature unit.", "Wizard help text", new object[0]), 
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false, 
						false, 
						false, 
						100.0, 
						global::System.Drawing.Color.Black, 
						global::System.Drawing.Color.Empty), 
					true, 
					new string[] {
							"Parameters.SU_Temperature_1"});
			// Temperature separator. It fills the final index 13, so after this assignment no slot
			// is null.
			retArray[13] = 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemStyle.Normal, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest ", new object[0]), 
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
						false, 
						false, 
						false, 
						100.0, 
						global::System.Drawing.Color.Black, 
						global::System.Drawing.Color.Empty), 
					true, 
					new string[] {
							"Parameters.SU_Temperature_1"});
			// Returns the freshly built 14-element array. As with the Geolocation help area, each
			// call builds new objects.
			return retArray;
		}
		#pragma warning restore
	}

	/// <summary>
	/// Provider type for Offline_MeasurementAdjustmentUnits_1353730953_989625503_1_MenuItemsList.
	/// </summary>
	internal class Offline_MeasurementAdjustmentUnits_1353730953_989625503_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the dynamic part of Offline_MeasurementAdjustmentUnits_1353730953_989625503_1_MenuItemsList.
		/// </summary>
		#pragma warning disable
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Lists the three unit parameters in the same order as the help area's text groups,
			// then the help-area menu by name. Only the first entry uses the overload with
			// explicit style Normal and attribute Parameter. The other two use the name-only
			// overload.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
				{
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
							global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemStyle.Normal, 
							global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Parameter, 
							"SU_LevelWithConversion_1"), 
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Length_1"), 
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Temperature_1"), 
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MeasurementAdjustmentUnits_HelpArea_1353730953_989625503_1")};
		}
		#pragma warning restore
	}

	/// <summary>
	/// Provider type for Offline_Profinet_1388544186_1770481524_1_MenuItemsList.
	/// </summary>
	internal class Offline_Profinet_1388544186_1770481524_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the dynamic part of Offline_Profinet_1388544186_1770481524_1_MenuItemsList.
		/// </summary>
		#pragma warning disable
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Lists the three Profinet submenus by name. The analog-inputs entry matches the
			// ProfinetAnalogInputs class earlier in this file, whose second number 1388544186 is
			// this list's first.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
				{
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ProfinetConfiguration_1944708254_1388544186_1"), 
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ProfinetAnalogInputs_1287178540_1388544186_1"), 
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ProfinetBinaryOutputs_745144444_1388544186_1")};
		}
		#pragma warning restore
	}

	/// <summary>
	/// Provider type for Offline_EchoEvaluationPage_1469180319_293456544_1_MenuItemsList.
	/// </summary>
	internal class Offline_EchoEvaluationPage_1469180319_293456544_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the dynamic part of Offline_EchoEvaluationPage_1469180319_293456544_1_MenuItemsList.
		/// </summary>
		#pragma warning disable
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Lists six parameters by bare name in display order. This list holds only parameter
			// entries, with no help-area or submenu reference.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
				{
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_EcStatisticOn_1"), 
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_EcStatisticUp_1"), 
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_EcStatisticDown_1"), 
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_SmoothingMode_1"), 
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_EwcFacOffset_1"), 
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_FixFactFromHighestEcho_1")};
		}
		#pragma warning restore
	}

	/// <summary>
	/// Provider type for Offline_SensorBasicSettings_1477095387_1800346767_1_MenuItemsList.
	/// </summary>
	internal class Offline_SensorBasicSettings_1477095387_1800346767_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the dynamic part of Offline_SensorBasicSettings_1477095387_1800346767_1_MenuItemsList.
		/// </summary>
		#pragma warning disable
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Returns a single submenu reference, so this list's only content is the named level
			// settings menu.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
				{
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorLevelBasicSettings_1988386416_1477095387_1")};
		}
		#pragma warning restore
	}

	/// <summary>
	/// Provider type for Offline_Geolocation_1502321571_1271045606_1_MenuItemsList.
	/// </summary>
	internal class Offline_Geolocation_1502321571_1271045606_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the dynamic part of Offline_Geolocation_1502321571_1271045606_1_MenuItemsList.
		/// </summary>
		#pragma warning disable
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Returns a single reference to the inner Geolocation page, which lists the parameters
			// and the help area. This list is the step between the System20 list and that page.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
				{
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Geolocation_1207934446_1502321571_1")};
		}
		#pragma warning restore
	}
}
