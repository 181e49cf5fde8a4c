/*
 * Returns a new three-entry array of MenuMenuListItem references naming, in this order, the
 * heartbeat verification, foam detection and build-up detection menus; array order is listing
 * order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	internal class Online_Heartbeat20_495405613_658301919_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			return new MenuListItem[]{ new MenuMenuListItem("Online_PSHeartbeatVerification_1092631996_495405613_1"),new MenuMenuListItem("Online_FoamDetectionFMR6xB_1267500468_495405613_1"),new MenuMenuListItem("Online_BuildUpDetectionFMR6xB_27802516_495405613_1")};
		}
	}
}
