/*
 * Supplies the picture and help text for the analog input page, whose parameter list ends with a
 * menu entry naming this list. GetList returns a new array on each call. The array opens with an
 * image entry that refers to the data object
 * "ProfinetAnalogInputXPage_354722980_734989264_1_Image", followed by three text entries per
 * parameter. The groups cover process value, input selector, damping, simulated status and
 * simulate-enabled, in the same order as the parent list. The simulated value parameter, shown on
 * that page, has no group here. System.Drawing supplies the Color values passed to every font.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    ///  <para>
    ///   Internal class <see cref="Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_1_MenuItemsList"/> is used to describe the content
    ///   of the referenced Profil object <see cref="Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_1_MenuItemsListProfi"/>.
    ///  </para>
    ///  <para>
    ///   Purpose of this class depends on the usage of the Profil object <see cref="Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_1_MenuItemsListProfi"/>.
    ///  </para>
    /// </summary>
    internal class Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        ///  <para>
        ///   Return the list of menu list items. This list item identifies the Profil object <see cref="Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_1_MenuItemsListProfi"/>.
        ///  </para>
        /// </summary>
        /// <returns>
        ///  List with the content for the content of the Profil object <see cref="Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_1_MenuItemsListProfi"/>.
        /// </returns>
        public MenuListItem[] GetList()
        {
            // After the image at index 0, entries come in runs of three: a heading with the first
            // and third font flags set, a description with all flags cleared, and a separator
            // holding a newline and three asterisks. Each entry in a run passes the same path,
            // such as "Parameters.AIPNI_Damping_1". Counting from the image, the damping heading
            // sits at index 7, its description at 8 and its separator at 9. Resource keys do not
            // always echo the parameter name: the input selector group uses
            // "AssignProcessVariable" and "Channel_AI_TT", so only the path array names the
            // parameter a group belongs to.
            return new MenuListItem[]
            {
                new ImageMenuListItem(0, MenuListItemAttribute.Default, new DataObjectReferenceValue(@"ProfinetAnalogInputXPage_354722980_734989264_1_Image"), false),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "ProcessValue", @"5f39638c-a773-1edf-c300-e11034281d35", "Process value", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPNI_ProcessValueValue_1"}),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "ProcessValue_AIPNI_TT", @"20113cf3-0bd2-fa9a-c3d3-cdb3c3e6c5e0", @"Shows the process value reported to the controller for further processing", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPNI_ProcessValueValue_1"}),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Process valueWizardEmptyLine", @"", "\n*    *    *", @"Process valueTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPNI_ProcessValueValue_1"}),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "AssignProcessVariable", @"3c557183-9781-9136-2572-3c729a9a8430", "Assign process variable", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPNI_InputSelector_1"}),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "Channel_AI_TT", @"cc98b5df-fac7-ec38-6a6c-45656fa1969c", @"Select a process variable", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPNI_InputSelector_1"}),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Assign process variableWizardEmptyLine", @"", "\n*    *    *", @"Assign process variableTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPNI_InputSelector_1"}),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "Damping", @"53e20220-320e-1edf-c300-d5fe32352130", "Damping", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPNI_Damping_1"}),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "Damping_Inputs_TT", @"c9c7d5dd-ce71-9139-617b-695c529495a7", @"Enter time constant for input damping (PT1 element). Damping reduces the effect of fluctuations in the measured value on the output signal.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPNI_Damping_1"}),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DampingWizardEmptyLine", @"", "\n*    *    *", @"DampingTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPNI_Damping_1"}),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "SimulatedStatus", @"60486673-a66f-9255-3700-e407323a2423", "Simulated status", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPNI_SimulateStatus_1"}),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "SimulateStatus_OH", @"b9bbe8e2-fde5-f9b2-e0df-b098819b9aa3", "To simulate a process status for this block. Possible input values can be taken from the PA profile used, see there under the chapter \"Process variable status and diagnosis\".\nnExamples for status values are:n\n0x80 (decimal 128) for status \"GOOD\"\n0x24 (decimal 36) for status \"BAD", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPNI_SimulateStatus_1"}),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Simulated statusWizardEmptyLine", @"", "\n*    *    *", @"Simulated statusTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPNI_SimulateStatus_1"}),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "Simulation", @"604c718e-320e-1edf-c300-e407323a2423", "Simulation", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPNI_SimulateEnabled_1"}),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "Simulation_AI_TT", @"c4a8f7f8-eaec-e46c-add1-bab06b9792ac", @"Switch simulation of the analog input on or off (Off = 0, On <> 0)", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPNI_SimulateEnabled_1"}),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"SimulationWizardEmptyLine", @"", "\n*    *    *", @"SimulationTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPNI_SimulateEnabled_1"}),
            };
        }

    }
}
