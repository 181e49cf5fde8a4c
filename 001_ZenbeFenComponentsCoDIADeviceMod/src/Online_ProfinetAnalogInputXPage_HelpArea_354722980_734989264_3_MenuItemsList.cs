/*
 * Builds the help panel for the _3 analog input page, in the same layout as the _2 help list. An
 * image comes first, then heading, description and separator triples for the process value, input
 * selector, damping, simulated status and simulation switch. Every parameter path, and the image
 * name, ends in _3, matching the names the _3 page list uses. Its menu entry refers to this list
 * by the class name minus _MenuItemsList.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CoDIA.BasicDataTypes;
using System.Drawing;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array holds exactly 16 items, one image plus five groups of three. A new entry
            // needs a larger size here as well as a new index.
            MenuListItem[] ml = new MenuListItem[16];
			// The image is named by data object reference; the _3 suffix must match the image
			// defined for this channel's page.
			ml[0] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("ProfinetAnalogInputXPage_354722980_734989264_3_Image"), false);
			// The third arguments of heading entries differ from those in the _2 list, while the
			// description entries reuse the same ones. When copying a line across, keep this
			// file's heading value.
			ml[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessValue", "5f39638c-a773-1edf-c500-e11034281d35", "Process value", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_ProcessValueValue_3"});
			ml[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessValue_AIPNI_TT", "20113cf3-0bd2-fa9a-c3d3-cdb3c3e6c5e0", "Shows the process value reported to the controller for further processing", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_ProcessValueValue_3"});
			// The separator key is the heading's default text plus "WizardEmptyLine", for example
			// "Process value" becoming "Process valueWizardEmptyLine", and its third argument is
			// left empty.
			ml[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process valueWizardEmptyLine", "", "\n*    *    *", "Process valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_ProcessValueValue_3"});
			// Slots 4 to 6 are bound to AIPNI_InputSelector_3, the entry carrying the extra
			// attribute in the page list.
			ml[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "3c557183-9781-9136-2772-3c729a9a8430", "Assign process variable", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_InputSelector_3"});
			ml[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel_AI_TT", "cc98b5df-fac7-ec38-6a6c-45656fa1969c", "Select a process variable", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_InputSelector_3"});
			ml[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_InputSelector_3"});
			// Slots 7 to 9 are the damping group for AIPNI_Damping_3.
			ml[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping", "53e20220-320e-1edf-c500-d5fe32352130", "Damping", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_Damping_3"});
			ml[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping_Inputs_TT", "c9c7d5dd-ce71-9139-617b-695c529495a7", "Enter time constant for input damping (PT1 element). Damping reduces the effect of fluctuations in the measured value on the output signal.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_Damping_3"});
			ml[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingWizardEmptyLine", "", "\n*    *    *", "DampingTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_Damping_3"});
			// Slots 10 to 12 belong to AIPNI_SimulateStatus_3, whose heading and description use
			// different resource keys.
			ml[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatedStatus", "60486673-a66f-9255-3900-e407323a2423", "Simulated status", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_SimulateStatus_3"});
			ml[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulateStatus_OH", "b9bbe8e2-fde5-f9b2-e0df-b098819b9aa3", "To simulate a process status for this block. Possible input values can be taken from the PA profile used, see there under the chapter \"Process variable status and diagnosis\".\nnExamples for status values are:n\n0x80 (decimal 128) for status \"GOOD\"\n0x24 (decimal 36) for status \"BAD", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_SimulateStatus_3"});
			ml[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulated statusWizardEmptyLine", "", "\n*    *    *", "Simulated statusTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_SimulateStatus_3"});
			// Slots 13 to 15 explain the simulation switch, where 0 is off and any other value on.
			ml[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulation", "604c718e-320e-1edf-c500-e407323a2423", "Simulation", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_SimulateEnabled_3"});
			ml[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulation_AI_TT", "c4a8f7f8-eaec-e46c-add1-bab06b9792ac", "Switch simulation of the analog input on or off (Off = 0, On <> 0)", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_SimulateEnabled_3"});
			ml[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationWizardEmptyLine", "", "\n*    *    *", "SimulationTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_SimulateEnabled_3"});
            // A new array with new items is returned on each call, so no state is shared between
            // callers.
            return ml;
        }
    }
}
