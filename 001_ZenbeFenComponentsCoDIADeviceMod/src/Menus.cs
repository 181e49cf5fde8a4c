/*
 * Builds fixed menu contents for device-model online pages: every class implements
 * IEDDMenuItemsListProvider, and its GetList returns a newly built array of menu items made only
 * from constants. Two pairs of classes handle the parameter sets ending in _10 and _11. In each
 * pair, the page provider lists six parameters and ends with a MenuMenuListItem naming its
 * help-area menu. That help-area provider returns an image followed by heading, help-text and
 * separator lines, each tied to a parameter path. The last class lists eight diagnostic submenus
 * by name. No state is shared; menus and parameters are linked only by matching name strings, so a
 * rename must be made everywhere the string appears.
 */
#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel {
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Services;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	/// <summary>
	/// Help area for the _10 parameter set, reached through the MenuMenuListItem at the end of the
	/// _10 page list, whose string matches this class name minus the "_MenuItemsList" suffix.
	/// </summary>
	internal class Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_10_MenuItemsList: IEDDMenuItemsListProvider {
		
		/// <summary>
		/// Fills a 16-slot array: slot 0 holds the image, then slots 1–15 hold five groups of three
		/// lines (heading, help text, separator). The groups cover process value, input selector,
		/// damping, simulated status and simulation enable, in that order.
		/// </summary>
		public MenuListItem[] GetList() {
			// The length must equal the highest index used plus one. Adding a three-line group
			// means raising it by 3, or the new assignment throws IndexOutOfRangeException. Any
			// slot left unassigned stays null in the returned array.
			MenuListItem[] retVal = new MenuListItem[16];

			// Read-only image item that points to a data object by name; the name carries the same
			// _10 suffix as the parameters below.
			retVal[0] = new ImageMenuListItem(
			0, MenuListItemAttribute.ReadOnly,
			new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ProfinetAnalogInputXPage_354722980_734989264_10_Image"),
			false);
			// Heading line: it differs from the body lines that follow only in the first and third
			// Font flags. The last argument, "Parameters." plus a parameter name, ties the line to
			// that parameter; the same path repeats on all three lines of the group.
			retVal[1] = new StringMenuListItem(
				0, new LocalizedString("DeviceModelResources", "ProcessValue", "5f565881-9e83-83df-c3d0-f0ed37341b27", "Process value", "Wizard help text", new object[0]),
				new Font(true, false, true, 100.0f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.AIPNI_ProcessValueValue_10");
			// Help text for the group. The LocalizedString carries a resource key and an
			// identifier string, followed by the English text used for that key.
			retVal[2] = new StringMenuListItem(
				0, new LocalizedString("DeviceModelResources", "ProcessValue_AIPNI_TT", "20113cf3-0bd2-fa9a-c3d3-cdb3c3e6c5e0", "Shows the process value reported to the controller for further processing", "Wizard help text", new object[0]),
				new Font(false, false, false, 100.0f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.AIPNI_ProcessValueValue_10");
			// Separator closing the group: its text is a newline followed by spaced asterisks, and
			// its key is the heading text with "WizardEmptyLine" appended.
			retVal[3] = new StringMenuListItem(
				0, new LocalizedString("DeviceModelResources", "Process valueWizardEmptyLine", "", "\n*    *    *", "Process valueTest ", new object[0]),
				new Font(false, false, false, 100.0f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.AIPNI_ProcessValueValue_10");
			// Second group, tied to the input selector parameter; the pattern of heading, help
			// text and separator repeats exactly from the first group.
			retVal[4] = new StringMenuListItem(
				0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "5a33748f-9573-9153-1a32-6348999a8d8e", "Assign process variable", "Wizard help text", new object[0]),
				new Font(true, false, true, 100.0f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.AIPNI_InputSelector_10");
			retVal[5] = new StringMenuListItem(
				0, new LocalizedString("DeviceModelResources", "Channel_AI_TT", "cc98b5df-fac7-ec38-6a6c-45656fa1969c", "Select a process variable", "Wizard help text", new object[0]),
				new Font(false, false, false, 100.0f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.AIPNI_InputSelector_10");
			retVal[6] = new StringMenuListItem(
				0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest ", new object[0]),
				new Font(false, false, false, 100.0f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.AIPNI_InputSelector_10");
			// Damping group; the help text describes the value as a first-order (PT1) time
			// constant for smoothing the measured value.
			retVal[7] = new StringMenuListItem(
				0, new LocalizedString("DeviceModelResources", "Damping", "5a4a0220-320e-1edf-c3d0-f0e12632282b", "Damping", "Wizard help text", new object[0]),
				new Font(true, false, true, 100.0f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.AIPNI_Damping_10");
			retVal[8] = new StringMenuListItem(
				0, new LocalizedString("DeviceModelResources", "Damping_Inputs_TT", "c9c7d5dd-ce71-9139-617b-695c529495a7", "Enter time constant for input damping (PT1 element). Damping reduces the effect of fluctuations in the measured value on the output signal.", "Wizard help text", new object[0]),
				new Font(false, false, false, 100.0f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.AIPNI_Damping_10");
			retVal[9] = new StringMenuListItem(
				0, new LocalizedString("DeviceModelResources", "DampingWizardEmptyLine", "", "\n*    *    *", "DampingTest ", new object[0]),
				new Font(false, false, false, 100.0f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.AIPNI_Damping_10");
			// Simulated-status group; its heading key "SimulatedStatus" differs from the help key
			// "SimulateStatus_OH" and the parameter name "AIPNI_SimulateStatus_10".
			retVal[10] = new StringMenuListItem(
				0, new LocalizedString("DeviceModelResources", "SimulatedStatus", "4d576784-8582-7f54-3944-f0f02e322d2e", "Simulated status", "Wizard help text", new object[0]),
				new Font(true, false, true, 100.0f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.AIPNI_SimulateStatus_10");
			retVal[11] = new StringMenuListItem(
				0, new LocalizedString("DeviceModelResources", "SimulateStatus_OH", "b9bbe8e2-fde5-f9b2-e0df-b098819b9aa3", "To simulate a process status for this block. Possible input values can be taken from the PA profile used, see there under the chapter \"Process variable status and diagnosis\".\nnExamples for status values are:n\n0x80 (decimal 128) for status \"GOOD\"\n0x24 (decimal 36) for status \"BAD", "Wizard help text", new object[0]),
				new Font(false, false, false, 100.0f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.AIPNI_SimulateStatus_10");
			retVal[12] = new StringMenuListItem(
				0, new LocalizedString("DeviceModelResources", "Simulated statusWizardEmptyLine", "", "\n*    *    *", "Simulated statusTest ", new object[0]),
				new Font(false, false, false, 100.0f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.AIPNI_SimulateStatus_10");
			// Final group, for the simulation on/off parameter; its separator in slot 15 fills the
			// last slot of the 16-element array.
			retVal[13] = new StringMenuListItem(
				0, new LocalizedString("DeviceModelResources", "Simulation", "4d576b8f-a00e-1edf-c3d0-f0f02e322d2e", "Simulation", "Wizard help text", new object[0]),
				new Font(true, false, true, 100.0f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.AIPNI_SimulateEnabled_10");
			retVal[14] = new StringMenuListItem(
				0, new LocalizedString("DeviceModelResources", "Simulation_AI_TT", "c4a8f7f8-eaec-e46c-add1-bab06b9792ac", "Switch simulation of the analog input on or off (Off = 0, On <> 0)", "Wizard help text", new object[0]),
				new Font(false, false, false, 100.0f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.AIPNI_SimulateEnabled_10");
			retVal[15] = new StringMenuListItem(
				0, new LocalizedString("DeviceModelResources", "SimulationWizardEmptyLine", "", "\n*    *    *", "SimulationTest ", new object[0]),
				new Font(false, false, false, 100.0f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.AIPNI_SimulateEnabled_10");


			// Returns the array built on this call, so callers never share one instance between
			// calls.
			return retVal;
		}
	}

	/// <summary>
	/// Main online page for the _10 set: lists its parameters and then links to the help area
	/// above.
	/// </summary>
	internal class Online_ProfinetAnalogInputXPage_354722980_734989264_10_MenuItemsList: IEDDMenuItemsListProvider {
		
		public MenuListItem[] GetList() {
			// Parameters are named here without the "Parameters." prefix that the help lines use.
			// Only the input selector uses the longer constructor, with 0 and
			// MenuListItemAttribute.Header. The closing MenuMenuListItem must match the help-area
			// menu name exactly, or the link finds no menu.
			return new MenuListItem[]{
				new ParameterMenuListItem(
					"AIPNI_ProcessValueValue_10"),
				new ParameterMenuListItem(
					0, MenuListItemAttribute.Header, 
					"AIPNI_InputSelector_10"),
				new ParameterMenuListItem(
					"AIPNI_Damping_10"),
				new ParameterMenuListItem(
					"AIPNI_SimulateValue_10"),
				new ParameterMenuListItem(
					"AIPNI_SimulateStatus_10"),
				new ParameterMenuListItem(
					"AIPNI_SimulateEnabled_10"),
				new MenuMenuListItem("Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_10")
			};
		}
	}

	/// <summary>
	/// Help area for the _11 parameter set: the same 16 lines as the _10 help area, with every
	/// parameter path and the image name switched to the _11 suffix. Some identifier strings differ
	/// from their _10 copies while the shared help-text entries keep the same ones.
	/// </summary>
	internal class Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_11_MenuItemsList: IEDDMenuItemsListProvider {
		
		public MenuListItem[] GetList() {
			// The same size rule holds: 16 slots for indices 0–15, and each added group needs
			// three more.
			MenuListItem[] retVal = new MenuListItem[16];

			// Image object for the _11 page, named with the _11 suffix.
			retVal[0] = new ImageMenuListItem(
			0, MenuListItemAttribute.ReadOnly,
			new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ProfinetAnalogInputXPage_354722980_734989264_11_Image"),
			false);
			// This heading's identifier string is not the one used by the matching _10 heading,
			// while the help-text line below reuses the _10 identifier unchanged.
			retVal[1] = new StringMenuListItem(
				0, new LocalizedString("DeviceModelResources", "ProcessValue", "5f565881-9e83-83df-c3d1-f0ed37341b27", "Process value", "Wizard help text", new object[0]),
				new Font(true, false, true, 100.0f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.AIPNI_ProcessValueValue_11");
			retVal[2] = new StringMenuListItem(
				0, new LocalizedString("DeviceModelResources", "ProcessValue_AIPNI_TT", "20113cf3-0bd2-fa9a-c3d3-cdb3c3e6c5e0", "Shows the process value reported to the controller for further processing", "Wizard help text", new object[0]),
				new Font(false, false, false, 100.0f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.AIPNI_ProcessValueValue_11");
			retVal[3] = new StringMenuListItem(
				0, new LocalizedString("DeviceModelResources", "Process valueWizardEmptyLine", "", "\n*    *    *", "Process valueTest ", new object[0]),
				new Font(false, false, false, 100.0f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.AIPNI_ProcessValueValue_11");
			retVal[4] = new StringMenuListItem(
				0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "5a33748f-9573-9153-1a33-6348999a8d8e", "Assign process variable", "Wizard help text", new object[0]),
				new Font(true, false, true, 100.0f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.AIPNI_InputSelector_11");
			retVal[5] = new StringMenuListItem(
				0, new LocalizedString("DeviceModelResources", "Channel_AI_TT", "cc98b5df-fac7-ec38-6a6c-45656fa1969c", "Select a process variable", "Wizard help text", new object[0]),
				new Font(false, false, false, 100.0f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.AIPNI_InputSelector_11");
			retVal[6] = new StringMenuListItem(
				0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest ", new object[0]),
				new Font(false, false, false, 100.0f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.AIPNI_InputSelector_11");
			retVal[7] = new StringMenuListItem(
				0, new LocalizedString("DeviceModelResources", "Damping", "5a4a0220-320e-1edf-c3d1-f0e12632282b", "Damping", "Wizard help text", new object[0]),
				new Font(true, false, true, 100.0f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.AIPNI_Damping_11");
			retVal[8] = new StringMenuListItem(
				0, new LocalizedString("DeviceModelResources", "Damping_Inputs_TT", "c9c7d5dd-ce71-9139-617b-695c529495a7", "Enter time constant for input damping (PT1 element). Damping reduces the effect of fluctuations in the measured value on the output signal.", "Wizard help text", new object[0]),
				new Font(false, false, false, 100.0f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.AIPNI_Damping_11");
			retVal[9] = new StringMenuListItem(
				0, new LocalizedString("DeviceModelResources", "DampingWizardEmptyLine", "", "\n*    *    *", "DampingTest ", new object[0]),
				new Font(false, false, false, 100.0f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.AIPNI_Damping_11");
			retVal[10] = new StringMenuListItem(
				0, new LocalizedString("DeviceModelResources", "SimulatedStatus", "4d576784-8582-7f54-3945-f0f02e322d2e", "Simulated status", "Wizard help text", new object[0]),
				new Font(true, false, true, 100.0f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.AIPNI_SimulateStatus_11");
			// Same simulate-status help text as the _10 area, now bound to the _11 parameter path.
			retVal[11] = new StringMenuListItem(
				0, new LocalizedString("DeviceModelResources", "SimulateStatus_OH", "b9bbe8e2-fde5-f9b2-e0df-b098819b9aa3", "To simulate a process status for this block. Possible input values can be taken from the PA profile used, see there under the chapter \"Process variable status and diagnosis\".\nnExamples for status values are:n\n0x80 (decimal 128) for status \"GOOD\"\n0x24 (decimal 36) for status \"BAD", "Wizard help text", new object[0]),
				new Font(false, false, false, 100.0f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.AIPNI_SimulateStatus_11");
			retVal[12] = new StringMenuListItem(
				0, new LocalizedString("DeviceModelResources", "Simulated statusWizardEmptyLine", "", "\n*    *    *", "Simulated statusTest ", new object[0]),
				new Font(false, false, false, 100.0f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.AIPNI_SimulateStatus_11");
			retVal[13] = new StringMenuListItem(
				0, new LocalizedString("DeviceModelResources", "Simulation", "4d576b8f-a00e-1edf-c3d1-f0f02e322d2e", "Simulation", "Wizard help text", new object[0]),
				new Font(true, false, true, 100.0f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.AIPNI_SimulateEnabled_11");
			retVal[14] = new StringMenuListItem(
				0, new LocalizedString("DeviceModelResources", "Simulation_AI_TT", "c4a8f7f8-eaec-e46c-add1-bab06b9792ac", "Switch simulation of the analog input on or off (Off = 0, On <> 0)", "Wizard help text", new object[0]),
				new Font(false, false, false, 100.0f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.AIPNI_SimulateEnabled_11");
			// Last separator, in slot 15, closing the simulation group for the _11 set.
			retVal[15] = new StringMenuListItem(
				0, new LocalizedString("DeviceModelResources", "SimulationWizardEmptyLine", "", "\n*    *    *", "SimulationTest ", new object[0]),
				new Font(false, false, false, 100.0f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.AIPNI_SimulateEnabled_11");


			// Returns the filled array; each call builds a new one.
			return retVal;
		}
	}

	/// <summary>
	/// Online page for the _11 set: the same six parameters in the same order as the _10 page, with
	/// the help-area link pointing at the _11 help menu.
	/// </summary>
	internal class Online_ProfinetAnalogInputXPage_354722980_734989264_11_MenuItemsList: IEDDMenuItemsListProvider {
		
		public MenuListItem[] GetList() {
			// As on the _10 page, only the input selector item carries the Header attribute. A
			// parameter added here gets help lines only if a group with a matching path is added
			// to the _11 help area.
			return new MenuListItem[]{
				new ParameterMenuListItem(
					"AIPNI_ProcessValueValue_11"),
				new ParameterMenuListItem(
					0, MenuListItemAttribute.Header, 
					"AIPNI_InputSelector_11"),
				new ParameterMenuListItem(
					"AIPNI_Damping_11"),
				new ParameterMenuListItem(
					"AIPNI_SimulateValue_11"),
				new ParameterMenuListItem(
					"AIPNI_SimulateStatus_11"),
				new ParameterMenuListItem(
					"AIPNI_SimulateEnabled_11"),
				new MenuMenuListItem("Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_11")
			};
		}
	}

	/// <summary>
	/// Top-level diagnostics menu made up only of submenu links; it holds no parameters or text of
	/// its own.
	/// </summary>
	internal class Online_Diagnostics20_357590111_0_1_MenuItemsList: IEDDMenuItemsListProvider {
		
		/// <summary>
		/// Returns eight MenuMenuListItem entries, one per submenu name, in array order. Each name
		/// must match a menu defined elsewhere; all eight share the trailing "_357590111_1" part,
		/// which links them to this menu's own name.
		/// </summary>
		public MenuListItem[] GetList() {
			return new MenuListItem[]{
				new MenuMenuListItem("Online_ActualDiagnostic20_986059895_357590111_1"),
				new MenuMenuListItem("Online_DiagnoseList_258336684_357590111_1"),
				new MenuMenuListItem("Online_EventLogBook20_933868678_357590111_1"),
				new MenuMenuListItem("Online_MinMaxValues20_855999022_357590111_1"),
				new MenuMenuListItem("Online_Simulation20_1722945432_357590111_1"),
				new MenuMenuListItem("Online_HeartbeatSDI20_51906162_357590111_1"),
				new MenuMenuListItem("Online_EchoCurve_539264969_357590111_1"),
				new MenuMenuListItem("Online_DiagnosticSettings20_872131673_357590111_1")
			};
		}
	}
}
#pragma warning restore
