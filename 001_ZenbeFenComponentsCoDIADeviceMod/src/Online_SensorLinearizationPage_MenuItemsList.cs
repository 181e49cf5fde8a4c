/*
 * Builds fixed menu item arrays for three menus: a sensor linearization page, the help panel shown
 * beside it, and a diagnostic settings menu made of two submenus. Each class answers
 * IEDDMenuItemsListProvider.GetList with an array assembled only from constants, so there is no
 * shared state and no call order to keep. The page list names its help panel as its last entry.
 * The help panel ties each of its images and texts to the page's parameters only through name
 * strings. A renamed parameter, menu or image must therefore be renamed in every string that
 * refers to it, since nothing here checks those links.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region Menu Items List implementations

	#region Menu 'Online_SensorLinearizationPage_HelpArea_865629728_1559040050_1' List implementation

	/// <summary>
	/// Supplies the help panel of the linearization page: images first, then localized texts per
	/// parameter. A new array is built on every call, so callers can't change the list held by
	/// another caller.
	/// </summary>
	internal class Online_SensorLinearizationPage_HelpArea_865629728_1559040050_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Reads no fields or arguments, so every call returns the same content. Every index from 0
		/// to 50 is assigned exactly once below, so the returned array has no null slot. Skipping
		/// an index while keeping the size would leave that slot null in the result.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The array size must equal the highest index assigned plus one: 15 images (0-14) plus
			// 12 parameters with three texts each (15-50) gives 51. Adding a parameter means
			// growing this by three, otherwise the last assignment throws
			// IndexOutOfRangeException; shrinking it without removing entries does the same.
			MenuListItem[] items = new MenuListItem[51];
			// The first fifteen entries are read-only pictures. Each references a data object by a
			// name that must match an image object defined elsewhere in the device model, since
			// only the string links them.
			items[0] = new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("SensorLinearizationPage_865629728_1559040050_1_CT_SelectedXpoint_Instance_1_Image"), false);
			// Images 0 to 6 are sorted by the parameter part of their names (CT_SelectedXpoint,
			// CT_SelectedYpoint, CT_SelPoint, Diameter and so on), not by the order of the
			// parameters on the page. Each name holds the short parameter name, here
			// CT_SelectedYpoint for LE_CT_SelectedYpoint_1, followed by _Instance_1_Image.
			items[1] = new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("SensorLinearizationPage_865629728_1559040050_1_CT_SelectedYpoint_Instance_1_Image"), false);
			// CT_SelPoint in this image name matches the LE_CT_SelPoint_1 parameter, whose help
			// title is "Table number (97)". The image is tied to the parameter by name, not
			// through that title.
			items[2] = new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("SensorLinearizationPage_865629728_1559040050_1_CT_SelPoint_Instance_1_Image"), false);
			// The Diameter image and the Diameter (96) block at items[27] to items[29] belong
			// together by name only, so moving one does not move the other.
			items[3] = new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("SensorLinearizationPage_865629728_1559040050_1_Diameter_Instance_1_Image"), false);
			// IntMedHeight matches LE_IntMedHeight_1, whose help block at items[30] to items[32]
			// carries the title "Intermediate height (85)".
			items[4] = new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("SensorLinearizationPage_865629728_1559040050_1_IntMedHeight_Instance_1_Image"), false);
			// MaximumScale matches LE_MaximumScale_1, whose title key is 89_MaximumValueX. The
			// image name and the title key share no part, so search by the parameter name when
			// tracing this image.
			items[5] = new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("SensorLinearizationPage_865629728_1559040050_1_MaximumScale_Instance_1_Image"), false);
			// SemiautomaticXValue is the last per-parameter image. Adding another per-parameter
			// image here would move every type image and every text entry up by one index.
			items[6] = new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("SensorLinearizationPage_865629728_1559040050_1_SemiautomaticXValue_Instance_1_Image"), false);
			// Entries 7 to 14 are one picture per linearization type value. Adding a type value
			// needs a matching image entry here and a new array size.
			items[7] = new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_AngledBottom_Image"), false);
			// The type images follow the alphabetical order of the type value names: AngledBottom,
			// ConicalBottom, CustomTable, HorizontalCylinder, Linear, None, PyramidBottom, Sphere.
			// An image for a new type can be slotted in by that order, with the later indices
			// moved up.
			items[8] = new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_ConicalBottom_Image"), false);
			items[9] = new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_CustomTable_Image"), false);
			items[10] = new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_HorizontalCylinder_Image"), false);
			items[11] = new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_Linear_Image"), false);
			items[12] = new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_None_Image"), false);
			items[13] = new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_PyramidBottom_Image"), false);
			items[14] = new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_Sphere_Image"), false);
			// From here on each parameter gets three consecutive entries: a bold title, a plain
			// description and a separator line, all tied to the same parameter path in the last
			// argument. Keeping the three paths identical keeps a parameter's texts together;
			// mixing them would attach one parameter's help to another.
			items[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "94_LinearizationType", "51447489-ac6f-9249-336e-1f4b94762130", "Linearization type (94)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_CstLinType_1"});
			// Description keys end in either _TT or _OH (CstLinType_TT, CustomUnit_OH,
			// MaximumScale_OH and so on). The resource lookup uses each key exactly as written, so
			// the suffixes cannot be made uniform without renaming the resources too.
			items[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CstLinType_TT", "bab3b7f7-a675-830c-6b81-4e66768ca57e", "Select type of linearization.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_CstLinType_1"});
			// Separator entries carry an empty third argument, unlike the titles and descriptions,
			// and their fifth argument differs from the "Wizard help text" used elsewhere. The key
			// is built from the title text plus "WizardEmptyLine", so renaming the title without
			// renaming this key breaks the pairing by name only, not by the code.
			items[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Linearization type (94)WizardEmptyLine", "", "\n*    *    *", "Linearization type (94)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_CstLinType_1"});
			// Title keys put the number first ("21_UnitAfterLinearization"), while the default
			// text puts it last in parentheses. The separator key below is built from the default
			// text, so it reads "Unit after linearization (21)WizardEmptyLine" and not anything
			// derived from this key.
			items[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "21_UnitAfterLinearization", "c993d694-9780-6a49-3265-25418d94879f", "Unit after linearization (21)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_CustomUnit_1"});
			// Each "\n\n" pair leaves an empty line between paragraphs, and two of the paragraphs
			// begin with "Note:" on a line of their own.
			items[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CustomUnit_OH", "cfb2b3e0-9f84-830c-6d80-766c758f999f", "Defines the unit of the linearized value.\n\nNote:\nThe selected unit is only used to be indicated on the display. The measured value is not transformed according to the selected unit.\n\nNote:\nIf 'Free text' is selected, an additional parameter 'Free text' appears in which the designation of the unit can be defined.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_CustomUnit_1"});
			items[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Unit after linearization (21)WizardEmptyLine", "", "\n*    *    *", "Unit after linearization (21)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_CustomUnit_1"});
			// The description says this parameter displays the linearized level, so it documents a
			// value that is shown rather than entered. The block still uses the same three entries
			// as the blocks for settable parameters.
			items[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "91_LevelLinearized", "514f4e89-a073-7f52-2d7a-303324111d38", "Level linearized (91)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_PrimCstOut_Val_1"});
			items[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrimCstOut_TT", "a2cdd2ee-20e3-d773-5979-614d87a08e72", "Displays the linearized level.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_PrimCstOut_Val_1"});
			items[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Level linearized (91)WizardEmptyLine", "", "\n*    *    *", "Level linearized (91)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_PrimCstOut_Val_1"});
			// The default text defines this parameter as the linearized value at a level of 100 %.
			// Its key, 89_MaximumValueX, shares no part with the parameter name LE_MaximumScale_1.
			items[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "89_MaximumValueX", "5550778d-886f-8a55-2958-c9d62412193a", "Maximum value (89)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_MaximumScale_1"});
			items[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumScale_OH", "acbedde9-fed0-df76-575a-63757b93a598", "Linearized value corresponding to a level of 100 %.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_MaximumScale_1"});
			items[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum value (89)WizardEmptyLine", "", "\n*    *    *", "Maximum value (89)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_MaximumScale_1"});
			// The description key carries an extra _Linearization part
			// (Diameter_Linearization_OH), unlike the other keys here. Its text limits the
			// diameter to spherical and horizontal cylinder tanks, which matches the Sphere and
			// HorizontalCylinder type images.
			items[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "96_Diameter", "59487685-a40e-1edf-c300-cad324092123", "Diameter (96)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_Diameter_1"});
			items[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diameter_Linearization_OH", "bfbfd50f-fece-ee9e-cee1-e4c1cad56598", "Diameter of the spherical tank or horizontal cylinder tank.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_Diameter_1"});
			items[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diameter (96)WizardEmptyLine", "", "\n*    *    *", "Diameter (96)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_Diameter_1"});
			// The description names pyramid, conical and angled bottoms, matching the
			// PyramidBottom, ConicalBottom and AngledBottom type images.
			items[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "85_IntermediateHeight", "51556f85-9677-7f54-2948-2f3c8b769a36", "Intermediate height (85)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_IntMedHeight_1"});
			items[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IntMedHeight_TT", "b6b3bef7-14d6-e091-5756-70715b989057", "Height of the pyramid, conical or angled bottom", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_IntMedHeight_1"});
			items[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Intermediate height (85)WizardEmptyLine", "", "\n*    *    *", "Intermediate height (85)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_IntMedHeight_1"});
			// This title has no number in its key or in its default text, so its separator key is
			// simply "Table modeWizardEmptyLine".
			items[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TableMode", "5b476720-320e-1edf-c300-e5fe27311d0f", "Table mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_CT_EditMode_1"});
			// The default text here is one long string; the "\n" escapes are the only line breaks
			// the help panel receives, so layout depends on them.
			items[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CT_EditMode_OH", "bfb3e8d6-f4bc-8928-3b61-61426c828b54", "Defines the editing mode of the linearization table.\n\n'Manual'\nThe level and the associated linearized value are entered manually for each linearization point.\n\n'Semiautomatic'\nThe level is measured by the device for each linearization point. The associated linearized value is entered manually.\n\n'Clear table'\nDeletes the existing linearization table.\n\n'Sort table'\nRearranges the linerization points into an ascending order.\n\n\nNote:\nDeviceCare and FieldCare contain a graphical tool for the easy creation of a linearization table.\nDevice Care: 'Additional functions' -> 'Linearization table'\nFieldCare: 'Device Operation' -> 'Device Functions' -> 'Additional functions' -> 'Linearization table'", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_CT_EditMode_1"});
			items[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Table modeWizardEmptyLine", "", "\n*    *    *", "Table modeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_CT_EditMode_1"});
			// The "Table number (97)" title documents LE_CT_SelPoint_1. The title wording and the
			// parameter name differ, so the parameter path in the last argument is the only link
			// between them.
			items[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "97_TableNumber", "58485095-9f70-8352-c300-cad424191924", "Table number (97)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_CT_SelPoint_1"});
			// The descriptions of Level (99) and Customer value (100) refer to "the table point",
			// which is the point chosen by this parameter.
			items[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CT_SelPoint_TT", "bac0d3f8-f3d2-9828-3b61-61506d856784", "Enter or change the table point.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_CT_SelPoint_1"});
			items[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Table number (97)WizardEmptyLine", "", "\n*    *    *", "Table number (97)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_CT_SelPoint_1"});
			// Two titles read "Level" and differ only in their number, 99 here and 101 below. The
			// number keeps their separator keys apart, "Level (99)WizardEmptyLine" and "Level
			// (101)WizardEmptyLine". Without it, both keys would become "LevelWizardEmptyLine".
			items[39] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "99_LevelX", "514f5a20-320e-1edf-c300-cad624111d38", "Level (99)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_CT_SelectedXpoint_1"});
			// The key spells XPoint with a capital P, while the parameter is
			// LE_CT_SelectedXpoint_1. Keys are looked up exactly as written, so copy their case
			// unchanged.
			items[40] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CT_SelectedXPoint_Level_TT", "fc0b505f-7c38-51da-ccd4-bbdae5e6cec8", "Enter level value of the table point (value before linearization).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_CT_SelectedXpoint_1"});
			items[41] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Level (99)WizardEmptyLine", "", "\n*    *    *", "Level (99)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_CT_SelectedXpoint_1"});
			// Its text says this level is measured and passed to the table. That matches the
			// 'Semiautomatic' mode in the Table mode description, where the device measures the
			// level and only the linearized value is typed in.
			items[42] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "101_LevelX", "62486e78-320e-1edf-c300-c2cdf5240427", "Level (101)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_SemiautomaticXValue_1"});
			items[43] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SemiautomaticXValue_TT", "0d365662-593b-0da1-c8c6-ccc7e7f7e0eb", "Displays measured level (value before linearization). This value is transmitted to the table.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_SemiautomaticXValue_1"});
			items[44] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Level (101)WizardEmptyLine", "", "\n*    *    *", "Level (101)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_SemiautomaticXValue_1"});
			// Customer value (100) documents LE_CT_SelectedYpoint_1, the linearized side of a
			// table point. The block order runs 99, 101, 100, so the title numbers do not give the
			// index order.
			items[45] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "100_CustomerValue", "5f57718d-9780-7441-3075-28cdf424fa37", "Customer value (100)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_CT_SelectedYpoint_1"});
			items[46] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CT_SelectedYPoint_TT", "05f9d9f9-10d8-fc87-ccd5-bbdae5e6cec8", "Enter linearized value for the table point.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_CT_SelectedYpoint_1"});
			items[47] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Customer value (100)WizardEmptyLine", "", "\n*    *    *", "Customer value (100)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_CT_SelectedYpoint_1"});
			// Activate table is the last block, so its three entries take indices 48 to 50 and end
			// the array.
			items[48] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActivateTable", "60485681-947a-83df-c300-d201392e2e23", "Activate table", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_CT_ActTable_1"});
			// This text is shown exactly as stored, including its stray "n" characters around the
			// line breaks; changing the default text alters only the fallback, while the key and
			// identifier pick the localized version.
			items[49] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CT_ActTable_OH", "b1c6c8ea-e7c4-8928-3b61-613e6b8d6b64", "Activate or deactivate table.\nThe table can only be activated if the table values:\nn- are present in at least 2 value pairsn\n- do not exceed the sensor limitsn\n- represent a function which is monotonically ascending or descendingn", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_CT_ActTable_1"});
			items[50] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Activate tableWizardEmptyLine", "", "\n*    *    *", "Activate tableTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_CT_ActTable_1"});
			// The array is returned as built; nothing here sorts, filters or checks it.
			return items;
		}
	}

	#endregion

	#region Menu 'Online_SensorLinearizationPage_865629728_1559040050_1' List implementation

	/// <summary>
	/// Lists the controls of the linearization page. Its final entry pulls in the help list above
	/// through the menu name.
	/// </summary>
	internal class Online_SensorLinearizationPage_865629728_1559040050_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns 15 entries: 13 parameters, one method and one submenu. Parameter entries are
		/// named without the "Parameters." prefix that the method entry and the help texts use. The
		/// twelve help blocks follow these parameters in the same relative order, so moving a
		/// parameter here means moving its help block too to keep the two aligned.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The order of this array is the order of the controls on the page. The method entry
			// right after the type selector gets fixed size arguments 150 and 20. The help area is
			// last and is a nested menu, which refers by name to the help list class above; the
			// name must match that menu's identifier exactly.
			return new MenuListItem[]{new ParameterMenuListItem("LE_CstLinType_1"), new MethodMenuListItem("Parameters.Local_Linearization_1", 150, 20), new ParameterMenuListItem("LE_CustomUnit_1"), new ParameterMenuListItem("LE_CustomUnitText_1"), new ParameterMenuListItem("LE_PrimCstOut_Val_1"), new ParameterMenuListItem("LE_MaximumScale_1"), new ParameterMenuListItem("LE_Diameter_1"), new ParameterMenuListItem("LE_IntMedHeight_1"), new ParameterMenuListItem("LE_CT_EditMode_1"), new ParameterMenuListItem("LE_CT_SelPoint_1"), new ParameterMenuListItem("LE_CT_SelectedXpoint_1"), new ParameterMenuListItem("LE_SemiautomaticXValue_1"), new ParameterMenuListItem("LE_CT_SelectedYpoint_1"), new ParameterMenuListItem("LE_CT_ActTable_1"), new MenuMenuListItem("Online_SensorLinearizationPage_HelpArea_865629728_1559040050_1")};
		}
	}

	#endregion

	#region Menu 'Online_DiagnosticSettings20_872131673_357590111_1' List implementation

	/// <summary>
	/// A menu made only of two nested menus, with no parameters of its own.
	/// </summary>
	internal class Online_DiagnosticSettings20_872131673_357590111_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new two-entry array on each call, and nothing here checks that either menu name
		/// exists.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Both entries are submenus referenced by name only, so these names must match menu
			// identifiers defined elsewhere. The array order sets the order in which they appear.
			return new MenuListItem[]{new MenuMenuListItem("Online_Properties20_246045089_872131673_1"), new MenuMenuListItem("Online_NE107Configuration_462730563_872131673_1")};
		}
	}

	#endregion

	#endregion
}
