/*
 * Builds the menu content for two parallel binary input pages, each served by a pair of
 * IEDDMenuItemsListProvider classes. The page provider returns four parameter entries and then its
 * help area as a nested menu, referenced by name. The help area provider returns an image, then a
 * heading, a description and a separator line for each of those four parameters, in the same
 * order. Pages 1 and 2 have the same shape and differ in the _1 or _2 suffix on every parameter,
 * image and menu name, and in some LocalizedString identifiers. Nothing is cached: every GetList
 * call builds new item objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using System.Drawing;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Frameworks.DeviceApplicationModules;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;

    /// <summary>
    /// Provides the items of the help area menu of the first binary input page
    /// </summary>
    internal class Online_ProfinetBinaryInputXPage_HelpArea_1967756782_718976065_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list of menu items for this menu
        /// </summary>
        /// <returns>MenuListItem array</returns>
        public MenuListItem[] GetList()
        {
            // The array holds exactly one image plus four groups of three text items (1 + 4 × 3 =
            // 13). Writing a fourteenth item without raising this size throws
            // IndexOutOfRangeException, and any slot left unassigned is returned as null.
            MenuListItem[] list = new MenuListItem[13];
            // Index 0 is the page image, referenced through a DataObjectReferenceValue built from
            // a name string rather than held as an object. The name carries the same _1 suffix as
            // the other identifiers on this page.
            list[0] = new ImageMenuListItem(0, MenuListItemAttribute.Text, new DataObjectReferenceValue("ProfinetBinaryInputXPage_1967756782_718976065_1_Image"), false);
            // The first group belongs to BI8PNI_OutValue_1, which every item in the group names as
            // its last argument. The heading uses the Font(true, false, true, ...) flags shared by
            // all four headings, and the English text in the LocalizedString is its fallback
            // wording.
            list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ControllerInputValue", "584f6792-7b7c-8e55-3856-3679a89e2a31", "Controller input value", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.BI8PNI_OutValue_1");
            // The description keeps the heading's parameter path but uses the all-false font flags
            // of body text. Its key and identifier are the same on page 2, so both pages share one
            // translation.
            list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ControllerInputValue_TT", "bbc2f904-ebb4-00ac-d1de-c5bd809f9e61", "Shows for each device function the state reported to the controller for further processing", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.BI8PNI_OutValue_1");
            // This separator closes the group. Its fallback text begins with a newline, so the
            // asterisks appear on a line of their own under the description.
            list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Controller input valueWizardEmptyLine", "", "\n*    *    *", "Controller input valueTest "), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.BI8PNI_OutValue_1");
            // The second group repeats the heading, description and separator pattern for
            // BI8PNI_SimulateValue_1, which is the second parameter in the page list.
            list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationValue", "604c718e-886f-8a55-2900-e407323a2423", "Simulation value", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.BI8PNI_SimulateValue_1");
            // This key ends in _BI_TT, while the controller value description uses a plain _TT
            // key. The key text must stay exact, because it is looked up inside the
            // DeviceModelResources set.
            list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationValue_BI_TT", "ccb0f2fd-e2d2-fcb3-c2cb-97afe4f7e598", "Enter the simulated state for each device function", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.BI8PNI_SimulateValue_1");
            list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulation valueWizardEmptyLine", "", "\n*    *    *", "Simulation valueTest "), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.BI8PNI_SimulateValue_1");
            // The third group covers BI8PNI_SimulateStatus_1, which is the third parameter on the
            // page.
            list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatedStatus", "60486673-a66f-9255-3700-e407323a2423", "Simulated status", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.BI8PNI_SimulateStatus_1");
            // The help text tells the user to enter the status in hexadecimal.
            list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatedStatus_BI_TT", "b9bbe8f3-dcf8-e6b1-e2f3-c092cafaeef7", "Specify the status of the simulated state for each device function (Hex)", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.BI8PNI_SimulateStatus_1");
            list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulated statusWizardEmptyLine", "", "\n*    *    *", "Simulated statusTest "), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.BI8PNI_SimulateStatus_1");
            // The fourth and last group covers BI8PNI_SimulateEnabled_1. Its description gives the
            // convention that 0 means Off and any other value means On.
            list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulation", "604c718e-320e-1edf-c300-e407323a2423", "Simulation", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.BI8PNI_SimulateEnabled_1");
            list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulation_BI_TT", "c4a8f7f8-eaec-e46d-add1-bab06b9792ac", "Switch simulation of the binary input on or off (Off = 0; On <> 0)", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.BI8PNI_SimulateEnabled_1");
            list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationWizardEmptyLine", "", "\n*    *    *", "SimulationTest "), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.BI8PNI_SimulateEnabled_1");
            // The freshly built array goes back to the caller, so changes the caller makes to it
            // do not reach later calls.
            return list;
        }
    }

    /// <summary>
    /// Provides the items of the first binary input page
    /// </summary>
    internal class Online_ProfinetBinaryInputXPage_1967756782_718976065_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list of menu items for this menu
        /// </summary>
        /// <returns>MenuListItem array</returns>
        public MenuListItem[] GetList()
        {
            // The four parameters appear in the same order as the help groups, with the help area
            // menu last. Its name is this page's help-area class name without the _MenuItemsList
            // suffix and must keep the _1 suffix, so page 1 embeds its own help.
            return new MenuListItem[] { new ParameterMenuListItem("BI8PNI_OutValue_1"), new ParameterMenuListItem("BI8PNI_SimulateValue_1"), new ParameterMenuListItem("BI8PNI_SimulateStatus_1"), new ParameterMenuListItem("BI8PNI_SimulateEnabled_1"), new MenuMenuListItem("Online_ProfinetBinaryInputXPage_HelpArea_1967756782_718976065_1") };
        }
    }
    /// <summary>
    /// Provides the items of the help area menu of the second binary input page
    /// </summary>
    internal class Online_ProfinetBinaryInputXPage_HelpArea_1967756782_718976065_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list of menu items for this menu
        /// </summary>
        /// <returns>MenuListItem array</returns>
        public MenuListItem[] GetList()
        {
            // This uses the same 13-slot layout as the first help area, so changes to either
            // page's layout have to be repeated on the other for the two pages to stay alike.
            MenuListItem[] list = new MenuListItem[13];
            // The image name differs from page 1 only in its _2 suffix.
            list[0] = new ImageMenuListItem(0, MenuListItemAttribute.Text, new DataObjectReferenceValue("ProfinetBinaryInputXPage_1967756782_718976065_2_Image"), false);
            // The heading keeps the same key as page 1 but passes a different third
            // LocalizedString argument, while the description lines reuse page 1's values
            // unchanged.
            list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ControllerInputValue", "584f6792-7b7c-8e55-3956-3679a89e2a31", "Controller input value", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.BI8PNI_OutValue_2");
            list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ControllerInputValue_TT", "bbc2f904-ebb4-00ac-d1de-c5bd809f9e61", "Shows for each device function the state reported to the controller for further processing", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.BI8PNI_OutValue_2");
            list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Controller input valueWizardEmptyLine", "", "\n*    *    *", "Controller input valueTest "), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.BI8PNI_OutValue_2");
            // The second group, for BI8PNI_SimulateValue_2, again uses a heading identifier
            // distinct from page 1 and a shared description.
            list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationValue", "604c718e-886f-8a55-2a00-e407323a2423", "Simulation value", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.BI8PNI_SimulateValue_2");
            list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationValue_BI_TT", "ccb0f2fd-e2d2-fcb3-c2cb-97afe4f7e598", "Enter the simulated state for each device function", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.BI8PNI_SimulateValue_2");
            list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulation valueWizardEmptyLine", "", "\n*    *    *", "Simulation valueTest "), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.BI8PNI_SimulateValue_2");
            // The third group is for BI8PNI_SimulateStatus_2, with the same split: a page-specific
            // heading identifier and a shared description.
            list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatedStatus", "60486673-a66f-9255-3800-e407323a2423", "Simulated status", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.BI8PNI_SimulateStatus_2");
            list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatedStatus_BI_TT", "b9bbe8f3-dcf8-e6b1-e2f3-c092cafaeef7", "Specify the status of the simulated state for each device function (Hex)", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.BI8PNI_SimulateStatus_2");
            list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulated statusWizardEmptyLine", "", "\n*    *    *", "Simulated statusTest "), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.BI8PNI_SimulateStatus_2");
            // The fourth group is for BI8PNI_SimulateEnabled_2. Its separator at index 12 is the
            // final slot of the array.
            list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulation", "604c718e-320e-1edf-c400-e407323a2423", "Simulation", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.BI8PNI_SimulateEnabled_2");
            list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulation_BI_TT", "c4a8f7f8-eaec-e46d-add1-bab06b9792ac", "Switch simulation of the binary input on or off (Off = 0; On <> 0)", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.BI8PNI_SimulateEnabled_2");
            list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationWizardEmptyLine", "", "\n*    *    *", "SimulationTest "), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.BI8PNI_SimulateEnabled_2");
            // A new array is returned on each call, the same as on page 1.
            return list;
        }
    }

    /// <summary>
    /// Provides the items of the second binary input page
    /// </summary>
    internal class Online_ProfinetBinaryInputXPage_1967756782_718976065_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list of menu items for this menu
        /// </summary>
        /// <returns>MenuListItem array</returns>
        public MenuListItem[] GetList()
        {
            // Page 2 mirrors page 1: four _2 parameters in help-group order, then the nested help
            // area named with the _2 suffix.
            return new MenuListItem[] { new ParameterMenuListItem("BI8PNI_OutValue_2"), new ParameterMenuListItem("BI8PNI_SimulateValue_2"), new ParameterMenuListItem("BI8PNI_SimulateStatus_2"), new ParameterMenuListItem("BI8PNI_SimulateEnabled_2"), new MenuMenuListItem("Online_ProfinetBinaryInputXPage_HelpArea_1967756782_718976065_2") };
        }
    }
}
