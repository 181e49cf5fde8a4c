/*
 * Lists three parameter entries for the in-safety-distance page, each given by its bare parameter
 * name. Unlike the echo-loss and linearization pages, this list has no help-area submenu.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification="This class is referenced through reflection or casting")]
    internal class Offline_InSafetyDistancePage_605807541_246045089_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The array is rebuilt on every GetList call, and its element order is the only
            // ordering information this list carries.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SMR_InSafetyDistance_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SMR_AdjEventDiagInSafetyDistance_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SMR_SafetyDistance_1")
                    };
        }
    }
}
