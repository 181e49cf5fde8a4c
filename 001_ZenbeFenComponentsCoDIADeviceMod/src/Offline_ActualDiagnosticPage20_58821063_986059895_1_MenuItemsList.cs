/*
 * Describes one diagnostic page as two list providers: a page that lists six device parameters
 * followed by a nested menu entry, and a help area that holds the explanatory texts for those same
 * six parameters. Each GetList builds and returns a new array on every call, so callers share no
 * state and may change what they receive. The help area is laid out in groups of three entries per
 * parameter (heading, description, separator), in the same order as the parameters on the page.
 * Every entry in a group carries that parameter's path.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Help-area provider whose six groups follow the order of the six ParameterMenuListItem
    /// entries in the page provider below, so a reorder has to be made in both lists to keep each
    /// text group next to its parameter.
    /// </summary>
    internal class Offline_ActualDiagnosticPage20_HelpArea_58821063_986059895_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 18 is six groups of three and must equal the highest index plus one:
            // assigning past it throws IndexOutOfRangeException, and a shorter fill leaves null
            // slots at the end.
            MenuListItem[] list = new MenuListItem[18];

            // A group heading uses Font(true, false, true, ...), while descriptions and separators
            // use Font(false, false, false, ...); the trailing true and the same parameter path
            // are repeated on all three entries of the group.
            list[0] = new StringMenuListItem(  MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "ActiveDiagnostics", "304c6387-a07d-9154-2d63-4601392e2e27", "Active diagnostics", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_CurrentSysConditionUnion_1");
            list[1] = new StringMenuListItem(  MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "ActualDiagnostics_OH", "2f316755-7238-2afb-24d2-d7b5da0b00f7", "Displays the currently active diagnostic message.\n\nIf there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_CurrentSysConditionUnion_1");
            // Separator entries pass an empty string as the third LocalizedString argument, unlike
            // headings and descriptions, and their key is the heading text plus WizardEmptyLine,
            // for example "Active diagnostics" becomes "Active diagnosticsWizardEmptyLine".
            list[2] = new StringMenuListItem(  MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Active diagnosticsWizardEmptyLine", "", "\n*    *    *", "Active diagnosticsTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_CurrentSysConditionUnion_1");
            // The key TimestampX and its id are reused unchanged at list[9], so only the parameter
            // path tells the current and previous timestamp headings apart.
            list[3] = new StringMenuListItem(  MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "TimestampX", "4d507278-320e-1edf-c300-e507322a2b36", "Timestamp", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_CurrentTimestamp_1");
            list[4] = new StringMenuListItem(  MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "CurrentTimestamp_OH", "c3b9f1f2-f3e6-f6a1-dfe2-d0dad7dceeee", "Displays the timestamp for the currently active diagnostic message.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_CurrentTimestamp_1");
            // The key TimestampWizardEmptyLine is reused at list[11], again told apart only by the
            // parameter path.
            list[5] = new StringMenuListItem(  MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_CurrentTimestamp_1");
            // Indices 6 to 11 mirror indices 0 to 5, with the previous condition and timestamp
            // parameters in place of the current ones.
            list[6] = new StringMenuListItem(  MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "PreviousDiagnostics", "61564689-9375-8c4f-3774-4b739d3b2131", "Previous diagnostics", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_PreviousSysConditionUnion_1");
            list[7] = new StringMenuListItem(  MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "PreviousDiagnosticsNew_OH", "0c2b5c7c-6b5d-51e1-4040-354d5e631910", "Displays the diagnostic message for the last diagnostic event that has ended.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_PreviousSysConditionUnion_1");
            list[8] = new StringMenuListItem(  MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Previous diagnosticsWizardEmptyLine", "", "\n*    *    *", "Previous diagnosticsTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_PreviousSysConditionUnion_1");
            list[9] = new StringMenuListItem(  MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "TimestampX", "4d507278-320e-1edf-c300-e507322a2b36", "Timestamp", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_PreviousTimestamp_1");
            list[10] = new StringMenuListItem(  MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "PreviousTimestamp_OH", "0a14ed0d-00ec-e597-d8e6-d6dee604dd0a", "Displays the timestamp of the diagnostic message generated for the last diagnostic event that has ended.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_PreviousTimestamp_1");
            list[11] = new StringMenuListItem(  MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_PreviousTimestamp_1");
            // Two operating-time groups follow: this one binds SPV_OperationHoursSinceReset_1, and
            // the last one binds SPV_OperationHours_1.
            list[12] = new StringMenuListItem(  MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart", "c7c56974-9b7b-8326-366f-4e608faa8d97", "Operating time from restart", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_OperationHoursSinceReset_1");
            list[13] = new StringMenuListItem(  MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart_OH", "20332480-7315-5609-5056-2b42655f2638", "Indicates how long the device has been in operation since the last time the device was restarted.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_OperationHoursSinceReset_1");
            list[14] = new StringMenuListItem(  MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Operating time from restartWizardEmptyLine", "", "\n*    *    *", "Operating time from restartTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_OperationHoursSinceReset_1");
            list[15] = new StringMenuListItem(  MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "OperatingTime", "55516974-9b7b-83df-c300-e00e2a371936", "Operating time", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_OperationHours_1");
            list[16] = new StringMenuListItem(  MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "c1c3e601-f8c1-01a3-b8e5-d8abd3e28f95", "Indicates how long the device has been in operation.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_OperationHours_1");
            list[17] = new StringMenuListItem(  MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_OperationHours_1");
            // Every slot from 0 to 17 is assigned above, so the returned array contains no null
            // entry.
            return list; 
        }
    }

    /// <summary>
    /// Page provider that shows the six parameters described by the help area above, in the same
    /// order.
    /// </summary>
    internal class Offline_ActualDiagnosticPage20_58821063_986059895_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Page parameters are named without the "Parameters." prefix that the help area uses
            // for the same parameters. The final entry names a menu whose string equals the
            // help-area class name without its _MenuItemsList suffix, which places the help area
            // after the six parameters.
            return new MenuListItem[7]{new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"), new ParameterMenuListItem("SPV_CurrentTimestamp_1"), new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"), new ParameterMenuListItem("SPV_PreviousTimestamp_1"), new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"), new ParameterMenuListItem("SPV_OperationHours_1"), new MenuMenuListItem("Offline_ActualDiagnosticPage20_HelpArea_58821063_986059895_1")};
        }
    }

}
