/*
 * Lists nine entries for the TCP statistics of interface 1: active and supported connections,
 * local connection requests and timeouts, closures, received and transmitted packets, and packets
 * received with errors. The last entry is a reset-statistics entry. Unlike the diagnostic and
 * simulation pages, this list has no help-area sub-menu, and a fresh array is returned on each
 * call.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_TCPInformation_86354441_606140845_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {new ParameterMenuListItem("CDIIP_IFace1ActiveTCPConnections_1"), new ParameterMenuListItem("CDIIP_IFace1TCPConnectionsSupported_1"), new ParameterMenuListItem("CDIIP_IFace1TCPLocalConnectionRequests_1"), new ParameterMenuListItem("CDIIP_IFace1TCPLocalConnectionTimeouts_1"), new ParameterMenuListItem("CDIIP_IFace1TCPConnectionClosures_1"), new ParameterMenuListItem("CDIIP_IFace1TCPReceivedPackets_1"), new ParameterMenuListItem("CDIIP_IFace1TCPTransmittedPackets_1"), new ParameterMenuListItem("CDIIP_IFace1TCPReceivedPacketsWithErr_1"), new ParameterMenuListItem("CDIIP_IFace1ResetStatistics_1")};
        }
    }
}
