/*
 * Builds the menu item lists for two instances of a PROFINET analog input page, numbered 8 and 9,
 * with a pair of IEDDMenuItemsListProvider classes for each instance. For each instance, one
 * provider returns the page entries: six parameter items followed by a menu item naming the
 * matching help area list. The other provider returns that help area: an image followed by five
 * blocks of localized text, each block tied to one parameter through a "Parameters." reference.
 * All four GetList methods build a new array on each call and keep no state, so they can be called
 * in any order and as often as needed. The 8 and 9 classes are identical apart from the instance
 * suffix and some identifier strings, so a change to one copy has to be repeated in the other.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Help area content for instance 8. Its name, without the _MenuItemsList suffix, is the string
    /// that the page list for instance 8 passes to its MenuMenuListItem.
    /// </summary>
    internal class Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_8_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the image followed by three lines for each of five parameters: a title, a
        /// description and a separator line. Together with the image that makes sixteen entries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array is sized by hand to 16. Adding a block without enlarging it throws
            // IndexOutOfRangeException when the new index is assigned. Shrinking the content
            // without shrinking the array leaves null slots at the end of the returned list.
            MenuListItem[] m = new MenuListItem[16];
            // The picture is not embedded here. It is referred to by the name of a data object
            // whose suffix must match this instance, here _8.
            m[0] = new ImageMenuListItem(0, MenuListItemAttribute.Border, new DataObjectReferenceValue("ProfinetAnalogInputXPage_354722980_734989264_8_Image"), false);
            // Title line. The title lines use the font flags (true, false, true), while the
            // description and separator lines use all false. The trailing array links the line to
            // the parameter it describes, written with the "Parameters." prefix.
            m[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessValue", "5f39638c-a773-1edf-ca00-e11034281d35", "Process value", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[]{"Parameters.AIPNI_ProcessValueValue_8"});
            // The LocalizedString holds a key in the DeviceModelResources set, an identifier and
            // an English text. The description keys repeat unchanged in both instances, so they
            // show the same translated text.
            m[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessValue_AIPNI_TT", "20113cf3-0bd2-fa9a-c3d3-cdb3c3e6c5e0", "Shows the process value reported to the controller for further processing", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[]{"Parameters.AIPNI_ProcessValueValue_8"});
            // Separator line that closes the Process value block. It has an empty identifier, and
            // its text is a newline plus a row of asterisks, shared by every block.
            m[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process valueWizardEmptyLine", "", "\n*    *    *", "Process valueTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[]{"Parameters.AIPNI_ProcessValueValue_8"});
            // The second block belongs to AIPNI_InputSelector_8. That is the same parameter the
            // page list marks with MenuListItemAttribute.Selected, so the title and the selected
            // entry line up.
            m[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "3c557183-9781-9136-2c72-3c729a9a8430", "Assign process variable", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[]{"Parameters.AIPNI_InputSelector_8"});
            m[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel_AI_TT", "cc98b5df-fac7-ec38-6a6c-45656fa1969c", "Select a process variable", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[]{"Parameters.AIPNI_InputSelector_8"});
            m[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[]{"Parameters.AIPNI_InputSelector_8"});
            // The Damping block. The page's third parameter, AIPNI_Damping_8, keeps the same
            // position here.
            m[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping", "53e20220-320e-1edf-ca00-d5fe32352130", "Damping", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[]{"Parameters.AIPNI_Damping_8"});
            m[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping_Inputs_TT", "c9c7d5dd-ce71-9139-617b-695c529495a7", "Enter time constant for input damping (PT1 element). Damping reduces the effect of fluctuations in the measured value on the output signal.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[]{"Parameters.AIPNI_Damping_8"});
            m[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingWizardEmptyLine", "", "\n*    *    *", "DampingTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[]{"Parameters.AIPNI_Damping_8"});
            // The Simulated status block comes before the Simulation block. That differs from the
            // page list, where AIPNI_SimulateStatus_8 comes before AIPNI_SimulateEnabled_8 but
            // after AIPNI_SimulateValue_8, which has no help block of its own.
            m[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatedStatus", "60486673-a66f-9255-3e00-e407323a2423", "Simulated status", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[]{"Parameters.AIPNI_SimulateStatus_8"});
            // The embedded escape sequences are rendered as written, so any edit to this text must
            // keep the C# escapes for quotes and newlines intact.
            m[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulateStatus_OH", "b9bbe8e2-fde5-f9b2-e0df-b098819b9aa3", "To simulate a process status for this block. Possible input values can be taken from the PA profile used, see there under the chapter \"Process variable status and diagnosis\".\nnExamples for status values are:n\n0x80 (decimal 128) for status \"GOOD\"\n0x24 (decimal 36) for status \"BAD", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[]{"Parameters.AIPNI_SimulateStatus_8"});
            m[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulated statusWizardEmptyLine", "", "\n*    *    *", "Simulated statusTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[]{"Parameters.AIPNI_SimulateStatus_8"});
            m[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulation", "604c718e-320e-1edf-ca00-e407323a2423", "Simulation", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[]{"Parameters.AIPNI_SimulateEnabled_8"});
            m[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulation_AI_TT", "c4a8f7f8-eaec-e46c-add1-bab06b9792ac", "Switch simulation of the analog input on or off (Off = 0, On <> 0)", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[]{"Parameters.AIPNI_SimulateEnabled_8"});
            m[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationWizardEmptyLine", "", "\n*    *    *", "SimulationTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[]{"Parameters.AIPNI_SimulateEnabled_8"});
            // Each of indices 0 through 15 is assigned above, so the returned array contains no
            // null entries.
            return m;
        }
    }

    /// <summary>
    /// Page content for instance 8. It refers to parameters by bare name, without the "Parameters."
    /// prefix that the help text lines use.
    /// </summary>
    internal class Online_ProfinetAnalogInputXPage_354722980_734989264_8_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns seven entries: six parameters in display order and, last, the help area menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Only the input selector uses the three-argument constructor, passing
            // MenuListItemAttribute.Selected. The other five parameters use the single-name
            // constructor.
            return new MenuListItem[]{
                new ParameterMenuListItem("AIPNI_ProcessValueValue_8"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Selected, "AIPNI_InputSelector_8"),
                new ParameterMenuListItem("AIPNI_Damping_8"),
                new ParameterMenuListItem("AIPNI_SimulateValue_8"),
                new ParameterMenuListItem("AIPNI_SimulateStatus_8"),
                new ParameterMenuListItem("AIPNI_SimulateEnabled_8"),
                new MenuMenuListItem("Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_8")};
        }
    }

    /// <summary>
    /// Help area content for instance 9. It is the same as the instance 8 version except for the _9
    /// suffix on the image, the parameter references and some title identifiers.
    /// </summary>
    internal class Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_9_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // This has the same sixteen-slot layout as instance 8: one image plus five blocks of
            // three lines. The size has to be kept in step with the assignments below, just as in
            // the _8 copy.
            MenuListItem[] m = new MenuListItem[16];
            // Refers to the image data object for instance 9. Pointing it at the _8 name would
            // show instance 8's picture on this page.
            m[0] = new ImageMenuListItem(0, MenuListItemAttribute.Border, new DataObjectReferenceValue("ProfinetAnalogInputXPage_354722980_734989264_9_Image"), false);
            // The identifier here differs from the one in the matching _8 title. Copy these
            // strings as they stand rather than deriving one from the other.
            m[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessValue", "5f39638c-a773-1edf-cb00-e11034281d35", "Process value", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[]{"Parameters.AIPNI_ProcessValueValue_9"});
            m[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessValue_AIPNI_TT", "20113cf3-0bd2-fa9a-c3d3-cdb3c3e6c5e0", "Shows the process value reported to the controller for further processing", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[]{"Parameters.AIPNI_ProcessValueValue_9"});
            m[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process valueWizardEmptyLine", "", "\n*    *    *", "Process valueTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[]{"Parameters.AIPNI_ProcessValueValue_9"});
            // Like each line of the block, this title references Parameters.AIPNI_InputSelector_9.
            // It pairs with the entry that the instance 9 page list marks as Selected.
            m[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "3c557183-9781-9136-2d72-3c729a9a8430", "Assign process variable", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[]{"Parameters.AIPNI_InputSelector_9"});
            m[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel_AI_TT", "cc98b5df-fac7-ec38-6a6c-45656fa1969c", "Select a process variable", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[]{"Parameters.AIPNI_InputSelector_9"});
            m[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[]{"Parameters.AIPNI_InputSelector_9"});
            m[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping", "53e20220-320e-1edf-cb00-d5fe32352130", "Damping", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[]{"Parameters.AIPNI_Damping_9"});
            m[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping_Inputs_TT", "c9c7d5dd-ce71-9139-617b-695c529495a7", "Enter time constant for input damping (PT1 element). Damping reduces the effect of fluctuations in the measured value on the output signal.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[]{"Parameters.AIPNI_Damping_9"});
            m[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingWizardEmptyLine", "", "\n*    *    *", "DampingTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[]{"Parameters.AIPNI_Damping_9"});
            // The Simulated status title also has its own identifier per instance. Its description
            // and separator reuse the same strings as instance 8.
            m[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatedStatus", "60486673-a66f-9255-3f00-e407323a2423", "Simulated status", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[]{"Parameters.AIPNI_SimulateStatus_9"});
            m[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulateStatus_OH", "b9bbe8e2-fde5-f9b2-e0df-b098819b9aa3", "To simulate a process status for this block. Possible input values can be taken from the PA profile used, see there under the chapter \"Process variable status and diagnosis\".\nnExamples for status values are:n\n0x80 (decimal 128) for status \"GOOD\"\n0x24 (decimal 36) for status \"BAD", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[]{"Parameters.AIPNI_SimulateStatus_9"});
            m[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulated statusWizardEmptyLine", "", "\n*    *    *", "Simulated statusTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[]{"Parameters.AIPNI_SimulateStatus_9"});
            m[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulation", "604c718e-320e-1edf-cb00-e407323a2423", "Simulation", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[]{"Parameters.AIPNI_SimulateEnabled_9"});
            m[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulation_AI_TT", "c4a8f7f8-eaec-e46c-add1-bab06b9792ac", "Switch simulation of the analog input on or off (Off = 0, On <> 0)", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[]{"Parameters.AIPNI_SimulateEnabled_9"});
            m[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationWizardEmptyLine", "", "\n*    *    *", "SimulationTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[]{"Parameters.AIPNI_SimulateEnabled_9"});
            // All sixteen slots are filled before the array is returned.
            return m;
        }
    }

    /// <summary>
    /// Page content for instance 9. It mirrors the instance 8 list parameter for parameter, with
    /// the _9 suffix.
    /// </summary>
    internal class Online_ProfinetAnalogInputXPage_354722980_734989264_9_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The order here sets the display order. The input selector stays the selected entry,
            // and the help area menu stays last, naming the instance 9 help list.
            return new MenuListItem[]{
                new ParameterMenuListItem("AIPNI_ProcessValueValue_9"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Selected, "AIPNI_InputSelector_9"),
                new ParameterMenuListItem("AIPNI_Damping_9"),
                new ParameterMenuListItem("AIPNI_SimulateValue_9"),
                new ParameterMenuListItem("AIPNI_SimulateStatus_9"),
                new ParameterMenuListItem("AIPNI_SimulateEnabled_9"),
                new MenuMenuListItem("Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_9")};
        }
    }
}
