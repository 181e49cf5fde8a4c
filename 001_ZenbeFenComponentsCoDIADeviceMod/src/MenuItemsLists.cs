/*
 * Builds the menu content for two numbered channels (6 and 7) of a PROFINET analog input page, one
 * pair of `IEDDMenuItemsListProvider` classes per channel. Each page provider lists the channel's
 * parameters and ends with a `MenuMenuListItem`. That item names the help area, whose name matches
 * the help-area provider class without the `_MenuItemsList` suffix. Each help-area provider
 * returns an image followed by groups of three text entries, and every entry is bound to one
 * `Parameters.` reference. The channel 7 classes repeat the channel 6 ones with every `_6` suffix
 * replaced by `_7`, so a change to one channel's layout has to be made in both places.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;

    using global::CoDIA;
    using global::CoDIA.Services;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Services;

    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

    using ComponentServices = global::CoDIA.Services;
    using ExtensionServices = global::CoDIA.Extension.Services;

    /// <summary>
    /// Help-area list for channel 6: one image, then five heading/help-text/separator groups, one
    /// each for process value, input selector, damping, simulated status and simulation enable.
    /// </summary>
    class Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds and fills a new array on every call, so no item instances are shared between
        /// calls; items come back in index order.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// The size must equal the number of assignments below; growing the list without
			// raising it throws at the first out-of-range index, and shrinking the assignments
			// leaves trailing null slots.
			MenuListItem[] menuItemList = new MenuListItem[16];

			// Slot 0 is the image, referenced by name through a `DataObjectReferenceValue` built
			// from the page name plus `_Image`; the text groups start at slot 1.
			menuItemList[0] = new ImageMenuListItem(0, MenuListItemAttribute.AsIs, new DataObjectReferenceValue("ProfinetAnalogInputXPage_354722980_734989264_6_Image"), false);
			// Each group begins with a heading whose `Font` flags are `(true, false, true)`; the
			// help-text and separator lines use `(false, false, false)`, all at size 100 in black
			// with an empty background colour.
			menuItemList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessValue", "5f39638c-a773-1edf-c800-e11034281d35", "Process value", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.AIPNI_ProcessValueValue_6"});
			// The help text reuses the same resource key and identifier as the channel 7 list;
			// only the heading entries carry a channel-specific identifier.
			menuItemList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessValue_AIPNI_TT", "20113cf3-0bd2-fa9a-c3d3-cdb3c3e6c5e0", "Shows the process value reported to the controller for further processing", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.AIPNI_ProcessValueValue_6"});
			// Separator entry: its text is a line break followed by asterisks, and its key is the
			// heading text plus `WizardEmptyLine`. Like the heading and help text above it, it
			// points at `Parameters.AIPNI_ProcessValueValue_6`, so all three entries of a group
			// share one parameter reference.
			menuItemList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process valueWizardEmptyLine", "", "\n*    *    *", "Process valueTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.AIPNI_ProcessValueValue_6"});
			// Second group, for the input selector; the pattern is heading, help text, separator,
			// so group g starts at slot 3g-2 (here g = 2 gives slot 4).
			menuItemList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "3c557183-9781-9136-2a72-3c729a9a8430", "Assign process variable", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.AIPNI_InputSelector_6"});
			menuItemList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel_AI_TT", "cc98b5df-fac7-ec38-6a6c-45656fa1969c", "Select a process variable", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.AIPNI_InputSelector_6"});
			menuItemList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.AIPNI_InputSelector_6"});
			// Third group, for damping, occupying slots 7 to 9.
			menuItemList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping", "53e20220-320e-1edf-c800-d5fe32352130", "Damping", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.AIPNI_Damping_6"});
			menuItemList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping_Inputs_TT", "c9c7d5dd-ce71-9139-617b-695c529495a7", "Enter time constant for input damping (PT1 element). Damping reduces the effect of fluctuations in the measured value on the output signal.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.AIPNI_Damping_6"});
			menuItemList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingWizardEmptyLine", "", "\n*    *    *", "DampingTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.AIPNI_Damping_6"});
			// Fourth group, for simulated status, slots 10 to 12.
			menuItemList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatedStatus", "60486673-a66f-9255-3c00-e407323a2423", "Simulated status", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.AIPNI_SimulateStatus_6"});
			// The default text here contains escaped quotes and several `\n` line breaks; any edit
			// must keep the string a valid C# literal.
			menuItemList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulateStatus_OH", "b9bbe8e2-fde5-f9b2-e0df-b098819b9aa3", "To simulate a process status for this block. Possible input values can be taken from the PA profile used, see there under the chapter \"Process variable status and diagnosis\".\nnExamples for status values are:n\n0x80 (decimal 128) for status \"GOOD\"\n0x24 (decimal 36) for status \"BAD", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.AIPNI_SimulateStatus_6"});
			menuItemList[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulated statusWizardEmptyLine", "", "\n*    *    *", "Simulated statusTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.AIPNI_SimulateStatus_6"});
			// Fifth and last group, for simulation enable, slots 13 to 15. The page list also
			// shows `AIPNI_SimulateValue_6`, but this help area has no group for it.
			menuItemList[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulation", "604c718e-320e-1edf-c800-e407323a2423", "Simulation", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.AIPNI_SimulateEnabled_6"});
			menuItemList[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulation_AI_TT", "c4a8f7f8-eaec-e46c-add1-bab06b9792ac", "Switch simulation of the analog input on or off (Off = 0, On <> 0)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.AIPNI_SimulateEnabled_6"});
			menuItemList[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationWizardEmptyLine", "", "\n*    *    *", "SimulationTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.AIPNI_SimulateEnabled_6"});

            // Every slot from 0 to 15 has been assigned above, so the returned array contains no
            // null entries.
            return menuItemList;
	    }
    }

    /// <summary>
    /// Page list for channel 6: six parameter items followed by a link to the help-area menu
    /// defined above.
    /// </summary>
    class Online_ProfinetAnalogInputXPage_354722980_734989264_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array literal per call, so its length always matches its contents.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Parameters are referenced here by bare name, whereas the help-area entries use the
            // `Parameters.` prefix. Only the input selector is built with
            // `MultipleValuesSelection`; the others use the single-argument constructor. The final
            // `MenuMenuListItem` must name the help area exactly for the link to resolve.
            return new MenuListItem[]{ 
			new ParameterMenuListItem("AIPNI_ProcessValueValue_6"),
			new ParameterMenuListItem(0, MenuListItemAttribute.MultipleValuesSelection, "AIPNI_InputSelector_6"),
			new ParameterMenuListItem("AIPNI_Damping_6"),
			new ParameterMenuListItem("AIPNI_SimulateValue_6"),
			new ParameterMenuListItem("AIPNI_SimulateStatus_6"),
			new ParameterMenuListItem("AIPNI_SimulateEnabled_6"),
			new MenuMenuListItem("Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_6")
		   };
        }
    }

    /// <summary>
    /// Help-area list for channel 7, laid out slot for slot like the channel 6 list; it differs in
    /// the `_7` image and parameter references and in the identifiers of its heading entries.
    /// </summary>
    class Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_7_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
			// As in channel 6, the size of 16 is one image plus five groups of three; it must
			// change together with the assignments below.
			MenuListItem[] menuItemList = new MenuListItem[16];

			// The image reference follows the channel 7 page name, so the image object must exist
			// under that `_7` name.
			menuItemList[0] = new ImageMenuListItem(0, MenuListItemAttribute.AsIs, new DataObjectReferenceValue("ProfinetAnalogInputXPage_354722980_734989264_7_Image"), false);
			// Heading identifiers differ from channel 6 in a single group of characters, while the
			// help-text entry in slot 2 repeats channel 6's identifier unchanged.
			menuItemList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessValue", "5f39638c-a773-1edf-c900-e11034281d35", "Process value", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.AIPNI_ProcessValueValue_7"});
			menuItemList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessValue_AIPNI_TT", "20113cf3-0bd2-fa9a-c3d3-cdb3c3e6c5e0", "Shows the process value reported to the controller for further processing", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.AIPNI_ProcessValueValue_7"});
			menuItemList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process valueWizardEmptyLine", "", "\n*    *    *", "Process valueTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.AIPNI_ProcessValueValue_7"});
			// Input-selector group, slots 4 to 6, bound to `Parameters.AIPNI_InputSelector_7`.
			menuItemList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "3c557183-9781-9136-2b72-3c729a9a8430", "Assign process variable", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.AIPNI_InputSelector_7"});
			menuItemList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel_AI_TT", "cc98b5df-fac7-ec38-6a6c-45656fa1969c", "Select a process variable", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.AIPNI_InputSelector_7"});
			menuItemList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.AIPNI_InputSelector_7"});
			// Damping group, slots 7 to 9, bound to `Parameters.AIPNI_Damping_7`.
			menuItemList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping", "53e20220-320e-1edf-c900-d5fe32352130", "Damping", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.AIPNI_Damping_7"});
			menuItemList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping_Inputs_TT", "c9c7d5dd-ce71-9139-617b-695c529495a7", "Enter time constant for input damping (PT1 element). Damping reduces the effect of fluctuations in the measured value on the output signal.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.AIPNI_Damping_7"});
			menuItemList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingWizardEmptyLine", "", "\n*    *    *", "DampingTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.AIPNI_Damping_7"});
			// Simulated-status group, slots 10 to 12, bound to
			// `Parameters.AIPNI_SimulateStatus_7`.
			menuItemList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatedStatus", "60486673-a66f-9255-3d00-e407323a2423", "Simulated status", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.AIPNI_SimulateStatus_7"});
			menuItemList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulateStatus_OH", "b9bbe8e2-fde5-f9b2-e0df-b098819b9aa3", "To simulate a process status for this block. Possible input values can be taken from the PA profile used, see there under the chapter \"Process variable status and diagnosis\".\nnExamples for status values are:n\n0x80 (decimal 128) for status \"GOOD\"\n0x24 (decimal 36) for status \"BAD", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.AIPNI_SimulateStatus_7"});
			menuItemList[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulated statusWizardEmptyLine", "", "\n*    *    *", "Simulated statusTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.AIPNI_SimulateStatus_7"});
			// Simulation-enable group, slots 13 to 15; as on channel 6, `AIPNI_SimulateValue_7`
			// has no help group.
			menuItemList[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulation", "604c718e-320e-1edf-c900-e407323a2423", "Simulation", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.AIPNI_SimulateEnabled_7"});
			menuItemList[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulation_AI_TT", "c4a8f7f8-eaec-e46c-add1-bab06b9792ac", "Switch simulation of the analog input on or off (Off = 0, On <> 0)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.AIPNI_SimulateEnabled_7"});
			menuItemList[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationWizardEmptyLine", "", "\n*    *    *", "SimulationTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.AIPNI_SimulateEnabled_7"});

            // All 16 slots are filled at this point.
            return menuItemList;
	    }
    }

    /// <summary>
    /// Page list for channel 7, matching the channel 6 page list entry for entry except for the
    /// `_7` suffixes.
    /// </summary>
    class Online_ProfinetAnalogInputXPage_354722980_734989264_7_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The last entry names the channel 7 help area, so renaming that provider class or
            // menu requires updating this string as well.
            return new MenuListItem[]{ 
			new ParameterMenuListItem("AIPNI_ProcessValueValue_7"),
			new ParameterMenuListItem(0, MenuListItemAttribute.MultipleValuesSelection, "AIPNI_InputSelector_7"),
			new ParameterMenuListItem("AIPNI_Damping_7"),
			new ParameterMenuListItem("AIPNI_SimulateValue_7"),
			new ParameterMenuListItem("AIPNI_SimulateStatus_7"),
			new ParameterMenuListItem("AIPNI_SimulateEnabled_7"),
			new MenuMenuListItem("Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_7")
		   };
        }
    }
}
