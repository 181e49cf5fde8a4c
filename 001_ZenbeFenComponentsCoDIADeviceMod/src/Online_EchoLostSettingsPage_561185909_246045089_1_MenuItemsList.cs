/*
 * Fills the echo-lost settings page with eleven parameter items, then the name of its help-area
 * submenu, whose provider follows in this document. That help area has text for only four of these
 * parameters: LE_ErrorMode_1, LE_OnErrVal_1, LE_RampSpeed_1 and SMR_EchoHoldDelayFloat_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    
    
    internal class Online_EchoLostSettingsPage_561185909_246045089_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Twelve covers the eleven parameters plus the submenu reference. If a parameter is
            // added without raising the size, the extra assignment throws
            // IndexOutOfRangeException.
            MenuListItem[] _menuitemList = new MenuListItem[12];
            _menuitemList[0] = new ParameterMenuListItem("LE_ErrorMode_1");
            _menuitemList[1] = new ParameterMenuListItem("SMR_AdjEventDiagEchoLost_1");
            _menuitemList[2] = new ParameterMenuListItem("LE_OnErrVal_1");
            _menuitemList[3] = new ParameterMenuListItem("LE_RampSpeed_1");
            _menuitemList[4] = new ParameterMenuListItem("SMR_EchoHoldOn_1");
            _menuitemList[5] = new ParameterMenuListItem("SMR_EchoHoldDelayFloat_1");
            _menuitemList[6] = new ParameterMenuListItem("SMR_EchoJumpDelay_1");
            _menuitemList[7] = new ParameterMenuListItem("SMR_EchoDelayOffsetDown_1");
            _menuitemList[8] = new ParameterMenuListItem("SMR_EchoDelayOffsetUp_1");
            _menuitemList[9] = new ParameterMenuListItem("SMR_DrainingVelocity_1");
            _menuitemList[10] = new ParameterMenuListItem("SMR_FillingVelocity_1");
            _menuitemList[11] = new MenuMenuListItem("Online_EchoLostSettingsPage_HelpArea_561185909_246045089_1");
            return _menuitemList;
        }
    }
}
