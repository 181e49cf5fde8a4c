// Stand-in for the host framework (CoDIA): the topology management client. Called members only.
using CoDIA.Services.Extension.Fdt.Topology.TopologyManagementService;

namespace CoDIA.Services.Implementation.Clients.Extension.Fdt.Topology.TopologyManagementService
{
    public class TopologyManagementClient : ServiceBase, ITopologyManagementClient { }
}
