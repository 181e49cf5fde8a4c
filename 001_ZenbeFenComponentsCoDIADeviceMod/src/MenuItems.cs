/*
 * Builds the menu content for several device configuration pages. Each internal provider class
 * returns, from GetList, a newly built array of menu entries; these stand for parameters, method
 * buttons, text lines, images, column breaks or nested menus. Providers refer to each other only
 * through name strings given to MenuMenuListItem, and those strings match another provider's class
 * name with the _MenuItemsList suffix removed, so a rename has to touch both. Each help-area
 * provider goes with a page provider and describes that page's parameters in three-entry groups
 * keyed by a "Parameters."-prefixed path. No state is kept between calls.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;

using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Help text for the echo tracking page, laid out as two groups of three entries: a title, a
    /// description and a separator line, all tied to the same parameter path. Only
    /// SMR_TargetingMode_1 and SMR_ResetHistoryCtrl_1 get groups; the page's SMR_PosGate_1 and
    /// SMR_MaxCountTarget_1 have none here.
    /// </summary>
    internal class Online_EchoTrackingPage_HelpArea_1556639836_293456544_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public MenuListItem[] GetList()
        {
            // The length 6 must match the assignments below: two groups times three entries. A
            // larger length leaves null slots in the returned array, and a smaller one throws
            // IndexOutOfRangeException on the first assignment past the end.
            MenuListItem[] items = new MenuListItem[6];
            // Group title: it sets the first and third Font flags, unlike the description and
            // separator entries. It binds through the full "Parameters."-prefixed path rather than
            // the bare name that ParameterMenuListItem takes.
            items[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EvaluationMode", "604c718e-7f7d-8245-c300-d61426312d23", "Evaluation mode", "Wizard help text"/* (:loc target=tt description="-" comment="-":) */), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SMR_TargetingMode_1");
            // The description clears all three Font flags and repeats the title's parameter path,
            // so all three entries of the group stay tied to one parameter.
            items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TargetingMode_TT", "bac8dfe5-0dc1-f88c-b1c0-565e8b8d8f9d", "Defines the evaluation mode for the echo tracking.", "Wizard help text"/* (:loc target=tt description="-" comment="-":) */), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SMR_TargetingMode_1");
            // Separator closing the group; its key is the title text with WizardEmptyLine
            // appended, and it carries the same parameter path as the two entries above it.
            items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Evaluation modeWizardEmptyLine", @"", "\n*    *    *", "Evaluation modeTest "/* (:loc target=tt description="-" comment="-":) */), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SMR_TargetingMode_1");
            // The second group repeats the title, description and separator pattern for
            // SMR_ResetHistoryCtrl_1.
            items[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetEvaluation", "62446e95-9382-874f-3200-e303382a2c07", "Reset evaluation", "Wizard help text"/* (:loc target=tt description="-" comment="-":) */), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SMR_ResetHistoryCtrl_1");
            items[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetEvaluation_TT", "c5a2bd14-0ceb-0ca3-afea-e3d7d5d0e49a", "Restarts level determination.", "Wizard help text"/* (:loc target=tt description="-" comment="-":) */), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SMR_ResetHistoryCtrl_1");
            items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Reset evaluationWizardEmptyLine", @"", "\n*    *    *", "Reset evaluationTest "/* (:loc target=tt description="-" comment="-":) */), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SMR_ResetHistoryCtrl_1");
            // A new array is built on every call, so a caller that changes it does not affect
            // later calls.
            return items;
        }
    }

    /// <summary>
    /// Echo tracking page itself: four parameter entries followed by the nested help area. That
    /// help area's name string matches the provider class above without its _MenuItemsList suffix.
    /// </summary>
    internal class Online_EchoTrackingPage_1556639836_293456544_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
new ParameterMenuListItem("SMR_TargetingMode_1"), new ParameterMenuListItem("SMR_ResetHistoryCtrl_1"), new ParameterMenuListItem("SMR_PosGate_1"), new ParameterMenuListItem("SMR_MaxCountTarget_1"), new MenuMenuListItem("Online_EchoTrackingPage_HelpArea_1556639836_293456544_1")};
        }
    }

    /// <summary>
    /// Holds only nested-menu entries, three of them, in the order they are listed, and no
    /// parameters of its own.
    /// </summary>
    internal class Online_SensorAdditionalSettings_1559027280_1800346767_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
new MenuMenuListItem("Online_SensorAdditionalSettingsMedium_1728077668_1559027280_1"), new MenuMenuListItem("Online_SensorAdditionalSettingsDistance_1058732820_1559027280_1"), new MenuMenuListItem("Online_EchoEvaluation_293456544_1559027280_1")};
        }
    }

    /// <summary>
    /// Single-entry list: this menu consists of one nested page and nothing else.
    /// </summary>
    internal class Online_SensorLinearization_1559040050_1800346767_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
new MenuMenuListItem("Online_SensorLinearizationPage_865629728_1559040050_1")};
        }
    }

    /// <summary>
    /// Help text for the distance mapping page. The 27 entries break down as one image, one
    /// introductory paragraph and one blank line, then eight three-entry groups (1 + 1 + 1 + 8 × 3
    /// = 27). The groups cover the filtered distance, the refresh action, the five
    /// selected-distance options and the distance-unknown option.
    /// </summary>
    internal class Online_MeasurementAdjustMappingDistanceAll_HelpArea_1563811137_989625503_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public MenuListItem[] GetList()
        {
            // Length 27 must equal the count of assignments below, so adding or removing a group
            // means changing it by three.
            MenuListItem[] items = new MenuListItem[27];
            // The image is referenced through a DataObjectReferenceValue holding a data object
            // name rather than being embedded here.
            items[0] = new ImageMenuListItem(0, MenuListItemAttribute.NoSubLabel, new DataObjectReferenceValue("MeasurementAdjustMappingDistanceAll_1563811137_989625503_1_Image"), false);
            // Entries 1 and 2 use the shorter constructor without a parameter path, so unlike the
            // groups that follow they are tied to no parameter.
            items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustMappingDistanceAll1_OH", "6a936d99-8e69-ea4e-7ba5-b2c59392413c", "The measuring device has found several signals. Select the signal that represents the correct distance.\nIf the correct distance does not appear, click 'Refresh'. The signals are searched for again.", "Wizard help text"/* (:loc target=tt description="-" comment="-":) */), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
            items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", @"07f71322-120f-2ffb-14f4-fa1129afa9b8", " ", " "/* (:loc target=tt description="-" comment="-":) */), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
            // The first group covers SMR_FilteredDistance_1, the same parameter the page lists
            // first.
            items[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "103_DistanceX", "5f57638e-9573-76df-c300-c2cdf724fb2b", "Distance (103)", "Wizard help text"/* (:loc target=tt description="-" comment="-":) */), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SMR_FilteredDistance_1");
            items[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FilteredDistance_TT", "c5bde6f3-debd-01b0-cddc-d3c5cfd3e1f6", "Distance from lower edge of device flange to product surface.", "Wizard help text"/* (:loc target=tt description="-" comment="-":) */), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SMR_FilteredDistance_1");
            items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Distance (103)WizardEmptyLine", @"", "\n*    *    *", "Distance (103)Test "/* (:loc target=tt description="-" comment="-":) */), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SMR_FilteredDistance_1");
            // The refresh group binds to Parameters.Local_RecalculateEchoDistances_1, the same
            // path the page passes to its MethodMenuListItem button.
            items[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Refresh", "54e20220-320e-1edf-c300-e3032b371d35", "Refresh", "Wizard help text"/* (:loc target=tt description="-" comment="-":) */), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.Local_RecalculateEchoDistances_1");
            items[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RecalculateEchoDistances_OH", "0c105279-3b40-62e5-1e50-381c605e5332", "Click to refresh the signals.", "Wizard help text"/* (:loc target=tt description="-" comment="-":) */), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.Local_RecalculateEchoDistances_1");
            items[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RefreshWizardEmptyLine", @"", "\n*    *    *", "RefreshTest "/* (:loc target=tt description="-" comment="-":) */), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.Local_RecalculateEchoDistances_1");
            // Titles of the five selection groups and of the distance-unknown group show only the
            // two-space EmptyStringLabel text, so those groups have no visible heading. Their
            // separators' keys are likewise built from that two-space text.
            items[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyStringLabel", "60556b8e-995a-7f42-296c-d60b35393115", "  ", "Wizard help text"/* (:loc target=tt description="-" comment="-":) */), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.Local_SelectedDistance1_1");
            // All five selection descriptions share the SelectedDistanceX_OH key and text and
            // differ only in the third argument and the parameter path, so rewording one means
            // rewording all five.
            items[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SelectedDistanceX_OH", "0b08d703-dfdd-dba6-ccef-c6d0aceecfeb", "If the selection is transferred, then this signal is confirmed as valid. The remaining signals will be hidden.", "Wizard help text"/* (:loc target=tt description="-" comment="-":) */), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.Local_SelectedDistance1_1");
            items[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "  WizardEmptyLine", @"", "\n*    *    *", "  Test "/* (:loc target=tt description="-" comment="-":) */), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.Local_SelectedDistance1_1");
            items[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyStringLabel", "60556b8e-995a-7f42-296c-d60b35393115", "  ", "Wizard help text"/* (:loc target=tt description="-" comment="-":) */), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.Local_SelectedDistance2_1");
            items[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SelectedDistanceX_OH", "0b08d703-dfdd-dba6-ccef-c6d0adeecfeb", "If the selection is transferred, then this signal is confirmed as valid. The remaining signals will be hidden.", "Wizard help text"/* (:loc target=tt description="-" comment="-":) */), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.Local_SelectedDistance2_1");
            items[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "  WizardEmptyLine", @"", "\n*    *    *", "  Test "/* (:loc target=tt description="-" comment="-":) */), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.Local_SelectedDistance2_1");
            items[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyStringLabel", "60556b8e-995a-7f42-296c-d60b35393115", "  ", "Wizard help text"/* (:loc target=tt description="-" comment="-":) */), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.Local_SelectedDistance3_1");
            items[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SelectedDistanceX_OH", "0b08d703-dfdd-dba6-ccef-c6d0aeeecfeb", "If the selection is transferred, then this signal is confirmed as valid. The remaining signals will be hidden.", "Wizard help text"/* (:loc target=tt description="-" comment="-":) */), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.Local_SelectedDistance3_1");
            items[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "  WizardEmptyLine", @"", "\n*    *    *", "  Test "/* (:loc target=tt description="-" comment="-":) */), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.Local_SelectedDistance3_1");
            items[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyStringLabel", "60556b8e-995a-7f42-296c-d60b35393115", "  ", "Wizard help text"/* (:loc target=tt description="-" comment="-":) */), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.Local_SelectedDistance4_1");
            items[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SelectedDistanceX_OH", "0b08d703-dfdd-dba6-ccef-c6d0afeecfeb", "If the selection is transferred, then this signal is confirmed as valid. The remaining signals will be hidden.", "Wizard help text"/* (:loc target=tt description="-" comment="-":) */), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.Local_SelectedDistance4_1");
            items[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "  WizardEmptyLine", @"", "\n*    *    *", "  Test "/* (:loc target=tt description="-" comment="-":) */), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.Local_SelectedDistance4_1");
            items[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyStringLabel", "60556b8e-995a-7f42-296c-d60b35393115", "  ", "Wizard help text"/* (:loc target=tt description="-" comment="-":) */), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.Local_SelectedDistance5_1");
            items[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SelectedDistanceX_OH", "0b08d703-dfdd-dba6-ccef-c6d0b0eecfeb", "If the selection is transferred, then this signal is confirmed as valid. The remaining signals will be hidden.", "Wizard help text"/* (:loc target=tt description="-" comment="-":) */), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.Local_SelectedDistance5_1");
            items[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "  WizardEmptyLine", @"", "\n*    *    *", "  Test "/* (:loc target=tt description="-" comment="-":) */), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.Local_SelectedDistance5_1");
            // The last group describes Local_IsDistanceUnknown_1, which the page places opposite
            // its Skip label.
            items[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyStringLabel", "60556b8e-995a-7f42-296c-d60b35393115", "  ", "Wizard help text"/* (:loc target=tt description="-" comment="-":) */), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.Local_IsDistanceUnknown_1");
            items[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IsDistanceUnknown_OH", "f20ce30d-fae3-dc9c-b8e9-dce2eb0fb3fd", "If the actual distance is unknown, select this option. \nThe currently measured distance is used. The remaining signals will not be hidden.", "Wizard help text"/* (:loc target=tt description="-" comment="-":) */), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.Local_IsDistanceUnknown_1");
            items[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "  WizardEmptyLine", @"", "\n*    *    *", "  Test "/* (:loc target=tt description="-" comment="-":) */), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.Local_IsDistanceUnknown_1");
            return items;
        }
    }

    /// <summary>
    /// Distance mapping page in two columns separated by a ColumnbreakMenuListItem. It ends with
    /// the nested help area defined above.
    /// </summary>
    internal class Online_MeasurementAdjustMappingDistanceAll_1563811137_989625503_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public MenuListItem[] GetList()
        {
            // The layout depends on counted positions. The first column holds the filtered
            // distance (0), the refresh button (1), a label (2), echo distances 1 to 5 (3 to 7)
            // and the Skip label (8). The second holds three EMPTYCELLParam_1 placeholders (0 to
            // 2), selected distances 1 to 5 (3 to 7), Local_IsDistanceUnknown_1 (8) and the help
            // menu (9). The placeholders thus put each Local_SelectedDistanceN at the same
            // position as SMR_EchoDistanceN, and the unknown option opposite Skip. Adding or
            // removing an entry in either column shifts that pairing.
            return new MenuListItem[] {
            new ParameterMenuListItem("SMR_FilteredDistance_1"),
            new MethodMenuListItem("Parameters.Local_RecalculateEchoDistances_1", 150, 20), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SelectCorrectDistanceX", "fefb0432-110b-32f7-f709-f8f82c93c1c1", "Select the correct distance @1", "Textparameter"), new Font(true, false, false, 100.0, Color.FromArgb(0, 89, 122), Color.Empty)), new ParameterMenuListItem("SMR_EchoDistance1_1"),new ParameterMenuListItem("SMR_EchoDistance2_1"),new ParameterMenuListItem("SMR_EchoDistance3_1"),new ParameterMenuListItem("SMR_EchoDistance4_1"),new ParameterMenuListItem("SMR_EchoDistance5_1"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SkipDistanceUnknown", "faf90613-3b0d-2df2-1406-a074c8c3c6b0", "Skip (Distance unknown)", "Textparameter"), new Font(true, false, false, 100.0, Color.FromArgb(0,89, 122), Color.Empty)), new ColumnbreakMenuListItem(0), new ParameterMenuListItem("EMPTYCELLParam_1"), new ParameterMenuListItem("EMPTYCELLParam_1"),new ParameterMenuListItem("EMPTYCELLParam_1"),new ParameterMenuListItem("Local_SelectedDistance1_1"),new ParameterMenuListItem("Local_SelectedDistance2_1"),new ParameterMenuListItem("Local_SelectedDistance3_1"),new ParameterMenuListItem("Local_SelectedDistance4_1"),new ParameterMenuListItem("Local_SelectedDistance5_1"),new ParameterMenuListItem("Local_IsDistanceUnknown_1"),new MenuMenuListItem("Online_MeasurementAdjustMappingDistanceAll_HelpArea_1563811137_989625503_1")};
        }
    }

}
