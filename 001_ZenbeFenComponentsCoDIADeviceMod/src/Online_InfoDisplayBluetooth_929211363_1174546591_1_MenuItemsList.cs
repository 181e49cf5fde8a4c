/*
 * Lists four module parameters by name, then links to the help-area menu whose name is the
 * companion help-area class name without the _MenuItemsList suffix; that help list has blocks only
 * for the firmware and hardware revisions.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_InfoDisplayBluetooth_929211363_1174546591_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("MDI_ModuleSerialNumber_3"),
                new ParameterMenuListItem("MDI_ModuleFirmwareRevision_3"),
                new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_3"),
                new ParameterMenuListItem("MDI_ModuleHardwareRevision_3"),
                new MenuMenuListItem("Online_InfoDisplayBluetooth_HelpArea_929211363_1174546591_1"),
            };
        }
    }
}
