// Stand-in for the host framework base library (EHCoDIA): port interfaces. Called members only.
using System;
using CoDIA.Infrastructure.AsynchronousExecution;

namespace EHCoDIA.BaseLib.GBO.Interfaces.Ports
{
    public interface IPortBase
    {
        void AddRequestToQueue(string id);
        void RemoveRequestFromQueue(string id);
        bool IsShutdownAfterReleaseAllRequestsSet { get; }
        void Sequence_DelayRequest(SequenceContext context, TimeSpan delay);
    }

    public interface IMainPortBase : IPortBase
    {
        string GetConfigAttribute(string name);
    }
}
