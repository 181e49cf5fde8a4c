/*
 * Supplies the fixed contents of several offline device menus: each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds and returns a new array of menu items on every
 * call without keeping any state. Menus link to one another by name: a MenuMenuListItem carries a
 * menu's name, which matches its provider class name without the _MenuItemsList suffix. That is
 * how the sensor linearization page pulls in its help area, and the end-of-preselection page pulls
 * in its own. The order of each array is the order handed to the caller. Help texts are looked up
 * in the DeviceModelResources set by key, with their English text written inline.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System.Drawing;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Help area for the sensor linearization page, nested by name from the last entry of
	/// Offline_SensorLinearizationPage_865629728_1559040050_1_MenuItemsList. If this class is
	/// renamed, that reference string must change with it.
	/// </summary>
	internal class Offline_SensorLinearizationPage_HelpArea_865629728_1559040050_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array on each call, so a caller that changes the returned array does not
		/// affect later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The array holds fifteen image items first, then eight help groups of three string
			// items each, 39 entries in all. Seven images are named after editable values or
			// points, and eight after the linearization type choices (AngledBottom through
			// Sphere). All images share the same cast attribute value and a false final flag. Each
			// help group has a heading, a description and a separator line reading "*    *    *",
			// and all three items end with the same parameter path, such as
			// "Parameters.LE_CstLinType_1". Headings set the first and third Font flags, while
			// descriptions and separators clear all three. The groups follow the page's parameter
			// order, but LE_CustomUnitText_1 has no group. To add help for a parameter, append a
			// matching group of three with that parameter's path.
			return
			new MenuListItem[]
			{
			    new ImageMenuListItem
			    (
        			    0,(MenuListItemAttribute)64,
        			    new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_865629728_1559040050_1_CT_SelectedXpoint_Instance_1_Image"),
        				false
				),
			    new ImageMenuListItem
			    (
        			    0,(MenuListItemAttribute)64,
        			    new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_865629728_1559040050_1_CT_SelectedYpoint_Instance_1_Image"),
        				false
				),
			    new ImageMenuListItem
			    (
        			    0,(MenuListItemAttribute)64,
        			    new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_865629728_1559040050_1_CT_SelPoint_Instance_1_Image"),
        				false
				),
			    new ImageMenuListItem
			    (
        			    0,(MenuListItemAttribute)64,
        			    new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_865629728_1559040050_1_Diameter_Instance_1_Image"),
        				false
				),
			    new ImageMenuListItem
			    (
        			    0,(MenuListItemAttribute)64,
        			    new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_865629728_1559040050_1_IntMedHeight_Instance_1_Image"),
        				false
				),
			    new ImageMenuListItem
			    (
        			    0,(MenuListItemAttribute)64,
        			    new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_865629728_1559040050_1_MaximumScale_Instance_1_Image"),
        				false
				),
			    new ImageMenuListItem
			    (
        			    0,(MenuListItemAttribute)64,
        			    new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_865629728_1559040050_1_SemiautomaticXValue_Instance_1_Image"),
        				false
				),
			    new ImageMenuListItem
			    (
        			    0,(MenuListItemAttribute)64,
        			    new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_AngledBottom_Image"),
        				false
				),
			    new ImageMenuListItem
			    (
        			    0,(MenuListItemAttribute)64,
        			    new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_ConicalBottom_Image"),
        				false
				),
			    new ImageMenuListItem
			    (
        			    0,(MenuListItemAttribute)64,
        			    new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_CustomTable_Image"),
        				false
				),
			    new ImageMenuListItem
			    (
        			    0,(MenuListItemAttribute)64,
        			    new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_HorizontalCylinder_Image"),
        				false
				),
			    new ImageMenuListItem
			    (
        			    0,(MenuListItemAttribute)64,
        			    new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_Linear_Image"),
        				false
				),
			    new ImageMenuListItem
			    (
        			    0,(MenuListItemAttribute)64,
        			    new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_None_Image"),
        				false
				),
			    new ImageMenuListItem
			    (
        			    0,(MenuListItemAttribute)64,
        			    new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_PyramidBottom_Image"),
        				false
				),
			    new ImageMenuListItem
			    (
        			    0,(MenuListItemAttribute)64,
        			    new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_Sphere_Image"),
        				false
				),
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "94_LinearizationType", "51447489-ac6f-9249-336e-1f4b94762130", "Linearization type (94)",
					"Wizard help text",
					new object[]{}),
					new Font(true, false, true, 100d, Color.Black, Color.Empty),
					true, "Parameters.LE_CstLinType_1"),
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "CstLinType_TT", "bab3b7f7-a675-830c-6b81-4e66768ca57e", "Select type of linearization.",
					"Wizard help text",
					new object[]{}),
					new Font(false, false, false, 100d, Color.Black, Color.Empty),
					true, "Parameters.LE_CstLinType_1"),
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "Linearization type (94)WizardEmptyLine", "", "\n*    *    *",
					"Linearization type (94)Test ",
					new object[]{}),
					new Font(false, false, false, 100d, Color.Black, Color.Empty),
					true, "Parameters.LE_CstLinType_1"),
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "21_UnitAfterLinearization", "c993d694-9780-6a49-3265-25418d94879f", "Unit after linearization (21)",
					"Wizard help text",
					new object[]{}),
					new Font(true, false, true, 100d, Color.Black, Color.Empty),
					true, "Parameters.LE_CustomUnit_1"),
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "CustomUnit_OH", "cfb2b3e0-9f84-830c-6d80-766c758f999f", "Defines the unit of the linearized value.\n\nNote:\nThe selected unit is only used to be indicated on the display. The measured value is not transformed according to the selected unit.\n\nNote:\nIf 'Free text' is selected, an additional parameter 'Free text' appears in which the designation of the unit can be defined.",
					"Wizard help text",
					new object[]{}),
					new Font(false, false, false, 100d, Color.Black, Color.Empty),
					true, "Parameters.LE_CustomUnit_1"),
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "Unit after linearization (21)WizardEmptyLine", "", "\n*    *    *",
					"Unit after linearization (21)Test ",
					new object[]{}),
					new Font(false, false, false, 100d, Color.Black, Color.Empty),
					true, "Parameters.LE_CustomUnit_1"),
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "89_MaximumValueX", "5550778d-886f-8a55-2958-c9d62412193a", "Maximum value (89)",
					"Wizard help text",
					new object[]{}),
					new Font(true, false, true, 100d, Color.Black, Color.Empty),
					true, "Parameters.LE_MaximumScale_1"),
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "MaximumScale_OH", "acbedde9-fed0-df76-575a-63757b93a598", "Linearized value corresponding to a level of 100 %.",
					"Wizard help text",
					new object[]{}),
					new Font(false, false, false, 100d, Color.Black, Color.Empty),
					true, "Parameters.LE_MaximumScale_1"),
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "Maximum value (89)WizardEmptyLine", "", "\n*    *    *",
					"Maximum value (89)Test ",
					new object[]{}),
					new Font(false, false, false, 100d, Color.Black, Color.Empty),
					true, "Parameters.LE_MaximumScale_1"),
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "96_Diameter", "59487685-a40e-1edf-c300-cad324092123", "Diameter (96)",
					"Wizard help text",
					new object[]{}),
					new Font(true, false, true, 100d, Color.Black, Color.Empty),
					true, "Parameters.LE_Diameter_1"),
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "Diameter_Linearization_OH", "bfbfd50f-fece-ee9e-cee1-e4c1cad56598", "Diameter of the spherical tank or horizontal cylinder tank.",
					"Wizard help text",
					new object[]{}),
					new Font(false, false, false, 100d, Color.Black, Color.Empty),
					true, "Parameters.LE_Diameter_1"),
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "Diameter (96)WizardEmptyLine", "", "\n*    *    *",
					"Diameter (96)Test ",
					new object[]{}),
					new Font(false, false, false, 100d, Color.Black, Color.Empty),
					true, "Parameters.LE_Diameter_1"),
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "85_IntermediateHeight", "51556f85-9677-7f54-2948-2f3c8b769a36", "Intermediate height (85)",
					"Wizard help text",
					new object[]{}),
					new Font(true, false, true, 100d, Color.Black, Color.Empty),
					true, "Parameters.LE_IntMedHeight_1"),
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "IntMedHeight_TT", "b6b3bef7-14d6-e091-5756-70715b989057", "Height of the pyramid, conical or angled bottom",
					"Wizard help text",
					new object[]{}),
					new Font(false, false, false, 100d, Color.Black, Color.Empty),
					true, "Parameters.LE_IntMedHeight_1"),
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "Intermediate height (85)WizardEmptyLine", "", "\n*    *    *",
					"Intermediate height (85)Test ",
					new object[]{}),
					new Font(false, false, false, 100d, Color.Black, Color.Empty),
					true, "Parameters.LE_IntMedHeight_1"),
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "TableMode", "5b476720-320e-1edf-c300-e5fe27311d0f", "Table mode",
					"Wizard help text",
					new object[]{}),
					new Font(true, false, true, 100d, Color.Black, Color.Empty),
					true, "Parameters.LE_CT_EditMode_1"),
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "CT_EditMode_OH", "bfb3e8d6-f4bc-8928-3b61-61426c828b54", "Defines the editing mode of the linearization table.\n\n'Manual'\nThe level and the associated linearized value are entered manually for each linearization point.\n\n'Semiautomatic'\nThe level is measured by the device for each linearization point. The associated linearized value is entered manually.\n\n'Clear table'\nDeletes the existing linearization table.\n\n'Sort table'\nRearranges the linerization points into an ascending order.\n\n\nNote:\nDeviceCare and FieldCare contain a graphical tool for the easy creation of a linearization table.\nDevice Care: 'Additional functions' -> 'Linearization table'\nFieldCare: 'Device Operation' -> 'Device Functions' -> 'Additional functions' -> 'Linearization table'",
					"Wizard help text",
					new object[]{}),
					new Font(false, false, false, 100d, Color.Black, Color.Empty),
					true, "Parameters.LE_CT_EditMode_1"),
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "Table modeWizardEmptyLine", "", "\n*    *    *",
					"Table modeTest ",
					new object[]{}),
					new Font(false, false, false, 100d, Color.Black, Color.Empty),
					true, "Parameters.LE_CT_EditMode_1"),
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "97_TableNumber", "58485095-9f70-8352-c300-cad424191924", "Table number (97)",
					"Wizard help text",
					new object[]{}),
					new Font(true, false, true, 100d, Color.Black, Color.Empty),
					true, "Parameters.LE_CT_SelPoint_1"),
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "CT_SelPoint_TT", "bac0d3f8-f3d2-9828-3b61-61506d856784", "Enter or change the table point.",
					"Wizard help text",
					new object[]{}),
					new Font(false, false, false, 100d, Color.Black, Color.Empty),
					true, "Parameters.LE_CT_SelPoint_1"),
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "Table number (97)WizardEmptyLine", "", "\n*    *    *",
					"Table number (97)Test ",
					new object[]{}),
					new Font(false, false, false, 100d, Color.Black, Color.Empty),
					true, "Parameters.LE_CT_SelPoint_1"),
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "ActivateTable", "60485681-947a-83df-c300-d201392e2e23", "Activate table",
					"Wizard help text",
					new object[]{}),
					new Font(true, false, true, 100d, Color.Black, Color.Empty),
					true, "Parameters.LE_CT_ActTable_1"),
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "CT_ActTable_OH", "b1c6c8ea-e7c4-8928-3b61-613e6b8d6b64", "Activate or deactivate table.\nThe table can only be activated if the table values:\nn- are present in at least 2 value pairsn\n- do not exceed the sensor limitsn\n- represent a function which is monotonically ascending or descendingn",
					"Wizard help text",
					new object[]{}),
					new Font(false, false, false, 100d, Color.Black, Color.Empty),
					true, "Parameters.LE_CT_ActTable_1"),
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "Activate tableWizardEmptyLine", "", "\n*    *    *",
					"Activate tableTest ",
					new object[]{}),
					new Font(false, false, false, 100d, Color.Black, Color.Empty),
					true, "Parameters.LE_CT_ActTable_1"),
			};
		}
	}

	/// <summary>
	/// Main sensor linearization page: nine parameter entries, one method entry and, last, the
	/// nested help area defined above.
	/// </summary>
	internal class Offline_SensorLinearizationPage_865629728_1559040050_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new array on each call. Parameter entries name parameters without the
		/// "Parameters." prefix, while the method entry and the help texts use the prefixed form.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The method entry "Parameters.Local_Linearization_1" sits right after the
			// linearization type and before the unit parameters; its two numeric arguments are
			// passed through as written. LE_CustomUnitText_1 follows LE_CustomUnit_1 directly,
			// matching the help text, which says a free-text unit adds that parameter. The
			// diameter and intermediate height entries come before the table controls (edit mode,
			// point selection, activation), and the help area is nested as the final entry.
			return
			new MenuListItem[]
			{
				new ParameterMenuListItem("LE_CstLinType_1"),
				new MethodMenuListItem("Parameters.Local_Linearization_1", 150, 20),
				new ParameterMenuListItem("LE_CustomUnit_1"),
				new ParameterMenuListItem("LE_CustomUnitText_1"),
				new ParameterMenuListItem("LE_MaximumScale_1"),
				new ParameterMenuListItem("LE_Diameter_1"),
				new ParameterMenuListItem("LE_IntMedHeight_1"),
				new ParameterMenuListItem("LE_CT_EditMode_1"),
				new ParameterMenuListItem("LE_CT_SelPoint_1"),
				new ParameterMenuListItem("LE_CT_ActTable_1"),
				new MenuMenuListItem("Offline_SensorLinearizationPage_HelpArea_865629728_1559040050_1")
			};
		}
	}

	/// <summary>
	/// Diagnostic settings menu that holds no items of its own and only nests two other menus by
	/// name.
	/// </summary>
	internal class Offline_DiagnosticSettings20_872131673_357590111_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a fresh two-entry array on each call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The properties menu is listed before the NE107 configuration menu, and this order is
			// the order returned to the caller.
			return
			new MenuListItem[]
			{
				new MenuMenuListItem("Offline_Properties20_246045089_872131673_1"),
				new MenuMenuListItem("Offline_NE107Configuration_462730563_872131673_1")
			};
		}
	}

	/// <summary>
	/// Help area for the end-of-preselection page, nested by name from the last entry of
	/// Offline_EndOfPreselection_880408632_227736398_1_MenuItemsList.
	/// </summary>
	internal class Offline_EndOfPreselection_HelpArea_880408632_227736398_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a one-entry array holding only an image, with no text.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Uses the same attribute cast and false flag as the image items in the linearization
			// help area, and refers to its image by a data object name rather than by path.
			return
			new MenuListItem[]
			{
			    new ImageMenuListItem
			    (
        			    0,(MenuListItemAttribute)64,
        			    new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("EndOfPreselection_880408632_227736398_1_Image"),
        				false
				)
			};
		}
	}

	/// <summary>
	/// Closing page of the preselection sequence: a single finishing message followed by its help
	/// area.
	/// </summary>
	internal class Offline_EndOfPreselection_880408632_227736398_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new two-entry array on each call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The message item uses the shorter StringMenuListItem constructor, with no trailing
			// flag and no parameter path, so it is not tied to any parameter as the linearization
			// help texts are. Its Font sets only the first flag and uses an explicit ARGB text
			// color instead of Color.Black. Its LocalizedString is filed under the "Textparameter"
			// category, unlike the "Wizard help text" category of the help groups. The help area
			// is nested after the message.
			return
			new MenuListItem[]
			{
				new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "f50a0912-321a-33e6-e9f0-91a2c396bbbd", "Wizard has been completely and successfully executed.",
					"Textparameter",
					new object[]{}),
					new Font(true, false, false, 100d, Color.FromArgb(255,0,89,122), Color.Empty)),
				new MenuMenuListItem("Offline_EndOfPreselection_HelpArea_880408632_227736398_1")
			};
		}
	}

}
