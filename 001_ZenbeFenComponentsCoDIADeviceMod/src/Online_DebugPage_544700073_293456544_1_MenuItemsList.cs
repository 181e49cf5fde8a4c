/*
 * Lists five debug parameters by name, followed by a sixth entry that refers to the page's
 * help-area submenu. Each call returns a new six-element array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    
    
    internal class Online_DebugPage_544700073_293456544_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] _menuitemList = new MenuListItem[6];
            // Parameter items take the bare parameter name. Method items and help-text references
            // carry a "Parameters." prefix, but these do not.
            _menuitemList[0] = new ParameterMenuListItem("SMR_DebugParamIndex_1");
            _menuitemList[1] = new ParameterMenuListItem("SMR_DebugArrayIndex_1");
            _menuitemList[2] = new ParameterMenuListItem("SMR_DebugStatus_1");
            _menuitemList[3] = new ParameterMenuListItem("SMR_DebugValue_1");
            _menuitemList[4] = new ParameterMenuListItem("SMR_DebugValueUint32_1");
            // The help-area reference comes last, after all the parameters, as it also does on the
            // echo-lost and bin type pages.
            _menuitemList[5] = new MenuMenuListItem("Online_DebugPage_HelpArea_544700073_293456544_1");
            return _menuitemList;
        }
    }
}
