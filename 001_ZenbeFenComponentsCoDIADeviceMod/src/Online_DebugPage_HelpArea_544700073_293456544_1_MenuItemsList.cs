/*
 * Supplies a one-entry menu list: a single ImageMenuListItem that refers by name to the data
 * object "DebugPage_544700073_293456544_1_Image". A new array is built on every GetList call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	internal class Online_DebugPage_HelpArea_544700073_293456544_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			return new MenuListItem[]{ new ImageMenuListItem(0,(MenuListItemAttribute)64,new DataObjectReferenceValue("DebugPage_544700073_293456544_1_Image"),false)};
		}
	}
}
