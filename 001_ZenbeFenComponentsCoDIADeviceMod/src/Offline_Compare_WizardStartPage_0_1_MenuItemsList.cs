/*
 * Returns a one-item list whose only entry is a method item referencing
 * Parameters.Local_CompareModule_1; each call allocates a fresh array, so callers never share the
 * result.
 */
using System;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_Compare_WizardStartPage_0_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            var menuListRes = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            menuListRes[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_CompareModule_1", 150, (Int32) 20);
            return menuListRes;
        }

    }
}
