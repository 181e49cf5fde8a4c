/*
 * Declares a menu list provider for a display menu whose single entry is a sub-menu reference, by
 * name, to another page. GetList builds a new one-element array on every call and holds no state
 * between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;

    #region DataObjects

    #region Document Info


    #endregion
    #region Menu Layout Info

    internal class Online_Display20_1983815222_1271045606_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() 
        {
            return new MenuListItem[] {
            new MenuMenuListItem("Online_Display20Page_1874600661_1983815222_1")
        }
;
        }
    }

    #endregion
    #endregion
}
