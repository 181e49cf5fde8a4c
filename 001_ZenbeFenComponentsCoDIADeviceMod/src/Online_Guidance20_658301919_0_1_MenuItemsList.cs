/*
 * Builds the guidance menu from four wizard start pages: commissioning, heartbeat, import/export
 * and compare. Each name matches the prefix of a provider in this document that supplies that
 * start page's items. The link exists only as this string, so the name and the provider must be
 * renamed together.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    
    
    internal class Online_Guidance20_658301919_0_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] _menuitemList = new MenuListItem[4];
            _menuitemList[0] = new MenuMenuListItem("Online_Commissioning20_WizardStartPage_0_1");
            _menuitemList[1] = new MenuMenuListItem("Online_Heartbeat20_WizardStartPage_0_1");
            _menuitemList[2] = new MenuMenuListItem("Online_ImportExport_WizardStartPage_0_1");
            _menuitemList[3] = new MenuMenuListItem("Online_Compare_WizardStartPage_0_1");
            return _menuitemList;
        }
    }
}
