/*
 * Builds the help area menu for analog input 4, which the input 4 parameter menu shown above
 * includes by name as its last entry. GetList creates a new 16-entry array on every call. Slot 0
 * holds an image, and the other slots hold five groups of three text entries: a heading, a
 * description and a separator line for one parameter. Every text entry carries the path of the
 * parameter it explains, and the class keeps no state between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes;
	using ListItem = global::CoDIA.Extension.EDDDataTypes.ListItem;
		/// <summary>
	/// 	<para>
	/// This class realizes the menu overview “Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_4” and references the help texts of the device parameters of analog input 4.<br/>
	/// In addition to the help texts, the menu contains the image "ProfinetAnalogInputXPage_354722980_734989264_4_Image".<br/>
	/// </para>
	/// </summary>
	internal class Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_4_MenuItemsList : IEDDMenuItemsListProvider
	{
				/// <summary>
		/// <para>
		/// This method returns the contents of the menu "Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_4". <br/>
		/// </para>
		/// </summary>
		public ListItem.MenuListItem[] GetList()
		{
			// The length is fixed at 16 to hold one image plus five groups of three entries (1 + 5
			// × 3 = 16). Adding or removing a group means changing this size and the indexes
			// below, because an unassigned slot stays null and an index of 16 or more throws
			// IndexOutOfRangeException.
			ListItem.MenuListItem[] menu = new ListItem.MenuListItem[16];
			// The image is referenced by its data object name rather than stored here, and it is
			// marked with the DYNAMIC_VARIABLE attribute. The leading zero is the same first
			// argument that every entry in this list passes.
			menu[0] = new ListItem.ImageMenuListItem(0, ListItem.MenuListItemAttribute.DYNAMIC_VARIABLE, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ProfinetAnalogInputXPage_354722980_734989264_4_Image"), false);
			// Headings pass the flags true, false, true to the font, while description and
			// separator entries pass false, false, false, so these flags set a heading apart. The
			// trailing string array links the entry to the parameter path
			// Parameters.AIPNI_ProcessValueValue_4.
			menu[1] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessValue", "5f39638c-a773-1edf-c600-e11034281d35", "Process value", "Wizard help text", new object[0]), new EDDDataTypes.EDDDataTypes.Font (true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPNI_ProcessValueValue_4"});
			// The input 5 help menu uses the same resource key ProcessValue_AIPNI_TT with the same
			// id, so both inputs share one text.
			menu[2] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessValue_AIPNI_TT", "20113cf3-0bd2-fa9a-c3d3-cdb3c3e6c5e0", "Shows the process value reported to the controller for further processing", "Wizard help text", new object[0]), new EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPNI_ProcessValueValue_4"});
			// Separator keys are the heading text with WizardEmptyLine appended; for example,
			// Process value gives Process valueWizardEmptyLine. The same key is passed as both the
			// second and the third argument, and the text is a newline followed by three
			// asterisks.
			menu[3] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process valueWizardEmptyLine", "Process valueWizardEmptyLine", "\n*    *    *", "Process valueTest ", new object[0]), new EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPNI_ProcessValueValue_4"});
			// This group explains AIPNI_InputSelector_4, which the input 4 parameter menu lists as
			// NOT_EDITABLE; its help entries here carry no such attribute.
			menu[4] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "3c557183-9781-9136-2872-3c729a9a8430", "Assign process variable", "Wizard help text", new object[0]), new EDDDataTypes.EDDDataTypes.Font (true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPNI_InputSelector_4"});
			menu[5] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel_AI_TT", "cc98b5df-fac7-ec38-6a6c-45656fa1969c", "Select a process variable", "Wizard help text", new object[0]), new EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPNI_InputSelector_4"});
			menu[6] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "Assign process variableWizardEmptyLine", "\n*    *    *", "Assign process variableTest ", new object[0]), new EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPNI_InputSelector_4"});
			// The damping group follows the same heading, description and separator pattern, keyed
			// to Parameters.AIPNI_Damping_4.
			menu[7] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping", "53e20220-320e-1edf-c600-d5fe32352130", "Damping", "Wizard help text", new object[0]), new EDDDataTypes.EDDDataTypes.Font (true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPNI_Damping_4"});
			menu[8] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping_Inputs_TT", "c9c7d5dd-ce71-9139-617b-695c529495a7", "Enter time constant for input damping (PT1 element). Damping reduces the effect of fluctuations in the measured value on the output signal.", "Wizard help text", new object[0]), new EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPNI_Damping_4"});
			menu[9] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingWizardEmptyLine", "DampingWizardEmptyLine", "\n*    *    *", "DampingTest ", new object[0]), new EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPNI_Damping_4"});
			// The simulated status group links to AIPNI_SimulateStatus_4. Its description in slot
			// 11 is a single string in which the escaped quotes and \n sequences are part of the
			// text.
			menu[10] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatedStatus", "60486673-a66f-9255-3a00-e407323a2423", "Simulated status", "Wizard help text", new object[0]), new EDDDataTypes.EDDDataTypes.Font (true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPNI_SimulateStatus_4"});
			menu[11] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulateStatus_OH", "b9bbe8e2-fde5-f9b2-e0df-b098819b9aa3", "To simulate a process status for this block. Possible input values can be taken from the PA profile used, see there under the chapter \"Process variable status and diagnosis\".\nnExamples for status values are:n\n0x80 (decimal 128) for status \"GOOD\"\n0x24 (decimal 36) for status \"BAD", "Wizard help text", new object[0]), new EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPNI_SimulateStatus_4"});
			menu[12] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulated statusWizardEmptyLine", "Simulated statusWizardEmptyLine", "\n*    *    *", "Simulated statusTest ", new object[0]), new EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPNI_SimulateStatus_4"});
			// The simulation group at slots 13 to 15 is the last one, so slot 15 is the highest
			// index the 16-entry array allows.
			menu[13] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulation", "604c718e-320e-1edf-c600-e407323a2423", "Simulation", "Wizard help text", new object[0]), new EDDDataTypes.EDDDataTypes.Font (true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPNI_SimulateEnabled_4"});
			menu[14] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulation_AI_TT", "c4a8f7f8-eaec-e46c-add1-bab06b9792ac", "Switch simulation of the analog input on or off (Off = 0, On <> 0)", "Wizard help text", new object[0]), new EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPNI_SimulateEnabled_4"});
			menu[15] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationWizardEmptyLine", "SimulationWizardEmptyLine", "\n*    *    *", "SimulationTest ", new object[0]), new EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPNI_SimulateEnabled_4"});
			// A new array is returned on each call, so a caller that changes it does not alter
			// what later calls return.
			return menu;
		}
	}
}
