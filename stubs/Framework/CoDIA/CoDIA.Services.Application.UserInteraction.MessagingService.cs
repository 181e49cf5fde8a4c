// Stand-in for the host framework (CoDIA): the messaging service (message boxes, input dialogs). Called members only.
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.AbstractService;

namespace CoDIA.Services.Application.UserInteraction.MessagingService
{
    public enum InputDialogIcon { None, Information, Question, Warning, Error }
    public enum InputDialogButtons { Ok, OkCancel, YesNo, YesNoCancel }
    public enum InputDialogButton { None, Ok, Cancel, Yes, No }

    public interface IMessagingServer : IAbstractServer
    {
        void ShowErrorMessageRequest(int requestId, LocalizedStringValue caption, LocalizedStringValue message);
        void ShowInputDialogRequest(int requestId, LocalizedStringValue caption, LocalizedStringValue message, InputDialogIcon icon, InputDialogButtons buttons, InputDialogButton defaultButton);
    }

    public interface IMessagingClient : IAbstractClient
    {
        void ShowErrorMessageResponse(int requestId, CoDIAException result);
        void ShowInputDialogResponse(int requestId, CoDIAException result, InputDialogButton messageBoxButton);
    }
}
