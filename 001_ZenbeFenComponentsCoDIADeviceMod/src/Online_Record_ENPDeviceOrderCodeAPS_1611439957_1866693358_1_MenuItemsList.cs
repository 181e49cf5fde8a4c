/*
 * Expands the extended order code record into its three parameters, APS1 to APS3, returned in that
 * order in a new array on each call; the Information20 menu reaches it through a MenuMenuListItem.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_Record_ENPDeviceOrderCodeAPS_1611439957_1866693358_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                        new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
                        new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
                        new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"),
                        };
        }
    }
}
