/*
 * Supplies the menu for tank linearization settings as three parameters, followed by a nested menu
 * whose name equals the matching help-area provider class name without the _MenuItemsList suffix.
 * The array is rebuilt on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Offline_MeasurementAdjustmentsLinAll_1056465555_989625503_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new ParameterMenuListItem("LE_CstLinType_1"),
                    new ParameterMenuListItem("LE_CustomUnit_1"),
                    new ParameterMenuListItem("LE_CustomUnitText_1"),
                    new MenuMenuListItem("Offline_MeasurementAdjustmentsLinAll_HelpArea_1056465555_989625503_1")};
        }
    }
}
