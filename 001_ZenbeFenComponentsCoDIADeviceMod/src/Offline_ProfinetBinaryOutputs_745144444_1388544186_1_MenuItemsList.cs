/*
 * Returns a one-item list that nests the menu
 * Offline_ProfinetBinaryOutputXPage_1604939608_745144444_1; the nested name reads OutputX where
 * this class name reads Outputs, so searches need the exact string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_ProfinetBinaryOutputs_745144444_1388544186_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            var menuListRes = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            menuListRes[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ProfinetBinaryOutputXPage_1604939608_745144444_1");
            return menuListRes;
        }

    }
}
