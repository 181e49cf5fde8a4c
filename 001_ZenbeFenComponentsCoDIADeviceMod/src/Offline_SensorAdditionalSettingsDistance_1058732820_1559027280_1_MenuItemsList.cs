/*
 * Supplies the menu for additional distance-sensor settings as nine parameters in a fixed order.
 * These are followed by a nested menu whose name is the matching help-area provider class name
 * without the _MenuItemsList suffix. A new array is built on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Offline_SensorAdditionalSettingsDistance_1058732820_1559027280_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // The help area has groups for six of these nine parameters, in this same relative
            // order.
            return new MenuListItem[] {
                    new ParameterMenuListItem("SMR_HighBlockDistance_1"),
                    new ParameterMenuListItem("SMR_BlockDistanceMeasMode_1"),
                    new ParameterMenuListItem("LE_OutputMode_1"),
                    new ParameterMenuListItem("LE_PrimVmaxEmpty_1"),
                    new ParameterMenuListItem("LE_PrimVmaxFill_1"),
                    new ParameterMenuListItem("LE_LimiterMode_1"),
                    new ParameterMenuListItem("LE_LimitHi_1"),
                    new ParameterMenuListItem("LE_LimitLo_1"),
                    new ParameterMenuListItem("LE_LevCorrOffs_1"),
                    new MenuMenuListItem("Offline_SensorAdditionalSettingsDistance_HelpArea_1058732820_1559027280_1")};
        }
    }
}
