/*
 * Returns a one-item menu whose only entry is a submenu link named "Offline_Additional_Function",
 * built fresh on each GetList call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
  internal class Offline_Compare_MENU_MenuItemsList : IEDDMenuItemsListProvider {
    #region IEDDMenuItemsListProvider Members

    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
      new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Additional_Function")
      };
    }

    #endregion
  }
}
