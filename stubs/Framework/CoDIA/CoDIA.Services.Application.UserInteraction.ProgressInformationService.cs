// Stand-in for the host framework (CoDIA): the progress information service. Called members only.
using CoDIA.Services.AbstractService;

namespace CoDIA.Services.Application.UserInteraction.ProgressInformationService
{
    public interface IProgressInformationServer : IAbstractServer { }
    public interface IProgressInformationClient : IAbstractClient { }
}
