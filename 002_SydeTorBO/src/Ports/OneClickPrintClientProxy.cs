/*
 * Sits between the print server and the wrapped print client. Each client callback is forwarded to
 * the client and reported to a watchdog created for the owning port. If the watchdog's cancel
 * trigger is already set, the callback is dropped. Incoming server requests go only to the
 * watchdog. When the watchdog raises its error trigger, the proxy finishes the print on the client
 * itself and sends a cancel to the server. Dispose unhooks that trigger and drops the client and
 * watchdog references.
 */
using System;

using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services.AbstractService;

using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService;
using CoDIA.Infrastructure.Exceptions;
using System.Reflection;

namespace SydeTor.BO.Ports
{
    internal class OneClickPrintClientProxy : IOneClickPrintClient
    {
          
        /// <summary>
        /// Created in the constructor and shared by every call; its cancel flag gates all client
        /// callbacks.
        /// </summary>
        private OCPHKWatchDog watchDog = null;
        private IOneClickPrintClient client = null;
        private IOneClickPrintServer server = null;
        
        private OperationPort ownerPort = null;
        /// <summary>
        /// The DbC checks require all three arguments to be non-null. The error trigger is
        /// subscribed here, so the watchdog can call back into this proxy until Dispose.
        /// </summary>
        public OneClickPrintClientProxy(IOneClickPrintClient client, IOneClickPrintServer server, OperationPort port)
        {
            Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
            DbC.RequireMemberNotNull(this, client);
            DbC.RequireMemberNotNull(this, server);
            DbC.RequireMemberNotNull(this, port);

            this.client = client;
            this.server = server;
            ownerPort = port;
            watchDog = new OCPHKWatchDog(ownerPort);
            watchDog.PrintFinishOnErrorTrigger += new PrintFinishOnErrorTriggerDelegate(HandlePrintFinishOnErrorTrigger);
        }

        // triggered if error occurs
        private void HandlePrintFinishOnErrorTrigger(OneClickPrintHandle handle, CoDIAException result)
        {
            Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
            DbC.RequireMemberNotNull(this, client);
            DbC.RequireMemberNotNull(this, server);

            // send error-message to app
            client.PrintFinishedNotification(handle, result);
            // The client was notified directly rather than through this proxy's gated
            // PrintFinishedNotification, so the notice reaches it even while a cancel is pending.
            watchDog.PrintingIsComplete(handle, result);

            // The server cancel below is sent only after checking that the watchdog now reports
            // its cancel trigger set. That same flag makes IsExecutionNotAllowed drop later
            // callbacks.
            DbC.Require(this, watchDog.IsCancelTriggerSetNow, "cancel required.");
            // finish printing on server 
            server.CancelRequest(815, handle);
        }

        
        /// <summary>
        /// Returns true, meaning deny, while the watchdog's cancel trigger is set. After an
        /// error-triggered cancel, late responses and notifications from the server therefore reach
        /// neither the client nor the watchdog.
        /// </summary>
        private bool IsExecutionNotAllowed(string methodName)
        {
            Log.Notice(this, string.Format("MethodEnter: " + methodName));
            DbC.RequireMemberNotNull(this, client);

            if (watchDog.IsCancelTriggerSetNow)
            {
                Log.Notice(this, string.Format("denied: " + methodName));
                return true;
            }
            Log.Notice(this, string.Format("allowed: " + methodName));
            return false;
        }

      
        #region IOneClickPrintClient Members

        public void PreparePrintResponse(int requestId, CoDIAException result, OneClickPrintHandle handle)
        {
            if (IsExecutionNotAllowed(MethodBase.GetCurrentMethod().Name)) return;

            client.PreparePrintResponse(requestId, result, handle);
            // The watchdog is told after the client has handled the response. The same
            // client-then-watchdog order holds for the other callbacks except
            // PagePrintedNotification.
            watchDog.ClientPreparePrintingResponseIsSet(result, handle);
        }

        public void PrintNextPageResponse(int requestId, CoDIAException result)
        {
            if (IsExecutionNotAllowed(MethodBase.GetCurrentMethod().Name)) return;
            
            client.PrintNextPageResponse(requestId, result);
            watchDog.ClientPrintNextPageResponse(requestId, result);
        }

        public void CancelResponse(int requestId, CoDIAException result)
        {
            if (IsExecutionNotAllowed(MethodBase.GetCurrentMethod().Name)) return;

            client.CancelResponse(requestId, result);
            watchDog.ClientCancelResponseIstSet(result);
        }

        public void PrintPreparingFinishedNotification(OneClickPrintHandle handle, CoDIAException result)
        {
            if (IsExecutionNotAllowed(MethodBase.GetCurrentMethod().Name)) return;

            client.PrintPreparingFinishedNotification(handle, result);
            watchDog.PreparePrintingFinishedIsDone(handle, result);
        }

        public void PrintFinishedNotification(OneClickPrintHandle handle, CoDIAException result)
        {
            if (IsExecutionNotAllowed(MethodBase.GetCurrentMethod().Name)) return;

            client.PrintFinishedNotification(handle, result);
            watchDog.PrintingIsComplete(handle, result);
        }

        public void PagePrintedNotification(OneClickPrintHandle handle, CoDIAException result, OneClickPrintSequenceInformation printSequenceInfo)
        {
            if (IsExecutionNotAllowed(MethodBase.GetCurrentMethod().Name)) return;
            
            // Here the watchdog is updated before the client sees the page notification.
            watchDog.PagePrintedNotificationIsSet(handle, result, printSequenceInfo);
            client.PagePrintedNotification(handle, result, printSequenceInfo);
        }



        #endregion

        #region IOneClickPrintClient Members

        /// <summary>
        /// Not gated by the cancel flag and not passed to the client.
        /// </summary>
        public void ServerIncomingPreparePrintRequest(int requestId, ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.PrintItemIdentifier ident)
        {
            //we need every request in order to calc a timeout
            watchDog.ServerIncomingPreparePrintRequest(requestId, ident);
        }

        public void ServerIncomingPrintNextPageRequest(int requestId, OneClickPrintHandle handle, OneClickPrintPage page)
        {
            //we need every request in order to calc a timeout
            watchDog.ServerIncomingPrintNextPageRequest(requestId, handle, page);
        }

        public void ServerIncomingCancelRequest(int requestId, OneClickPrintHandle handle)
        {
            //we need every cancel in order to calc a timeout
            watchDog.ServerIncomingCancelRequest(requestId, handle);
        }
        #endregion




        #region IDisposable Members

        /// <summary>
        /// Removing a newly built delegate with the same target and method unsubscribes the earlier
        /// handler, because delegate equality compares target and method.
        /// </summary>
        public void Dispose()
        {
            Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
            client = null;
            watchDog.PrintFinishOnErrorTrigger -= new PrintFinishOnErrorTriggerDelegate(HandlePrintFinishOnErrorTrigger);
            watchDog = null;
        }

        #endregion
        
    }
}
