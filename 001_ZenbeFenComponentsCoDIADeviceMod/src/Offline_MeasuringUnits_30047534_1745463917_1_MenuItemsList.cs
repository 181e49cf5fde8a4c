/*
 * Lists three unit parameters followed by a link to the submenu
 * "Offline_MeasuringUnits_HelpArea_30047534_1745463917_1", whose name matches the help area
 * provider class. Each GetList call builds a new array.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
  internal class Offline_MeasuringUnits_30047534_1745463917_1_MenuItemsList : IEDDMenuItemsListProvider {
    #region IEDDMenuItemsListProvider Members

    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
      // Only the first entry uses the longer constructor with 0 and the Collapsed attribute. The
      // other two parameters use the name-only form.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
      new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Collapsed, "SU_LevelWithConversion_1"),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Length_1"),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Temperature_1"),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MeasuringUnits_HelpArea_30047534_1745463917_1")
      };
    }

    #endregion
  }
}
