// Stand-in for the host framework (CoDIA): the messaging client. Called members only.
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.UserInteraction.MessagingService;

namespace CoDIA.Services.Implementation.Clients.Application.UserInteraction.MessagingService
{
    public class MessagingClient : ServiceBase, IMessagingClient
    {
        public virtual void ShowErrorMessageResponse(int requestId, CoDIAException result) { CoRoutine.ContinueSequence(requestId, new AsyncResult(result)); }
        public virtual void ShowInputDialogResponse(int requestId, CoDIAException result, InputDialogButton messageBoxButton) { CoRoutine.ContinueSequence(requestId, new MessagingClientData.ShowInputDialogResponse(result, messageBoxButton)); }
    }

    public class MessagingClientData
    {
        public class ShowInputDialogResponse : AsyncResult
        {
            public ShowInputDialogResponse(CoDIAException result, InputDialogButton button) : base(result) { MessageBoxButton = button; }
            public InputDialogButton MessageBoxButton { get; private set; }
        }
    }
}
