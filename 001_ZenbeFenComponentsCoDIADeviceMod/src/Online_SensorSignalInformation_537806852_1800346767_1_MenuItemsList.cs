/*
 * Returns a new single-entry array holding one MenuMenuListItem that refers by name to a sensor
 * signal information menu; no parameters or text are listed directly.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	internal class Online_SensorSignalInformation_537806852_1800346767_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			return new MenuListItem[]{ new MenuMenuListItem("Online_SensorSignalInformation_2066529799_537806852_1")};
		}
	}
}
