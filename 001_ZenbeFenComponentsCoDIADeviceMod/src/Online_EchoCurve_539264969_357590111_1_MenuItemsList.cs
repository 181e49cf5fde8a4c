/*
 * Returns a new two-entry array of MenuMenuListItem references, by name, to the echo curve page
 * menu and then the reference curve page menu, rebuilt on every call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	internal class Online_EchoCurve_539264969_357590111_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			return new MenuListItem[]{ new MenuMenuListItem("Online_EchoCurvePage_1652293007_539264969_1"),new MenuMenuListItem("Online_ReferenceCurvePage_1529567627_539264969_1")};
		}
	}
}
