/*
 * Supplies a one-entry menu list: its only item is a MenuMenuListItem pointing at the page menu
 * Online_HBBuildUpDetecPage_1822921951_1867866014_1, and each GetList call builds a fresh array.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_HeartbeatBuildUpDetection_1867866014_51906162_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                        new MenuMenuListItem("Online_HBBuildUpDetecPage_1822921951_1867866014_1"),
                        };
        }
    }
}
