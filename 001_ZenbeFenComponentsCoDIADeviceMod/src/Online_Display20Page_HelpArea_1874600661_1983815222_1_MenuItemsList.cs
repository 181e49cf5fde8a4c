/*
 * Builds the help area for the display settings page as a fixed array of 33 text rows. The rows
 * form eleven groups of three, one group per parameter, in the same order as the parent page list.
 * Each group has a heading, an explanation and a separator line. Every row in a group ends with
 * the same single "Parameters.<name>" path, which ties that text to its parameter. Each call
 * allocates a new array and new LocalizedString and Font objects, so each caller gets an
 * independent list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    #line default
    #line hidden
    
    
    /// <summary>
    /// Representation of ON-DEVICE object Online_Display20Page_HelpArea_1874600661_1983815222_1_MenuItemsList.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA", "AC725-VC/CD300A/17790-2-0612.5045/CoDIA.Provider.EDD.DeviceModelEddWrapper.1" +
        ".128.0.458/Grammar.Definition.Code.cs")]
    [global::System.Serializable()]
    [StdClass("937dfe57-189a-4da8-9edf-e817d323dcb9")]
    [Unique("4f9e2010-1b6a-87e4-bd55-a29241850c25 ")]
    internal class Online_Display20Page_HelpArea_1874600661_1983815222_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills the rows by direct index assignment rather than an array initializer, so the array
        /// size and the highest index written must agree. The group for parameter k, counting from
        /// zero in the page order, starts at index 3k. For example, DISP_Contrast_1 is the eleventh
        /// parameter, so k = 10 and its rows are 30, 31 and 32.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size 33 is eleven parameters times three rows. Adding a group without raising
            // this size throws IndexOutOfRangeException at the first extra assignment. Raising it
            // without filling the new slots leaves null entries at the end of the returned array.
            MenuListItem[] retValue = new MenuListItem[33];
            // Heading row for DISP_Language_1, at index 0. Heading rows pass true, false, true as
            // the first three Font flags, while explanation and separator rows pass false for all
            // three. Every row uses 100 as the size value, black text and Color.Empty. The
            // LocalizedString arguments are, in order: the resource set name, a resource key, an
            // identifier string, the readable text and a short note.
            retValue[0] = new StringMenuListItem(MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Language", @"53480220-320e-1edf-c300-ddfe332c2d23", "Language", "Wizard help text"), new Font(true, false, true, 100D
                            , Color.Black, Color.Empty), true, new string[] {
                        "Parameters.DISP_Language_1"});
            // Explanation row for the language parameter. The trailing true and the one-element
            // path array follow the same shape in every row of this file. This key ends in _TT, as
            // in the selector and contrast groups. The decimal-place groups instead use the key
            // DecimalPlaces_OH for their explanation.
            retValue[1] = new StringMenuListItem(MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Language_TT", @"6147768f-955c-8537-5f82-636476857a7d", "Set display language", "Wizard help text"), new Font(false, false, false, 100D
                            , Color.Black, Color.Empty), true, new string[] {
                        "Parameters.DISP_Language_1"});
            // Separator row: its identifier is an empty string, unlike the heading and explanation
            // rows, and its text is a newline followed by asterisks. Its key is the heading text
            // ("Language") with "WizardEmptyLine" appended, and its note is the same text with
            // "Test " appended. Because later headings contain spaces and parentheses, their
            // separator keys contain them too.
            retValue[2] = new StringMenuListItem(MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LanguageWizardEmptyLine", "", "\n*    *    *", "LanguageTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.DISP_Language_1"});
            // Second group, indices 3 to 5, for DISP_MainMeasFormat_1. Index 3 is 3 × 1, since
            // this is the second parameter on the page.
            retValue[3] = new StringMenuListItem(MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "10_FormatDisplay", @"59447664-9b81-8e4c-2579-c2cd240b2734", "Format display (10)", "Wizard help text"), new Font(true, false, true, 100D, Color
                            .Black, Color.Empty), true, new string[] {
                        "Parameters.DISP_MainMeasFormat_1"});
            // The explanation text and the heading above it use different keys. Only the parameter
            // path links them into one group.
            retValue[4] = new StringMenuListItem(MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FormatDisplay_TT", @"ad8fd911-eceb-f7af-b8d5-b54381988e91", "Select how measured values are shown on the display", "Wizard help text"), new Font(false, false, false, 100D, Color
                            .Black, Color.Empty), true, new string[] {
                        "Parameters.DISP_MainMeasFormat_1"});
            // The separator key repeats the heading text "Format display (10)" as a separate
            // literal. Editing the heading text does not update this key, and the key does not
            // follow any change to the heading.
            retValue[5] = new StringMenuListItem(MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Format display (10)WizardEmptyLine", "", "\n*    *    *", "Format display (10)Test "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.DISP_MainMeasFormat_1"});
            // From here the four value selectors and their decimal-place settings alternate:
            // selector 1, decimal places 1, selector 2, and so on, matching the parent page. This
            // group, indices 6 to 8, belongs to DISP_InputSelector01_1.
            retValue[6] = new StringMenuListItem(MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueXDisplay_1", @"304c7590-9e6f-973f-f400-e7fe313a1d1a", "Value 1 display", "Wizard help text"), new Font(true, false, true, 100D, Color.
                            Black, Color.Empty), true, new string[] {
                        "Parameters.DISP_InputSelector01_1"});
            // The key ValueDisplay_TT and its text appear in all four selector groups. Only the
            // identifier string and the parameter path differ between them.
            retValue[7] = new StringMenuListItem(MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueDisplay_TT", @"c57ddd0a-0cdf-f9b1-c991-875c649494ac", "Select the measured value that is shown on the local display", "Wizard help text"), new Font(false, false, false, 100D, Color.
                            Black, Color.Empty), true, new string[] {
                        "Parameters.DISP_InputSelector01_1"});
            // Separator for the first selector, keyed from its heading text "Value 1 display".
            retValue[8] = new StringMenuListItem(MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Value 1 displayWizardEmptyLine", "", "\n*    *    *", "Value 1 displayTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.DISP_InputSelector01_1"});
            // Group for DISP_DecimalPlaces01_1 at indices 9 to 11, since it is the fourth
            // parameter and 3 × 3 = 9.
            retValue[9] = new StringMenuListItem(MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_1", @"58336e81-9573-9138-2331-d503282e2523", "Decimal places 1", "Wizard help text"), new Font(true, false, true, 100D, Color
                            .Black, Color.Empty), true, new string[] {
                        "Parameters.DISP_DecimalPlaces01_1"});
            // DecimalPlaces_OH and its sentence are reused in all four decimal-place groups, each
            // time with a different identifier string.
            retValue[10] = new StringMenuListItem(MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", @"c6a8e7ca-0fd2-ea93-de9c-82a44d8f7e94", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100D
                            , Color.Black, Color.Empty), true, new string[] {
                        "Parameters.DISP_DecimalPlaces01_1"});
            // Separator for the first decimal-place setting.
            retValue[11] = new StringMenuListItem(MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Decimal places 1WizardEmptyLine", "", "\n*    *    *", "Decimal places 1Test "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.DISP_DecimalPlaces01_1"});
            // Group for DISP_InputSelector02_1 at indices 12 to 14; it is the fifth parameter, so
            // it starts at 3 × 4.
            retValue[12] = new StringMenuListItem(MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueXDisplay_2", @"304c7590-9e6f-973f-f500-e7fe313a1d1a", "Value 2 display", "Wizard help text"), new Font(true, false, true, 100D, Color.
                            Black, Color.Empty), true, new string[] {
                        "Parameters.DISP_InputSelector02_1"});
            // Same key and text as index 7, with its own identifier and the second selector's
            // path.
            retValue[13] = new StringMenuListItem(MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueDisplay_TT", @"c57ddd0a-0cdf-f9b1-c991-885c649494ac", "Select the measured value that is shown on the local display", "Wizard help text"), new Font(false, false, false, 100D, Color.
                            Black, Color.Empty), true, new string[] {
                        "Parameters.DISP_InputSelector02_1"});
            retValue[14] = new StringMenuListItem(MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Value 2 displayWizardEmptyLine", "", "\n*    *    *", "Value 2 displayTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.DISP_InputSelector02_1"});
            // Group for DISP_DecimalPlaces02_1 at indices 15 to 17, since 3 × 5 = 15.
            retValue[15] = new StringMenuListItem(MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_2", @"58336e81-9573-9138-2332-d503282e2523", "Decimal places 2", "Wizard help text"), new Font(true, false, true, 100D, Color
                            .Black, Color.Empty), true, new string[] {
                        "Parameters.DISP_DecimalPlaces02_1"});
            retValue[16] = new StringMenuListItem(MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", @"c6a8e7ca-0fd2-ea93-de9c-83a44d8f7e94", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100D
                            , Color.Black, Color.Empty), true, new string[] {
                        "Parameters.DISP_DecimalPlaces02_1"});
            retValue[17] = new StringMenuListItem(MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Decimal places 2WizardEmptyLine", "", "\n*    *    *", "Decimal places 2Test "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.DISP_DecimalPlaces02_1"});
            // Group for DISP_InputSelector03_1 at indices 18 to 20, since 3 × 6 = 18.
            retValue[18] = new StringMenuListItem(MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueXDisplay_3", @"304c7590-9e6f-973f-f600-e7fe313a1d1a", "Value 3 display", "Wizard help text"), new Font(true, false, true, 100D, Color.
                            Black, Color.Empty), true, new string[] {
                        "Parameters.DISP_InputSelector03_1"});
            retValue[19] = new StringMenuListItem(MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueDisplay_TT", @"c57ddd0a-0cdf-f9b1-c991-895c649494ac", "Select the measured value that is shown on the local display", "Wizard help text"), new Font(false, false, false, 100D, Color.
                            Black, Color.Empty), true, new string[] {
                        "Parameters.DISP_InputSelector03_1"});
            retValue[20] = new StringMenuListItem(MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Value 3 displayWizardEmptyLine", "", "\n*    *    *", "Value 3 displayTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.DISP_InputSelector03_1"});
            // Group for DISP_DecimalPlaces03_1 at indices 21 to 23, since 3 × 7 = 21.
            retValue[21] = new StringMenuListItem(MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_3", @"58336e81-9573-9138-2333-d503282e2523", "Decimal places 3", "Wizard help text"), new Font(true, false, true, 100D, Color
                            .Black, Color.Empty), true, new string[] {
                        "Parameters.DISP_DecimalPlaces03_1"});
            retValue[22] = new StringMenuListItem(MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", @"c6a8e7ca-0fd2-ea93-de9c-84a44d8f7e94", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100D
                            , Color.Black, Color.Empty), true, new string[] {
                        "Parameters.DISP_DecimalPlaces03_1"});
            retValue[23] = new StringMenuListItem(MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Decimal places 3WizardEmptyLine", "", "\n*    *    *", "Decimal places 3Test "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.DISP_DecimalPlaces03_1"});
            // Group for DISP_InputSelector04_1 at indices 24 to 26, since 3 × 8 = 24.
            retValue[24] = new StringMenuListItem(MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueXDisplay_4", @"304c7590-9e6f-973f-f700-e7fe313a1d1a", "Value 4 display", "Wizard help text"), new Font(true, false, true, 100D, Color.
                            Black, Color.Empty), true, new string[] {
                        "Parameters.DISP_InputSelector04_1"});
            retValue[25] = new StringMenuListItem(MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueDisplay_TT", @"c57ddd0a-0cdf-f9b1-c991-8a5c649494ac", "Select the measured value that is shown on the local display", "Wizard help text"), new Font(false, false, false, 100D, Color.
                            Black, Color.Empty), true, new string[] {
                        "Parameters.DISP_InputSelector04_1"});
            retValue[26] = new StringMenuListItem(MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Value 4 displayWizardEmptyLine", "", "\n*    *    *", "Value 4 displayTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.DISP_InputSelector04_1"});
            // Group for DISP_DecimalPlaces04_1 at indices 27 to 29, since 3 × 9 = 27.
            retValue[27] = new StringMenuListItem(MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_4", @"58336e81-9573-9138-2334-d503282e2523", "Decimal places 4", "Wizard help text"), new Font(true, false, true, 100D, Color
                            .Black, Color.Empty), true, new string[] {
                        "Parameters.DISP_DecimalPlaces04_1"});
            retValue[28] = new StringMenuListItem(MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", @"c6a8e7ca-0fd2-ea93-de9c-85a44d8f7e94", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100D
                            , Color.Black, Color.Empty), true, new string[] {
                        "Parameters.DISP_DecimalPlaces04_1"});
            retValue[29] = new StringMenuListItem(MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Decimal places 4WizardEmptyLine", "", "\n*    *    *", "Decimal places 4Test "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.DISP_DecimalPlaces04_1"});
            // Last group, for DISP_Contrast_1, at indices 30 to 32. It is the eleventh parameter,
            // so it starts at 3 × 10.
            retValue[30] = new StringMenuListItem(MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ContrastDisplay", @"5f574689-a57e-8a41-3d00-d40d33392a23", "Contrast display", "Wizard help text"), new Font(true, false, true, 100D, Color.
                            Black, Color.Empty), true, new string[] {
                        "Parameters.DISP_Contrast_1"});
            // The explanation text here is longer than the others, but it goes through the same
            // constructor shape and size value.
            retValue[31] = new StringMenuListItem(MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ContrastDisplay_TT", @"ceb3e318-f4a7-e737-6c7f-63707c788fa9", "Adjust local display contrast setting to ambient conditions (e.g. lighting or reading angle)", "Wizard help text"), new Font(false, false, false, 100D
                            , Color.Black, Color.Empty), true, new string[] {
                        "Parameters.DISP_Contrast_1"});
            // Index 32 is the last valid slot of the 33-element array, so any further group needs
            // the size raised first.
            retValue[32] = new StringMenuListItem(MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Contrast displayWizardEmptyLine", "", "\n*    *    *", "Contrast displayTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.DISP_Contrast_1"});
            // Indices 0 through 32 are each assigned exactly once, so the returned array has no
            // null slot.
            return retValue;
        }
    }
}
