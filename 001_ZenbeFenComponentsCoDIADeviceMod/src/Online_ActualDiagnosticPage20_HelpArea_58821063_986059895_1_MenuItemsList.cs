/*
 * Builds the help text shown beside the actual-diagnostics page as eighteen localized text rows.
 * The rows form six groups of three, one group per parameter, in the order the page lists them: a
 * heading, a description and a separator line. Every row carries the qualified "Parameters." name
 * of the parameter it belongs to, which links each group to one entry on the page. GetList fills a
 * fresh array on every call and keeps no other state.
 */
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_ActualDiagnosticPage20_HelpArea_58821063_986059895_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length is 6 groups × 3 rows = 18. Adding or removing a group means changing this
            // size: an index past 17 throws IndexOutOfRangeException, and an unassigned slot stays
            // null.
            MenuListItem[] _MenuList = new MenuListItem[18];
            // Heading rows pass the Font flags (true, false, true), while description and
            // separator rows pass all three as false. Size 100 and black are the same on every
            // row. The English text is the fourth LocalizedString argument.
            _MenuList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActiveDiagnostics", "304c6387-a07d-9154-2d63-4601392e2e27",  "Active diagnostics" , "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] {"Parameters.SPV_CurrentSysConditionUnion_1"} );
            _MenuList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualDiagnostics_OH", "2f316755-7238-2afb-24d2-d7b5da0b00f7",  "Displays the currently active diagnostic message.\n\nIf there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed." , "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] {"Parameters.SPV_CurrentSysConditionUnion_1"} );
            // Separator rows share the text "\n*    *    *" and pass no identifier. Their key is
            // the heading text plus "WizardEmptyLine".
            _MenuList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Active diagnosticsWizardEmptyLine", "",  "\n*    *    *" , "Active diagnosticsTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] {"Parameters.SPV_CurrentSysConditionUnion_1"} );
            // The second group covers the current timestamp and has the same heading, description
            // and separator shape as indexes 0–2.
            _MenuList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX", "4d507278-320e-1edf-c300-e507322a2b36",  "Timestamp" , "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] {"Parameters.SPV_CurrentTimestamp_1"} );
            _MenuList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentTimestamp_OH", "c3b9f1f2-f3e6-f6a1-dfe2-d0dad7dceeee",  "Displays the timestamp for the currently active diagnostic message." , "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] {"Parameters.SPV_CurrentTimestamp_1"} );
            _MenuList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "",  "\n*    *    *" , "TimestampTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] {"Parameters.SPV_CurrentTimestamp_1"} );
            // Indexes 6–8 mirror 0–2 for the previous diagnostic condition, the last event that
            // has ended.
            _MenuList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousDiagnostics", "61564689-9375-8c4f-3774-4b739d3b2131",  "Previous diagnostics" , "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] {"Parameters.SPV_PreviousSysConditionUnion_1"} );
            _MenuList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousDiagnosticsNew_OH", "0c2b5c7c-6b5d-51e1-4040-354d5e631910",  "Displays the diagnostic message for the last diagnostic event that has ended." , "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] {"Parameters.SPV_PreviousSysConditionUnion_1"} );
            _MenuList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Previous diagnosticsWizardEmptyLine", "",  "\n*    *    *" , "Previous diagnosticsTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] {"Parameters.SPV_PreviousSysConditionUnion_1"} );
            // The heading key TimestampX and its identifier are the same as at index 3, so both
            // timestamp groups show one shared heading. Only the linked parameter differs.
            _MenuList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX", "4d507278-320e-1edf-c300-e507322a2b36",  "Timestamp" , "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] {"Parameters.SPV_PreviousTimestamp_1"} );
            _MenuList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousTimestamp_OH", "0a14ed0d-00ec-e597-d8e6-d6dee604dd0a",  "Displays the timestamp of the diagnostic message generated for the last diagnostic event that has ended." , "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] {"Parameters.SPV_PreviousTimestamp_1"} );
            // Reuses the separator key from index 5, linked here to the previous timestamp.
            _MenuList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "",  "\n*    *    *" , "TimestampTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] {"Parameters.SPV_PreviousTimestamp_1"} );
            // The last two groups cover the operating-hour counters, since the last restart at
            // 12–14 and overall at 15–17, matching the page's order.
            _MenuList[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart", "c7c56974-9b7b-8326-366f-4e608faa8d97",  "Operating time from restart" , "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] {"Parameters.SPV_OperationHoursSinceReset_1"} );
            _MenuList[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart_OH", "20332480-7315-5609-5056-2b42655f2638",  "Indicates how long the device has been in operation since the last time the device was restarted." , "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] {"Parameters.SPV_OperationHoursSinceReset_1"} );
            _MenuList[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating time from restartWizardEmptyLine", "",  "\n*    *    *" , "Operating time from restartTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] {"Parameters.SPV_OperationHoursSinceReset_1"} );
            _MenuList[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTime", "55516974-9b7b-83df-c300-e00e2a371936",  "Operating time" , "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] {"Parameters.SPV_OperationHours_1"} );
            _MenuList[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "c1c3e601-f8c1-01a3-b8e5-d8abd3e28f95",  "Indicates how long the device has been in operation." , "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] {"Parameters.SPV_OperationHours_1"} );
            _MenuList[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "",  "\n*    *    *" , "Operating timeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] {"Parameters.SPV_OperationHours_1"} );
            return _MenuList;
        }
    }
}
