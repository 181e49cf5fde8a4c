/*
 * Returns a one-item list whose entry nests the menu
 * Offline_ProfinetAnalogInputXPage_354722980_734989264_1; the trailing 1 matches this class's own
 * suffix, and each call builds a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_ProfinetAnalogInputX_734989264_1287178540_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            var menuListRes = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            menuListRes[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ProfinetAnalogInputXPage_354722980_734989264_1");
            return menuListRes;
        }

    }
}
