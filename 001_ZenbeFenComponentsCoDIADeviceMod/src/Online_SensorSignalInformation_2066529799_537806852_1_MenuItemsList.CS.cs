/*
 * Builds a menu of eight parameter entries, named by their identifiers, followed by a link to its
 * help-area menu.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;

	//----------------------------------------------------------------------

    /// <summary>
    /// Provides the menu items list.
    /// Sensor Signal Information
    /// </summary>
	internal class Online_SensorSignalInformation_2066529799_537806852_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The help area referenced last holds text groups only for the first three parameters,
			// SMR_MeasurementQuality_1, SMR_AbsoluteEchoAmplitude_1 and
			// SMR_RelativeEchoAmplitude_1; the other five appear without help entries, and the
			// array order is the order returned.
			return new MenuListItem[] {
				new ParameterMenuListItem("SMR_MeasurementQuality_1"),
				new ParameterMenuListItem("SMR_AbsoluteEchoAmplitude_1"),
				new ParameterMenuListItem("SMR_RelativeEchoAmplitude_1"),
				new ParameterMenuListItem("SMR_CycleTimeMeasured_1"),
				new ParameterMenuListItem("SMR_ActGainZF_1"),
				new ParameterMenuListItem("SMR_ZDistanceAntenna_1"),
				new ParameterMenuListItem("SMR_PLLConfigurationSelector_1"),
				new ParameterMenuListItem("SMR_TxConfig_1"),
				
				new MenuMenuListItem("Online_SensorSignalInformation_HelpArea_2066529799_537806852_1")
			};

		}

	}
}
