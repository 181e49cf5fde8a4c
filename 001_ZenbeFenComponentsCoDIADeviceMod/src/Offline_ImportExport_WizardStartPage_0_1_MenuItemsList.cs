/*
 * Returns two method entries for the import/export wizard start page, each naming a method by its
 * Parameters.-prefixed path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification="This class is referenced through reflection or casting")]
    internal class Offline_ImportExport_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Both entries pass the same pair 150 and 20, as does every MethodMenuListItem in this
            // document. A new array is created on each call.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem(@"Parameters.Local_SaveRestoreModule_Offline_1", 150, 20),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem(@"Parameters.Local_DocumentationParameterReport_1", 150, 20)
                    };
        }
    }
}
