/*
 * Lists the liquid application step: the tank type and medium group parameters, then the help-area
 * submenu, which the next provider builds.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Offline_MeasurementAdjustsLiquid_942450824_989625503_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The parameters appear in the same order as the heading groups in the help panel,
			// with tank type first and medium group second.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SMR_TankType_1"),
				new ParameterMenuListItem("SMR_MediumGroup_1"),
				//Wizard HelpArea
				new MenuMenuListItem("Offline_MeasurementAdjustsLiquid_HelpArea_942450824_989625503_1")
			};
		}
	}
}
