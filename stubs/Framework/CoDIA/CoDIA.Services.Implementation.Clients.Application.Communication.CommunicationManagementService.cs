// Stand-in for the host framework (CoDIA): the communication management client. Called members only.
using CoDIA.Services.Application.Communication.CommunicationManagementService;

namespace CoDIA.Services.Implementation.Clients.Application.Communication.CommunicationManagementService
{
    public class CommunicationManagementClient : ServiceBase, ICommunicationManagementClient { }
}
