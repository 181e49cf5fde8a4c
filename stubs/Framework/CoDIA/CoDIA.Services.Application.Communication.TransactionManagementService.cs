// Stand-in for the host framework (CoDIA): the transaction management service. Called members only.
using CoDIA.Services.AbstractService;

namespace CoDIA.Services.Application.Communication.TransactionManagementService
{
    public interface ITransactionManagementServer : IAbstractServer { }
    public interface ITransactionManagementClient : IAbstractClient { }
}
