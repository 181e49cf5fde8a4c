/*
 * Lists the linearization-table page entries in order: a table-mode parameter, a linearization
 * method, two table parameters and a submenu for the page's help area.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification="This class is referenced through reflection or casting")]
    internal class Offline_MeasurementAdjustmentsLin_Table_515385031_989625503_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Parameter entries use bare names, while the method entry uses a Parameters.-prefixed
            // path. The help area covers LE_CT_EditMode_1, LE_CT_SelPoint_1 and LE_CT_ActTable_1
            // but has no heading for Local_Linearization_1. The final name equals the help-area
            // class name without _MenuItemsList.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"LE_CT_EditMode_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem(@"Parameters.Local_Linearization_1", 150, 20),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"LE_CT_SelPoint_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"LE_CT_ActTable_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_MeasurementAdjustmentsLin_Table_HelpArea_515385031_989625503_1")
                    };
        }
    }
}
