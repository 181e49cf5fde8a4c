// Stand-in for the host framework (CoDIA): the function execution client. Called members only.
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;

namespace CoDIA.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService
{
    /// <summary>Hands each response to the waiting sequence and raises FunctionFinished for notifications.</summary>
    public class FunctionExecutionClient : ServiceBase, IFunctionExecutionClient
    {
        public delegate void FunctionFinishedEventHandler(CoDIAException error, FunctionInstanceHandle functionHandle, FunctionResult functionResult);
        public event FunctionFinishedEventHandler FunctionFinished;

        public virtual void InvokeFunctionResponse(int requestId, CoDIAException result, FunctionInstanceHandle functionHandle) { CoRoutine.ContinueSequence(requestId, new FunctionExecutionClientData.InvokeFunctionResponse(result, functionHandle)); }
        public virtual void CancelResponse(int requestId, CoDIAException result, FunctionInstanceHandle functionHandle) { CoRoutine.ContinueSequence(requestId, new FunctionExecutionClientData.CancelResponse(result, functionHandle)); }
        public virtual void FunctionFinishedNotification(CoDIAException error, FunctionInstanceHandle functionHandle, FunctionResult functionResult) { var h = FunctionFinished; if (h != null) h(error, functionHandle, functionResult); }
    }

    public class FunctionExecutionClientData
    {
        public class InvokeFunctionResponse : AsyncResult
        {
            public InvokeFunctionResponse(CoDIAException result, FunctionInstanceHandle functionHandle) : base(result) { FunctionHandle = functionHandle; }
            public FunctionInstanceHandle FunctionHandle { get; private set; }
        }

        public class CancelResponse : AsyncResult
        {
            public CancelResponse(CoDIAException result, FunctionInstanceHandle functionHandle) : base(result) { FunctionHandle = functionHandle; }
            public FunctionInstanceHandle FunctionHandle { get; private set; }
        }
    }
}
