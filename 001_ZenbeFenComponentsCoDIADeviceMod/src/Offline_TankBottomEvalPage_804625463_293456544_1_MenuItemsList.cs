/*
 * Lists the tank bottom page as two parameter items, SMR_EmptyExtentionLength_1 then
 * SMR_TbrThreshold_1, followed by a menu item nesting the help area. That help area's text refers
 * only to the first parameter, under the prefixed name Parameters.SMR_EmptyExtentionLength_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_TankBottomEvalPage_804625463_293456544_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            var menuListRes = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            menuListRes[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_EmptyExtentionLength_1");
            menuListRes[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_TbrThreshold_1");
            menuListRes[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TankBottomEvalPage_HelpArea_804625463_293456544_1");
            return menuListRes;
        }

    }
}
