/*
 * Returns a single parameter item naming Local_OfflineDeviceName_1, so the page holds just that
 * one field; each call builds a new one-element array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_OfflinePreselectionPage_788525240_227736398_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            var menuListRes = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            menuListRes[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_OfflineDeviceName_1");
            return menuListRes;
        }

    }
}
