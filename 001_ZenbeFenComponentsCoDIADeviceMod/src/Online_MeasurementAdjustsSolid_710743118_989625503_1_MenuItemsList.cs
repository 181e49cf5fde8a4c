/*
 * Builds a two-item page: the SMR_BinType_1 parameter, then the name of its help-area submenu.
 * That submenu's provider, below, shows images and text for the same parameter through
 * "Parameters.SMR_BinType_1".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    
    
    internal class Online_MeasurementAdjustsSolid_710743118_989625503_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] _menuitemList = new MenuListItem[2];
            _menuitemList[0] = new ParameterMenuListItem("SMR_BinType_1");
            _menuitemList[1] = new MenuMenuListItem("Online_MeasurementAdjustsSolid_HelpArea_710743118_989625503_1");
            return _menuitemList;
        }
    }
}
