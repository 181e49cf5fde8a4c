/*
 * Returns a new array on each call with five parameters for the first interface's UDP figures:
 * available ports, three packet counters and a statistics reset. Unlike the other page lists, it
 * adds no help-area menu.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_UDPInformation_416762409_606140845_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("CDIIP_IFace1AvailableUDPPorts_1"),
new ParameterMenuListItem("CDIIP_IFace1UDPReceivedPackets_1"),
new ParameterMenuListItem("CDIIP_IFace1UDPTransmittedPackets_1"),
new ParameterMenuListItem("CDIIP_IFace1UDPReceivedPacketsWithErr_1"),
new ParameterMenuListItem("CDIIP_IFace1ResetStatistics_1"),
			};
		}
	}
}
