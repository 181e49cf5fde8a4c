/*
 * Lists four parameters for the in-safety-distance page by bare name, in a fixed order. Unlike the
 * debug, echo-lost and bin type pages, it has no help-area submenu reference. A new four-element
 * array is returned on each call, so adding a parameter also means raising the array size.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    
    
    internal class Online_InSafetyDistancePage_605807541_246045089_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] _menuitemList = new MenuListItem[4];
            _menuitemList[0] = new ParameterMenuListItem("SMR_InSafetyDistance_1");
            _menuitemList[1] = new ParameterMenuListItem("SMR_AdjEventDiagInSafetyDistance_1");
            _menuitemList[2] = new ParameterMenuListItem("SMR_SafetyDistance_1");
            _menuitemList[3] = new ParameterMenuListItem("SMR_AcknowledgeAlarm_1");
            return _menuitemList;
        }
    }
}
