/*
 * Lists the pyramid-shaped tank step: two editable parameters, the maximum scale and the
 * intermediate height, then their help-area submenu, which the next provider builds.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Offline_MeasurementAdjustmentLin_Pyramid_1026157859_989625503_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("LE_MaximumScale_1"),
				new ParameterMenuListItem("LE_IntMedHeight_1"),
				new MenuMenuListItem("Offline_MeasurementAdjustmentLin_Pyramid_HelpArea_1026157859_989625503_1")
			};
		}
	}
}
