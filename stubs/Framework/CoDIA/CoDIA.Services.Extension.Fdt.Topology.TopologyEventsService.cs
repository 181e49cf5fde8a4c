// Stand-in for the host framework (CoDIA): the topology events service. Called members only.
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.AbstractService;

namespace CoDIA.Services.Extension.Fdt.Topology.TopologyEventsService
{
    public interface ITopologyEventsServer : IAbstractServer
    {
        void ValidateAddChildDtmRequest(int requestId, NestedCallHandle nestedCallHandle, DtmChannel dtmChannel, DtmReference dtmReference);
        void AddChildDtmRequest(int requestId, NestedCallHandle nestedCallHandle, DtmChannel dtmChannel, DtmReference dtmReference);
        void ValidateRemoveChildDtmRequest(int requestId, NestedCallHandle nestedCallHandle, DtmChannel dtmChannel, DtmReference dtmReference);
        void RemoveChildDtmRequest(int requestId, NestedCallHandle nestedCallHandle, DtmChannel dtmChannel, DtmReference dtmReference);
        void ChildDtmParametersChangedRequest(int requestId, NestedCallHandle nestedCallHandle, DtmReference dtmReference);
    }

    public interface ITopologyEventsClient : IAbstractClient
    {
        void ValidateAddChildDtmResponse(int requestId, CoDIAException result);
        void AddChildDtmResponse(int requestId, CoDIAException result);
        void ValidateRemoveChildDtmResponse(int requestId, CoDIAException result);
        void RemoveChildDtmResponse(int requestId, CoDIAException result);
        void ChildDtmParametersChangedResponse(int requestId, CoDIAException result);
    }
}
