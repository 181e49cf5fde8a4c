// Stand-in for the host framework (CoDIA): the data access client, which hands each response to the waiting sequence. Called members only.
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Implementation;
using Data = CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData;

namespace CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService
{
    public class DataAccessClient : ServiceBase, IDataAccessClient
    {
        public virtual void SetAccessModeResponse(int requestId, CoDIAException result) { CoRoutine.ContinueSequence(requestId, new AsyncResult(result)); }
        public virtual void ReadDataObjectsResponse(int requestId, CoDIAException result, ReadResponseData[] data) { CoRoutine.ContinueSequence(requestId, new Data.ReadDataObjectsResponse(result, data)); }
        public virtual void WriteDataObjectsResponse(int requestId, CoDIAException result, int[] clientRefIds) { CoRoutine.ContinueSequence(requestId, new Data.WriteDataObjectsResponse(result, clientRefIds)); }
        public virtual void CommitResponse(int requestId, CoDIAException result) { CoRoutine.ContinueSequence(requestId, new AsyncResult(result)); }
        public virtual void RollbackResponse(int requestId, CoDIAException result) { CoRoutine.ContinueSequence(requestId, new AsyncResult(result)); }
        public virtual void FreezeResponse(int requestId, CoDIAException result) { CoRoutine.ContinueSequence(requestId, new AsyncResult(result)); }
    }
}
