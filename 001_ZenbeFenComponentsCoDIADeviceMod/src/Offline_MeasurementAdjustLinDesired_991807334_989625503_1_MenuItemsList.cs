/*
 * Lists the linearization question step: one editable parameter, then its help-area submenu, which
 * the next provider builds.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Offline_MeasurementAdjustLinDesired_991807334_989625503_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("Local_DoYouNeedALinearizedVariable_1"),
				new MenuMenuListItem("Offline_MeasurementAdjustLinDesired_HelpArea_991807334_989625503_1")
			};
		}
	}
}
