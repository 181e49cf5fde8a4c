/*
 * Lists the entries of an echo-loss settings page: eleven parameter entries, each named by its
 * bare parameter identifier, followed by a submenu entry for the page's help area. GetList builds
 * a new array on every call, so the array initializer alone fixes the entry order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification="This class is referenced through reflection or casting")]
    internal class Offline_EchoLostSettingsPage_561185909_246045089_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Only four of these parameters (LE_ErrorMode_1, LE_OnErrVal_1, LE_RampSpeed_1 and
            // SMR_EchoHoldDelayFloat_1) get heading-and-text groups in the help-area list, which
            // names them with a Parameters. prefix. The last item's name equals the help-area
            // class name without its _MenuItemsList suffix, so keep the two in step if either is
            // renamed.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"LE_ErrorMode_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SMR_AdjEventDiagEchoLost_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"LE_OnErrVal_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"LE_RampSpeed_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SMR_EchoHoldOn_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SMR_EchoHoldDelayFloat_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SMR_EchoJumpDelay_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SMR_EchoDelayOffsetDown_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SMR_EchoDelayOffsetUp_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SMR_DrainingVelocity_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SMR_FillingVelocity_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_EchoLostSettingsPage_HelpArea_561185909_246045089_1")
                    };
        }
    }
}
