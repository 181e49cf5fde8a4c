// Stand-in for the host framework (CoDIA): the topology management service. Called members only.
using CoDIA.Services.AbstractService;

namespace CoDIA.Services.Extension.Fdt.Topology.TopologyManagementService
{
    public interface ITopologyManagementServer : IAbstractServer { }
    public interface ITopologyManagementClient : IAbstractClient { }
}
