/*
 * Lists the page as the single parameter item SMR_BinType_1 followed by a menu item that nests its
 * help area; each call returns a new two-element array in that order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_MeasurementAdjustsSolid_710743118_989625503_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            var menuListRes = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            menuListRes[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_BinType_1");
            menuListRes[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MeasurementAdjustsSolid_HelpArea_710743118_989625503_1");
            return menuListRes;
        }

    }
}
