/*
 * Supplies the host with one menu page made of three parameter entries, each named only by its
 * parameter identifier string.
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
	/// IP-Details
    /// </summary>
	internal class Online_APLInformation_2121337403_606140845_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new array is built on every call, so a caller that changes it does not affect
			// later calls, and the listed order is the order returned.
			return new MenuListItem[] {
				new ParameterMenuListItem("CDIIP_SignalToNoiseRatio_1"),
				new ParameterMenuListItem("CDIIP_RXPacketsError_1"),
				new ParameterMenuListItem("CDIIP_IFace1ResetStatistics_1")
			};

		}

	}
}
