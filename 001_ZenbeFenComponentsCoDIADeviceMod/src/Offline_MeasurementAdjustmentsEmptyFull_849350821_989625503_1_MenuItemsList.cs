/*
 * Lists the page as two parameter items, LE_Empty_1 then LE_Full_1, followed by a menu item that
 * nests the matching help area. That help area refers to the same two parameters by the prefixed
 * names Parameters.LE_Empty_1 and Parameters.LE_Full_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_MeasurementAdjustmentsEmptyFull_849350821_989625503_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            var menuListRes = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            menuListRes[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Empty_1");
            menuListRes[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Full_1");
            // The nested menu name equals the HelpArea class name without its _MenuItemsList
            // suffix.
            menuListRes[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MeasurementAdjustmentsEmptyFull_HelpArea_849350821_989625503_1");
            return menuListRes;
        }

    }
}
