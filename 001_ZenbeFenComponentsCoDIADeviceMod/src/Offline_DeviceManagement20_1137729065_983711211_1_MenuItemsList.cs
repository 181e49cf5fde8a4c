/*
 * Supplies a fixed menu of three device-management parameters, followed by a nested menu whose
 * name equals the help-area provider class name without its _MenuItemsList suffix. Each call
 * builds a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Offline_DeviceManagement20_1137729065_983711211_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new ParameterMenuListItem("PHYPNI_IMTagFunction_1"),
                    new ParameterMenuListItem("STD_LockingState_1"),
                    new ParameterMenuListItem("PHYPNI_IMRevisionCounter_1"),
                    new MenuMenuListItem("Offline_DeviceManagement20_HelpArea_1137729065_983711211_1")};
        }
    }
}
