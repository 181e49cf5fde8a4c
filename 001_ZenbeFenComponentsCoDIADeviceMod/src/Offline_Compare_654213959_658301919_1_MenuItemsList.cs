/*
 * Supplies a menu list whose only item is a submenu entry, so the menu built from it holds nothing
 * but that nested page.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification="This class is referenced through reflection or casting")]
    internal class Offline_Compare_654213959_658301919_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A fresh array is built on each GetList call, so a caller that changes the returned
            // array does not affect later calls.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_CompareModulPage_1232578704_654213959_1")
                    };
        }
    }
}
