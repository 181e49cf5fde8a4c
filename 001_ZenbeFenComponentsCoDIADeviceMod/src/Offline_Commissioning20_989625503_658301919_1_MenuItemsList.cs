/*
 * Returns the fixed list of submenus that make up the offline commissioning sequence, each entry
 * naming another menu by its identifier rather than holding parameters itself. Three of these
 * identifiers equal the class names of the providers that follow, minus the _MenuItemsList suffix:
 * the linearization question, the pyramid shape and the liquid application. An entry and its
 * provider class therefore have to be renamed together.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Offline_Commissioning20_989625503_658301919_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new array is built on every call, so a caller that changes the returned array does
			// not change what later calls return.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_DeviceInformationPS1_1968275362_989625503_1"),
				new MenuMenuListItem("Offline_ProfinetInformationLP_1635136270_989625503_1"),
				new MenuMenuListItem("Offline_MeasurementAdjustmentUnits_1353730953_989625503_1"),
				new MenuMenuListItem("Offline_MeasurementAdjustsSolid_710743118_989625503_1"),
				new MenuMenuListItem("Offline_MeasurementAdjustsLiquid_942450824_989625503_1"),
				new MenuMenuListItem("Offline_MeasurementAdjustmentsEmptyFull_849350821_989625503_1"),
				new MenuMenuListItem("Offline_MeasurementAdjustLinDesired_991807334_989625503_1"),
				new MenuMenuListItem("Offline_MeasurementAdjustmentsLinAll_1056465555_989625503_1"),
				new MenuMenuListItem("Offline_MeasurementAdjustLin_Sphere_1587070831_989625503_1"),
				new MenuMenuListItem("Offline_MeasurementAdjustLin_AngledBottom_1794033911_989625503_1"),
				new MenuMenuListItem("Offline_MesurementAdjustmentsLin_Cylindrical_2001725081_989625503_1"),
				new MenuMenuListItem("Offline_MeasurementAdjustmentLin_Pyramid_1026157859_989625503_1"),
				new MenuMenuListItem("Offline_MeasurementAdjustmentsLin_Table_515385031_989625503_1"),
				new MenuMenuListItem("Offline_MeasurementAdjustmentLin_Linear_243110554_989625503_1"),
				new MenuMenuListItem("Offline_ProfinetOutputSettings_1510734063_989625503_1"),
				new MenuMenuListItem("Offline_EndOfCommisioning_1824730765_989625503_1")
			};
		}
	}
}
