// Stand-in for the host framework (CoDIA): the communication management service. Called members only.
using CoDIA.Services.AbstractService;

namespace CoDIA.Services.Application.Communication.CommunicationManagementService
{
    public interface ICommunicationManagementServer : IAbstractServer { }
    public interface ICommunicationManagementClient : IAbstractClient { }
}
