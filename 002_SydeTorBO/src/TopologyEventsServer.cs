/*
 * Answers topology requests by calling the matching response method on the client given to the
 * constructor, passing back the same request id. Every answer is success except add validation,
 * which checks a child count that add and remove requests keep current.
 */
using CoDIA.Services.Extension.Fdt.Topology;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Implementation;
using CoDIA.Services.Extension.Fdt.Topology.TopologyEventsService;

namespace SydeTor.BO
{
    class TopologyEventsServer : ServiceBase, ITopologyEventsServer
    {
        private ITopologyEventsClient _ServiceClient;
        /// <summary>
        /// Children added minus children removed; starts at zero, and validation requests leave it
        /// unchanged.
        /// </summary>
        private int instanceCounter = 0;

        public TopologyEventsServer(ITopologyEventsClient serviceClient)
            :base()
        {
            this._ServiceClient = serviceClient;
        }

        public void ValidateRemoveChildDtmRequest(int requestId, NestedCallHandle nestedCallHandle, DtmChannel dtmChannel, DtmReference dtmReference)
        {
            _ServiceClient.ValidateRemoveChildDtmResponse(requestId, CoDIAException.Success);
        }

        public void RemoveChildDtmRequest(int requestId, NestedCallHandle nestedCallHandle, DtmChannel dtmChannel, DtmReference dtmReference)
        {
            instanceCounter--;
            _ServiceClient.RemoveChildDtmResponse(requestId, CoDIAException.Success);
        }

        public void ValidateAddChildDtmRequest(int requestId, NestedCallHandle nestedCallHandle, DtmChannel dtmChannel, DtmReference dtmReference)
        {
            // After three adds the counter is 3, so the next validation answers with a failure;
            // one removal brings it back to 2 and allows another.
            if (instanceCounter < 3)
                _ServiceClient.ValidateAddChildDtmResponse(requestId, CoDIAException.Success);
            else
                _ServiceClient.ValidateAddChildDtmResponse(requestId, new CoDIAException("Not possible"));
        }

        public void ChildDtmParametersChangedRequest(int requestId, NestedCallHandle nestedCallHandle, DtmReference dtmReference)
        {
            _ServiceClient.ChildDtmParametersChangedResponse(requestId, CoDIAException.Success);
        }

        public void AddChildDtmRequest(int requestId, NestedCallHandle nestedCallHandle, DtmChannel dtmChannel, DtmReference dtmReference)
        {
            // Counts the child whether or not its add was validated, since this method does no
            // check of its own.
            instanceCounter++;
            _ServiceClient.AddChildDtmResponse(requestId, CoDIAException.Success);
        }
    }
}
