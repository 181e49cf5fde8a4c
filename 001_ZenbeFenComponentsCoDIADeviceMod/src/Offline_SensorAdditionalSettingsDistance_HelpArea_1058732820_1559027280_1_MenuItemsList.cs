/*
 * Builds the help area for the additional distance-sensor settings as eighteen localized string
 * entries in six groups of three: a heading, an explanatory paragraph and a separator. The groups
 * follow the order of the sibling menu but cover only SMR_HighBlockDistance_1, LE_OutputMode_1,
 * LE_LimiterMode_1, LE_LimitHi_1, LE_LimitLo_1 and LE_LevCorrOffs_1. The other three parameters in
 * that menu have no entries here. All three entries in a group pass the same Parameters.-prefixed
 * path. GetList shares no state and allocates a fresh array and items on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Offline_SensorAdditionalSettingsDistance_HelpArea_1058732820_1559027280_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // Six groups of three give 18 slots, indices 0 to 17. Adding or removing a group must
            // change this size by three, so that no assignment overruns the array and no slot is
            // returned null.
            MenuListItem[] returnMenuItem = new MenuListItem[18];

            // This is the heading for the upper blank out group. Headings use true, false, true as
            // the first three Font arguments, text and separators use false, false, false, and
            // every entry passes the same 100 and Color.Black arguments.
            returnMenuItem[0] = new StringMenuListItem(((ushort)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "106_UpperBlankOut", "5c487462-9e6f-8c4b-1375-37cdfa240d32", "Upper blank out (106)", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_HighBlockDistance_1"});
            // The long help text is split across constant literals that the compiler joins into
            // one string, so the mid-word breaks never appear in the resource text.
            returnMenuItem[1] = new StringMenuListItem(((ushort)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HighBlockDistancePlatform_OH", "021c3560-802a-66df-252a-e4c1e0f0cce3", "This parameter describes a line segment between reference point and close to maximum" +
                        " level (100%). The value is calculated by the device to blanket potentially dist" +
                        "urbing signals coming from this space. The value can be adapted manually.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_HighBlockDistance_1"});
            // This separator ends the first group. Its key is the heading's English text plus
            // WizardEmptyLine, and its last argument is that text plus Test and a space; every
            // separator in this list follows the same pattern.
            returnMenuItem[2] = new StringMenuListItem(((ushort)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Upper blank out (106)WizardEmptyLine", "", "\n*    *    *", "Upper blank out (106)Test "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_HighBlockDistance_1"});
            // This is the output mode group. The sibling menu's SMR_BlockDistanceMeasMode_1 sits
            // between upper blank out and output mode there but has no group, so this heading
            // directly follows the first separator.
            returnMenuItem[3] = new StringMenuListItem(((ushort)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutputMode", "39526685-320e-1edf-c300-e01339352d36", "Output mode", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_OutputMode_1"});
            // The help text lists two choices, separated by blank lines built from the embedded
            // newline escapes.
            returnMenuItem[4] = new StringMenuListItem(((ushort)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutputMode_OH", "c6b9abe1-9a75-8318-6d81-727288879b96", "Select output mode between:\n\nUllage = \nThe remaining space in the tank or sil" +
                        "o is indicated.\n\nor\n\nLevel linearized =\nThe level is indicated (more precisely" +
                        ": the linearized value if a linearization has been activated).", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_OutputMode_1"});
            returnMenuItem[5] = new StringMenuListItem(((ushort)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Output modeWizardEmptyLine", "", "\n*    *    *", "Output modeTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_OutputMode_1"});
            // This is the level limit mode group. LE_PrimVmaxEmpty_1 and LE_PrimVmaxFill_1 precede
            // LE_LimiterMode_1 in the sibling menu but have no groups, so this heading directly
            // follows the output mode separator.
            returnMenuItem[6] = new StringMenuListItem(((ushort)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "88_LevelLimitMode", "514f4e89-9f77-922d-3364-2fd524111d38", "Level limit mode (88)", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_LimiterMode_1"});
            // The closing parenthesis sits in its own literal, and the joined text is one sentence
            // ending with "both).".
            returnMenuItem[7] = new StringMenuListItem(((ushort)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelLimitMode_OH", "c9bfcee6-0ad9-e877-8c72-78627d7a8e98", "Determines whether the output value is limited by an upper or lower limit (or by both" +
                        ").", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_LimiterMode_1"});
            returnMenuItem[8] = new StringMenuListItem(((ushort)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Level limit mode (88)WizardEmptyLine", "", "\n*    *    *", "Level limit mode (88)Test "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_LimiterMode_1"});
            // High limit group for LE_LimitHi_1, placed before the low limit group as in the
            // sibling menu.
            returnMenuItem[9] = new StringMenuListItem(((ushort)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "86_HighLimit", "542f6b8d-9b82-1edf-c300-c9d3240d2129", "High limit (86)", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_LimitHi_1"});
            returnMenuItem[10] = new StringMenuListItem(((ushort)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HighLimit_OH", "602e7889-7e79-8b31-4476-6f66858d7473", "Defines the upper limit of the output value.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_LimitHi_1"});
            returnMenuItem[11] = new StringMenuListItem(((ushort)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "High limit (86)WizardEmptyLine", "", "\n*    *    *", "High limit (86)Test "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_LimitHi_1"});
            // This is the low limit group for LE_LimitLo_1. Its heading, text and separator mirror
            // the high limit group, with only the keys, texts and path changed.
            returnMenuItem[12] = new StringMenuListItem(((ushort)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "87_LowLimit", "384c6f89-a60e-1edf-c300-c9d424112739", "Low limit (87)", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_LimitLo_1"});
            returnMenuItem[13] = new StringMenuListItem(((ushort)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowLimit_OH", "60327e89-827f-9b15-617a-6b71707d6d2b", "Defines the lower limit of the output value.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_LimitLo_1"});
            returnMenuItem[14] = new StringMenuListItem(((ushort)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Low limit (87)WizardEmptyLine", "", "\n*    *    *", "Low limit (87)Test "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_LimitLo_1"});
            // The last group, level correction, is tied to LE_LevCorrOffs_1, the final parameter
            // before the nested help menu in the sibling list.
            returnMenuItem[15] = new StringMenuListItem(((ushort)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "20_LevelCorrection", "514f458f-a480-8343-3869-333c24111d38", "Level correction (20)", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_LevCorrOffs_1"});
            // The help text gives the sign rule: a positive correction raises the level by that
            // value and a negative one lowers it. For example, 0.05 adds 0.05 and -0.05 subtracts
            // it.
            returnMenuItem[16] = new StringMenuListItem(((ushort)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "c1bef4d8-ebbe-9728-4472-7840809ca054", "The measured level is corrected by this value to compensate for a constant level erro" +
                        "r.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correct" +
                        "ion < 0:\nThe level is decreased by this value.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_LevCorrOffs_1"});
            // Index 17 fills the last slot, so the returned array holds no null entries.
            returnMenuItem[17] = new StringMenuListItem(((ushort)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Level correction (20)WizardEmptyLine", "", "\n*    *    *", "Level correction (20)Test "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_LevCorrOffs_1"});
            return returnMenuItem;
        }
    }
}
