/*
 * Returns a new array on each call that lists four module parameters by name (serial number,
 * firmware revision, build number, hardware revision), followed by the menu that names the
 * help-area provider below.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_InfoElectronics_465977595_239834392_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("MDI_ModuleSerialNumber_1"),
new ParameterMenuListItem("MDI_ModuleFirmwareRevision_1"),
new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_1"),
new ParameterMenuListItem("MDI_ModuleHardwareRevision_1"),
new MenuMenuListItem("Online_InfoElectronics_HelpArea_465977595_239834392_1"),
			};
		}
	}
}
