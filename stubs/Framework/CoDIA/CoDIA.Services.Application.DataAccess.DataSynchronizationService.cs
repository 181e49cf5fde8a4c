// Stand-in for the host framework (CoDIA): the data synchronization service. Called members only.
using CoDIA.Services.AbstractService;

namespace CoDIA.Services.Application.DataAccess.DataSynchronizationService
{
    public interface IDataSynchronizationServer : IAbstractServer { }
    public interface IDataSynchronizationClient : IAbstractClient { }
}
