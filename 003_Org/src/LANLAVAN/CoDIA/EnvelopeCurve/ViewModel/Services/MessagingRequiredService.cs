/*
 * Pairs a messaging client, created in the constructor, with a messaging server interface that
 * starts as null and must be assigned before it is read. The server getter applies a DbC not-null
 * check, so reading it first breaks the contract, and the setter refuses null.
 */
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.UserInteraction.MessagingService;
using CoDIA.Services.Implementation.Clients.Application.UserInteraction.MessagingService;

namespace LANLAVAN.CoDIA.EnvelopeCurve.ViewModel.Services
{
    internal class MessagingRequiredService
    {
        #region internal properties

        internal IMessagingServer MessagingServer
        {
            get
            {
                // Reading this before assignment breaks the contract, since the constructor stores
                // null here.
                DbC.RequireMemberNotNull(this, _MessagingServer);
                return _MessagingServer;
            }
            set
            {
                DbC.RequireParameterNotNull(this, value);
                _MessagingServer = value;
            }
        }
        internal MessagingClient MessagingClient
        {
            get
            {
                return this._MessagingClient;
            }
        }
        #endregion

        #region private data
        IMessagingServer _MessagingServer;
        MessagingClient _MessagingClient;
        #endregion


        #region constructors & destructors

        internal MessagingRequiredService()
        {
            // The client is the only member that is usable right after construction.
            this._MessagingClient = new MessagingClient();
            this._MessagingServer = null;
        }

        #endregion
    }
}
