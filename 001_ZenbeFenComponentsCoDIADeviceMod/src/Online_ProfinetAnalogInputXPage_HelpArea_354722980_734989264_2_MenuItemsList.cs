/*
 * Builds the help panel for the _2 analog input page, with an image first and then five groups of
 * three localized strings. Each group belongs to one parameter and holds a heading, a longer
 * description and a separator line. Every string item ends with a one-element array naming that
 * parameter's "Parameters." path, which ties the text to AIPNI_ProcessValueValue_2,
 * InputSelector_2, Damping_2, SimulateStatus_2 or SimulateEnabled_2. The groups keep the relative
 * order those parameters have in the _2 page list, and all keys are looked up in the
 * DeviceModelResources set.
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
    internal class Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array size is set by hand. Adding an item means raising 16 and filling the new
            // index, or the assignment throws IndexOutOfRangeException. Any slot left unassigned
            // stays null in the returned list.
            MenuListItem[] ml = new MenuListItem[16];
			// Slot 0 is the page image, referred to by the name of a data object rather than
			// loaded here. Its name carries the same _2 suffix as every parameter path below.
			ml[0] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("ProfinetAnalogInputXPage_354722980_734989264_2_Image"), false);
			// Slots 1 to 3 set the pattern every group follows. The heading font sets the first
			// and third boolean flags, which the description and separator fonts leave false. All
			// other font arguments (100, black, empty colour) are the same in every slot.
			ml[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessValue", "5f39638c-a773-1edf-c400-e11034281d35", "Process value", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_ProcessValueValue_2"});
			// The description repeats the heading's parameter path, so heading, text and separator
			// all resolve to the same parameter.
			ml[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessValue_AIPNI_TT", "20113cf3-0bd2-fa9a-c3d3-cdb3c3e6c5e0", "Shows the process value reported to the controller for further processing", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_ProcessValueValue_2"});
			// Separator entries differ from the others in two ways: their third argument is empty,
			// and their key is the heading's default text plus a suffix. For example, "Process
			// value" + "WizardEmptyLine" gives "Process valueWizardEmptyLine".
			ml[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process valueWizardEmptyLine", "", "\n*    *    *", "Process valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_ProcessValueValue_2"});
			// Slots 4 to 6 describe the input selector, the only parameter that the page list adds
			// with extra arguments.
			ml[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "3c557183-9781-9136-2672-3c729a9a8430", "Assign process variable", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_InputSelector_2"});
			ml[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel_AI_TT", "cc98b5df-fac7-ec38-6a6c-45656fa1969c", "Select a process variable", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_InputSelector_2"});
			ml[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_InputSelector_2"});
			// Slots 7 to 9 form the damping group; its description speaks of a PT1 time constant
			// for the input.
			ml[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping", "53e20220-320e-1edf-c400-d5fe32352130", "Damping", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_Damping_2"});
			ml[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping_Inputs_TT", "c9c7d5dd-ce71-9139-617b-695c529495a7", "Enter time constant for input damping (PT1 element). Damping reduces the effect of fluctuations in the measured value on the output signal.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_Damping_2"});
			ml[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingWizardEmptyLine", "", "\n*    *    *", "DampingTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_Damping_2"});
			// Slots 10 to 12 cover the simulated status. The description's sample values come with
			// their decimal forms in the text itself.
			ml[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatedStatus", "60486673-a66f-9255-3800-e407323a2423", "Simulated status", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_SimulateStatus_2"});
			ml[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulateStatus_OH", "b9bbe8e2-fde5-f9b2-e0df-b098819b9aa3", "To simulate a process status for this block. Possible input values can be taken from the PA profile used, see there under the chapter \"Process variable status and diagnosis\".\nnExamples for status values are:n\n0x80 (decimal 128) for status \"GOOD\"\n0x24 (decimal 36) for status \"BAD", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_SimulateStatus_2"});
			ml[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulated statusWizardEmptyLine", "", "\n*    *    *", "Simulated statusTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_SimulateStatus_2"});
			// Slots 13 to 15 cover AIPNI_SimulateEnabled_2, and the text states that 0 means off
			// and any other value on.
			ml[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulation", "604c718e-320e-1edf-c400-e407323a2423", "Simulation", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_SimulateEnabled_2"});
			ml[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulation_AI_TT", "c4a8f7f8-eaec-e46c-add1-bab06b9792ac", "Switch simulation of the analog input on or off (Off = 0, On <> 0)", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_SimulateEnabled_2"});
			// This is the last index that fits in the 16-slot array.
			ml[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationWizardEmptyLine", "", "\n*    *    *", "SimulationTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_SimulateEnabled_2"});
            // Every index from 0 to 15 is assigned above, so the returned array holds no nulls.
            return ml;
        }
    }
}
