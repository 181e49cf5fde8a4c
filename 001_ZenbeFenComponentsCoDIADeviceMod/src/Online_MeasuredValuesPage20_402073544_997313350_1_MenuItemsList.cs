/*
 * Returns a new array on each call that lists seven measured-value parameters in a fixed order.
 * The list runs from the two level outputs through the two distances, the sensor temperature and
 * the clamping voltage to the second temperature. It ends with the menu named after the help-area
 * provider that follows.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_MeasuredValuesPage20_402073544_997313350_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("LE_PrimCstOut_Val_1"),
new ParameterMenuListItem("LE_PrimLevOut_Val_1"),
new ParameterMenuListItem("SMR_FilteredDistance_1"),
new ParameterMenuListItem("SMR_NotFilteredDistance_1"),
new ParameterMenuListItem("SMR_ElectronicTemperature_1"),
new ParameterMenuListItem("SPV_ClampingVoltage_1"),
new ParameterMenuListItem("SPV_Temperature_1"),
new MenuMenuListItem("Online_MeasuredValuesPage20_HelpArea_402073544_997313350_1"),
			};
		}
	}
}
