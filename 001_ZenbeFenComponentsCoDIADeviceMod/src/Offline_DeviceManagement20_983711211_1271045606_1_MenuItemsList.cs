/*
 * Supplies the offline device-management menu, which holds a single nested submenu and no
 * parameters or text of its own.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Offline_DeviceManagement20_983711211_1271045606_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array literal sizes itself, so entries can be added here without other changes.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_DeviceManagement20_1137729065_983711211_1")
				
			};
		}
	}
}
