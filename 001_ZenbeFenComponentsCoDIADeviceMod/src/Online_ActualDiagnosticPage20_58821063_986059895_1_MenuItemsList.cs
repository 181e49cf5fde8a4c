/*
 * Supplies the item list for the actual-diagnostics page. It holds six parameter entries: the
 * current and previous diagnostic condition, their timestamps and two operating-hour counters.
 * These are followed by a sub-menu whose name matches the help-area provider in the next file.
 * Each call builds a new array, so callers share no state.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_ActualDiagnosticPage20_58821063_986059895_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"), new ParameterMenuListItem("SPV_CurrentTimestamp_1"), new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"), new ParameterMenuListItem("SPV_PreviousTimestamp_1"), new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"), new ParameterMenuListItem("SPV_OperationHours_1"), new MenuMenuListItem("Online_ActualDiagnosticPage20_HelpArea_58821063_986059895_1")};
        }
    }
}
