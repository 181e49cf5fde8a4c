/*
 * Returns a menu list with one submenu entry naming a sensor-signal information page.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification="This class is referenced through reflection or casting")]
    internal class Offline_SensorSignalInformation_537806852_1800346767_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The named menu shares the Offline_SensorSignalInformation prefix with this class,
            // but its numeric parts differ, so it does not name this class's own list. A new array
            // is built on each call.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_SensorSignalInformation_2066529799_537806852_1")
                    };
        }
    }
}
