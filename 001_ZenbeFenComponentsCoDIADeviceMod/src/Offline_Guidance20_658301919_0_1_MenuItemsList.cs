/*
 * Provides the guidance menu as three submenu entries, each naming a wizard start page by string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification="This class is referenced through reflection or casting")]
    internal class Offline_Guidance20_658301919_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Entry order is the order of the returned array. The second name equals the
            // ImportExport provider class name in this document minus its _MenuItemsList suffix,
            // so renaming that class calls for updating this string too.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_Commissioning20_WizardStartPage_0_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_ImportExport_WizardStartPage_0_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_Compare_WizardStartPage_0_1")
                    };
        }
    }
}
