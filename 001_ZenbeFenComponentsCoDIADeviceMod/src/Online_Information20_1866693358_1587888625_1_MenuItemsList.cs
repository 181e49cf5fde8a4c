/*
 * Defines the item order of an information menu as a fresh array per GetList call, mixing
 * ParameterMenuListItem entries that name device parameters by ID with MenuMenuListItem entries
 * that nest other menus. The nested Online_Record_ENPDeviceOrderCodeAPS menu expands to the three
 * order-code parameters, and the final nested help-area menu supplies text for a subset of the
 * listed parameters.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_Information20_1866693358_1587888625_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The help area is placed after every parameter it describes.
            return new MenuListItem[] {
                        new ParameterMenuListItem("STD_ENPDeviceName_1"),
                        new ParameterMenuListItem("STD_ManufacturerName_1"),
                        new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                        new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
                        new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
                        new ParameterMenuListItem("STD_HardwareVersion_1"),
                        new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_1611439957_1866693358_1"),
                        new ParameterMenuListItem("STD_GeniXMLBuildNumber_1"),
                        new ParameterMenuListItem("MDI_ChecksumPS_1"),
                        new MenuMenuListItem("Online_Information20_HelpArea_1866693358_1587888625_1"),
                        };
        }
    }
}
