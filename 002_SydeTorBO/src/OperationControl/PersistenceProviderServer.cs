/*
 * Bridges a persistence provider to a single remote client. Client requests for new, open, save,
 * save-as and modified-state queries are passed to the provider, and the provider's events come
 * back to the client as responses and notifications. New and modified-state requests answer at
 * once. Open, save and save-as only record their request id in _PendingRequestId; the answer is
 * sent later by the matching completion handler, which reads and clears that id. Only one such
 * request can be outstanding, and a second one is refused. Failures are logged and reported to the
 * client as CoDIAException values instead of being thrown, except in Initialize and SetClient,
 * which rethrow.
 */
namespace SydeTor.BO.OperationControl
{
    using System;
    using CoDIA.Infrastructure.DesignByContract;
    using CoDIA.Infrastructure.Exceptions;
    using CoDIA.Infrastructure.Logging;
    using CoDIA.Services.Implementation;
    using EHCoDIA.DataTypes.EC.Implementations;
    using EHCoDIA.Services.EC.Interfaces;
    using SydeTor.BO.Common;

    public class PersistenceProviderServer : CoDIA.Services.Implementation.ServiceBase, EHCoDIA.Services.EC.Interfaces.IBoPersistenceProviderServer, CoDIA.Services.AbstractService.IAbstractServer
    {
        /// <summary>
        /// Set by SetClient; every response and notification goes to this one client. Every event
        /// handler checks it for null, so provider events raised before a client is set are
        /// dropped, apart from the reference-curve state, which is cached.
        /// </summary>
        protected EHCoDIA.Services.EC.Interfaces.IBoPersistenceProviderClient _Client;

        /// <summary>
        /// Id of the open, save or save-as request that is waiting for its completion event; 0
        /// means none is pending. The request methods set it, and the completion handlers or the
        /// request's own catch blocks clear it.
        /// </summary>
        protected int _PendingRequestId;

        protected SydeTor.BO.OperationControl.PersistenceProvider _PersistenceProvider;

        /// <summary>
        /// Last reference-curve availability and reason seen from the provider. They are cached so
        /// that SetClient can tell a client attached later the current state straight away; until
        /// Initialize runs they are false and empty.
        /// </summary>
        protected bool isRefCurveAvailable;

        protected string isRefCurveAvailableReason = string.Empty;

        public PersistenceProviderServer()
            : base()
        {
            return;
        }

        /// <summary>
        /// The finalizer passes false, so Dispose leaves the provider's event lists untouched; only
        /// an explicit Dispose removes the subscriptions.
        /// </summary>
        ~PersistenceProviderServer()
        {
            this.Dispose(false);
            return;
        }

        /// <summary>
        /// Answers synchronously with the provider's modified flag and neither checks nor sets
        /// _PendingRequestId, so it may be called while an open or save is running. On any failure
        /// the client gets false together with the error. Example: if Initialize never ran, the
        /// provider call throws NullReferenceException and the client receives false with a
        /// CoDIAException saying the modified state could not be read.
        /// </summary>
        public void GetModifiedStateRequest(int requestId)
        {
            try
            {
                // Without a client, every catch block below skips the response because each one
                // guards on _Client, and the failure is only logged.
                DbC.RequireMemberNotNull(this, this._Client);
                bool isModified = this._PersistenceProvider.GetModifiedState();
                this._Client.GetModifiedStateResponse(requestId, isModified, CoDIAException.Success);
            }
            catch (CoDIAException e)
            {
                EHCoDIA.Trace.CatchedException(this, e);
                if (this._Client != null)
                {
                    this._Client.GetModifiedStateResponse(requestId, false, e);
                }

                LogTrace.Method.TerminateAbnormal(this, "GetModifiedStateRequest", e.Message, null);
            }
            catch (SydeTor.BO.Common.PersistenceServerException e)
            {
                EHCoDIA.Trace.CatchedException(this, e);
                if (this._Client != null)
                {
                    CoDIAException codiaException = SydeTor.BO.Common.Helper.CodiaExceptionFromPersistenceServerException("Failed to get data set modified state", (SydeTor.BO.Common.PersistenceServerException)e);
                    this._Client.GetModifiedStateResponse(requestId, false, codiaException);
                }

                LogTrace.Method.TerminateAbnormal(this, "GetModifiedStateRequest", e.Message, null);
            }
            catch (System.Exception e)
            {
                EHCoDIA.Trace.CatchedException(this, e);
                if (this._Client != null)
                {
                    CoDIAException codiaException = new CoDIAException("Failed to get data set modified state", e);
                    this._Client.GetModifiedStateResponse(requestId, false, codiaException);
                }

                LogTrace.Method.TerminateAbnormal(this, "GetModifiedStateRequest", e.Message, null);
            }
            return;
        }

        /// <summary>
        /// Requires a non-null provider. It subscribes all seven provider events and then caches
        /// the provider's current reference-curve state. If SetClient has already run, the client
        /// is told that state here; otherwise SetClient sends it later, so the client hears it
        /// whichever of the two calls comes second.
        /// </summary>
        public void Initialize(SydeTor.BO.OperationControl.PersistenceProvider provider)
        {
            try
            {
                if (provider == null)
                {
                    throw new System.ArgumentNullException("provider");
                }

                this._PersistenceProvider = provider;
                this._PersistenceProvider.OpenDataSetProceeded += new SydeTor.BO.OperationControl.PersistenceProvider.OpenDataSetProceededHandler(this.HandleOpenDataSetProceeded);
                this._PersistenceProvider.OpenDataSetCompleted += new SydeTor.BO.OperationControl.PersistenceProvider.OpenDataSetCompletedHandler(this.HandleOpenDataSetCompleted);
                this._PersistenceProvider.SaveDataSetProceeded += new SydeTor.BO.OperationControl.PersistenceProvider.SaveDataSetProceededHandler(this.HandleSaveDataSetProceeded);
                this._PersistenceProvider.SaveDataSetCompleted += new SydeTor.BO.OperationControl.PersistenceProvider.SaveDataSetCompletedHandler(this.HandleSaveDataSetCompleted);
                this._PersistenceProvider.ModifiedStateChanged += new SydeTor.BO.OperationControl.PersistenceProvider.ModifiedStateChangedHandler(this.HandleModifiedStateChanged);
                this._PersistenceProvider.PersistenceFailed += new SydeTor.BO.OperationControl.PersistenceProvider.PersistenceFailedHandler(this.HandlePersistenceFailed);
                this._PersistenceProvider.FunctionRefCurveChanged += HandleFunctionRefCurveChanged;
                this.isRefCurveAvailable = this._PersistenceProvider.RefAvailable;
                this.isRefCurveAvailableReason = this._PersistenceProvider.RefAvailableReason;
                if (this._Client != null)
                {
                    this._Client.FunctionRefCurveChanged(this.isRefCurveAvailable, this.isRefCurveAvailableReason);
                }
            }
            catch (System.Exception e)
            {
                // Any failure, including the null-provider case thrown above, disposes the service
                // and is then rethrown, so the caller sees the original exception.
                EHCoDIA.Trace.CatchedException(this, e);
                base.Dispose();
                LogTrace.Method.TerminateAbnormal(this, "Initialize", e.Message, null);
                throw;
            }

            return;
        }

        /// <summary>
        /// Synchronous like GetModifiedStateRequest: it answers as soon as NewDataSet returns and
        /// ignores _PendingRequestId.
        /// </summary>
        public void NewDataSetRequest(int requestId)
        {
            try
            {
                DbC.RequireMemberNotNull(this, this._Client);
                this._PersistenceProvider.NewDataSet();
                this._Client.NewDataSetResponse(requestId, CoDIAException.Success);
            }
            catch (CoDIAException e)
            {
                EHCoDIA.Trace.CatchedException(this, e);
                if (this._Client != null)
                {
                    this._Client.NewDataSetResponse(requestId, e);
                }

                LogTrace.Method.TerminateAbnormal(this, "NewDataSetRequest", e.Message, null);
            }
            catch (SydeTor.BO.Common.PersistenceServerException e)
            {
                EHCoDIA.Trace.CatchedException(this, e);
                if (this._Client != null)
                {
                    CoDIAException codiaException = SydeTor.BO.Common.Helper.CodiaExceptionFromPersistenceServerException("Failed to create new data set", (SydeTor.BO.Common.PersistenceServerException)e);
                    this._Client.NewDataSetResponse(requestId, codiaException);
                }

                LogTrace.Method.TerminateAbnormal(this, "NewDataSetRequest", e.Message, null);
            }
            catch (System.Exception e)
            {
                EHCoDIA.Trace.CatchedException(this, e);
                if (this._Client != null)
                {
                    CoDIAException codiaException = new CoDIAException("Failed to create new data set", e);
                    this._Client.NewDataSetResponse(requestId, codiaException);
                }

                LogTrace.Method.TerminateAbnormal(this, "NewDataSetRequest", e.Message, null);
            }

            return;
        }

        /// <summary>
        /// Starts an open and defers the answer: nothing is sent here on success, and
        /// HandleOpenDataSetCompleted later sends OpenDataSetResponse with the stored id. Example:
        /// if request 5 arrives while request 3 is still pending, request 5 at once gets a "Nested
        /// asynchronous service call." error and request 3 stays pending.
        /// </summary>
        public void OpenDataSetRequest(int requestId, string filePath)
        {
            // Records whether this call took the pending slot, so the catch blocks clear
            // _PendingRequestId only when the slot belongs to this request. A failure before the
            // slot is taken, such as a missing client, leaves another request's pending id in
            // place.
            bool requestPending = false;
            try
            {
                DbC.RequireMemberNotNull(this, this._Client);
                // 0 is the marker for "nothing pending". A request with id 0 therefore never
                // occupies the slot, so a second request arriving meanwhile is accepted, and
                // HandleOpenDataSetCompleted sends no response for it.
                if (this._PendingRequestId != 0)
                {
                    if (this._Client != null)
                    {
                        this._Client.OpenDataSetResponse(requestId, new CoDIAException("Nested asynchronous service call."));
                    }

                    return;
                }

                // The id is stored before the provider is called, so a completion event raised
                // during OpenDataSet still finds it; stored afterwards, the handler would read 0.
                this._PendingRequestId = requestId;
                requestPending = true;
                // If this throws, the catch blocks release the slot and send the error to the
                // client directly as the response.
                this._PersistenceProvider.OpenDataSet(filePath);
            }
            catch (CoDIAException e)
            {
                EHCoDIA.Trace.CatchedException(this, e);
                if (requestPending)
                {
                    this._PendingRequestId = 0;
                }

                if (this._Client != null)
                {
                    this._Client.OpenDataSetResponse(requestId, e);
                }

                LogTrace.Method.TerminateAbnormal(this, "OpenDataSetRequest", e.Message, null);
            }
            catch (SydeTor.BO.Common.PersistenceServerException e)
            {
                EHCoDIA.Trace.CatchedException(this, e);
                if (requestPending)
                {
                    this._PendingRequestId = 0;
                }

                if (this._Client != null)
                {
                    CoDIAException codiaException = SydeTor.BO.Common.Helper.CodiaExceptionFromPersistenceServerException("Failed to open data set from a file", (SydeTor.BO.Common.PersistenceServerException)e);
                    this._Client.OpenDataSetResponse(requestId, codiaException);
                }

                LogTrace.Method.TerminateAbnormal(this, "OpenDataSetRequest", e.Message, null);
            }
            catch (System.Exception e)
            {
                EHCoDIA.Trace.CatchedException(this, e);
                if (requestPending)
                {
                    this._PendingRequestId = 0;
                }

                if (this._Client != null)
                {
                    CoDIAException codiaException = new CoDIAException("Failed to open data set from a file", e);
                    this._Client.OpenDataSetResponse(requestId, codiaException);
                }

                LogTrace.Method.TerminateAbnormal(this, "OpenDataSetRequest", e.Message, null);
            }

            return;
        }

        /// <summary>
        /// Uses the same pending-slot rule as OpenDataSetRequest. Because open, save and save-as
        /// share one slot, they block one another. The answer comes from
        /// HandleSaveDataSetCompleted, which sends SaveAsDataSetResponse when the provider reports
        /// saveAs as true; append is passed through unchanged.
        /// </summary>
        public void SaveAsDataSetRequest(int requestId, string filePath, bool append)
        {
            bool requestPending = false;
            try
            {
                DbC.RequireMemberNotNull(this, this._Client);
                if (this._PendingRequestId != 0)
                {
                    if (this._Client != null)
                    {
                        this._Client.SaveAsDataSetResponse(requestId, new CoDIAException("Nested asynchronous service call."));
                    }

                    return;
                }

                this._PendingRequestId = requestId;
                requestPending = true;
                this._PersistenceProvider.SaveAsDataSet(filePath, append);
            }
            catch (CoDIAException e)
            {
                EHCoDIA.Trace.CatchedException(this, e);
                if (requestPending)
                {
                    this._PendingRequestId = 0;
                }

                if (this._Client != null)
                {
                    this._Client.SaveAsDataSetResponse(requestId, e);
                }

                LogTrace.Method.TerminateAbnormal(this, "SaveAsDataSetRequest", e.Message, null);
            }
            catch (SydeTor.BO.Common.PersistenceServerException e)
            {
                EHCoDIA.Trace.CatchedException(this, e);
                if (requestPending)
                {
                    this._PendingRequestId = 0;
                }

                if (this._Client != null)
                {
                    CoDIAException codiaException = SydeTor.BO.Common.Helper.CodiaExceptionFromPersistenceServerException("Failed to save data set to file", (SydeTor.BO.Common.PersistenceServerException)e);
                    this._Client.SaveAsDataSetResponse(requestId, codiaException);
                }

                LogTrace.Method.TerminateAbnormal(this, "SaveAsDataSetRequest", e.Message, null);
            }
            catch (System.Exception e)
            {
                EHCoDIA.Trace.CatchedException(this, e);
                if (requestPending)
                {
                    this._PendingRequestId = 0;
                }

                if (this._Client != null)
                {
                    CoDIAException codiaException = new CoDIAException("Failed to save data set to file", e);
                    this._Client.SaveAsDataSetResponse(requestId, codiaException);
                }

                LogTrace.Method.TerminateAbnormal(this, "SaveAsDataSetRequest", e.Message, null);
            }

            return;
        }

        /// <summary>
        /// Saves without a path argument under the same one-pending-request rule; the completion
        /// arrives through HandleSaveDataSetCompleted with saveAs false routed to
        /// SaveDataSetResponse.
        /// </summary>
        public void SaveDataSetRequest(int requestId)
        {
            bool requestPending = false;
            try
            {
                DbC.RequireMemberNotNull(this, this._Client);
                if (this._PendingRequestId != 0)
                {
                    if (this._Client != null)
                    {
                        this._Client.SaveDataSetResponse(requestId, new CoDIAException("Nested asynchronous service call."));
                    }

                    return;
                }

                this._PendingRequestId = requestId;
                requestPending = true;
                this._PersistenceProvider.SaveDataSet();
            }
            catch (CoDIAException e)
            {
                EHCoDIA.Trace.CatchedException(this, e);
                if (requestPending)
                {
                    this._PendingRequestId = 0;
                }

                if (this._Client != null)
                {
                    this._Client.SaveDataSetResponse(requestId, e);
                }

                LogTrace.Method.TerminateAbnormal(this, "SaveDataSetRequest", e.Message, null);
            }
            catch (SydeTor.BO.Common.PersistenceServerException e)
            {
                EHCoDIA.Trace.CatchedException(this, e);
                if (requestPending)
                {
                    this._PendingRequestId = 0;
                }

                if (this._Client != null)
                {
                    CoDIAException codiaException = SydeTor.BO.Common.Helper.CodiaExceptionFromPersistenceServerException("Failed to save data set to file", (SydeTor.BO.Common.PersistenceServerException)e);
                    this._Client.SaveDataSetResponse(requestId, codiaException);
                }

                LogTrace.Method.TerminateAbnormal(this, "SaveDataSetRequest", e.Message, null);
            }
            catch (System.Exception e)
            {
                EHCoDIA.Trace.CatchedException(this, e);
                if (requestPending)
                {
                    this._PendingRequestId = 0;
                }

                if (this._Client != null)
                {
                    CoDIAException codiaException = new CoDIAException("Failed to save data set to file", e);
                    this._Client.SaveDataSetResponse(requestId, codiaException);
                }

                LogTrace.Method.TerminateAbnormal(this, "SaveDataSetRequest", e.Message, null);
            }

            return;
        }

        /// <summary>
        /// Stores the client and at once pushes the cached reference-curve state to it; before
        /// Initialize that state is false with an empty reason. A later call replaces the client,
        /// and the new client gets the cached state too. Failures are logged and rethrown, and if
        /// the notification itself throws, _Client is already set.
        /// </summary>
        public void SetClient(EHCoDIA.Services.EC.Interfaces.IBoPersistenceProviderClient client)
        {
            try
            {
                DbC.RequireParameterNotNull(this, client);
                this._Client = client;
                this._Client.FunctionRefCurveChanged(this.isRefCurveAvailable, this.isRefCurveAvailableReason);

            }
            catch (System.Exception e)
            {
                EHCoDIA.Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "SetClient", e.Message, null);
                throw;
            }

            return;
        }

        /// <summary>
        /// Each -= builds a new delegate, but removal still works because delegates compare equal
        /// by target and method, so every line undoes the matching subscription from Initialize.
        /// Nulling the provider makes a second Dispose skip this block. _Client is not cleared
        /// here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this._PersistenceProvider != null))
            {
                this._PersistenceProvider.OpenDataSetProceeded -= new SydeTor.BO.OperationControl.PersistenceProvider.OpenDataSetProceededHandler(this.HandleOpenDataSetProceeded);
                this._PersistenceProvider.OpenDataSetCompleted -= new SydeTor.BO.OperationControl.PersistenceProvider.OpenDataSetCompletedHandler(this.HandleOpenDataSetCompleted);
                this._PersistenceProvider.SaveDataSetProceeded -= new SydeTor.BO.OperationControl.PersistenceProvider.SaveDataSetProceededHandler(this.HandleSaveDataSetProceeded);
                this._PersistenceProvider.SaveDataSetCompleted -= new SydeTor.BO.OperationControl.PersistenceProvider.SaveDataSetCompletedHandler(this.HandleSaveDataSetCompleted);
                this._PersistenceProvider.ModifiedStateChanged -= new SydeTor.BO.OperationControl.PersistenceProvider.ModifiedStateChangedHandler(this.HandleModifiedStateChanged);
                this._PersistenceProvider.PersistenceFailed -= new SydeTor.BO.OperationControl.PersistenceProvider.PersistenceFailedHandler(this.HandlePersistenceFailed);
                this._PersistenceProvider.FunctionRefCurveChanged -= HandleFunctionRefCurveChanged;
                this._PersistenceProvider = null;
            }

            base.Dispose(disposing);
            return;
        }

        /// <summary>
        /// Passes the provider's modified-flag changes to the client. Exceptions from the client
        /// are logged and not passed back into the provider's event raise.
        /// </summary>
        protected void HandleModifiedStateChanged(bool modifiedState)
        {
            try
            {
                if (this._Client != null)
                {
                    this._Client.OnModifiedStateChanged(modifiedState);
                }
            }
            catch (System.Exception e)
            {
                EHCoDIA.Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "HandleModifiedStateChanged", e.Message, null);
            }

            return;
        }

        /// <summary>
        /// Reads and clears the pending id first, so the slot is free again even if building or
        /// sending the response throws; with nothing pending (id 0) no response is sent. A null
        /// error means success, and a CoDIAException is passed through unchanged. Any other
        /// exception becomes a new CoDIAException built from its message and its inner exception,
        /// not from the exception itself. Example: an IOException "denied" with no inner exception
        /// reaches the client as CoDIAException("denied", null).
        /// </summary>
        protected virtual void HandleOpenDataSetCompleted(System.Exception error)
        {
            try
            {
                int requestId = this._PendingRequestId;
                this._PendingRequestId = 0;

                if (requestId != 0 && this._Client != null)
                {
                    CoDIAException codiaError;
                    if (error == null)
                    {
                        codiaError = CoDIAException.Success;
                    }
                    else
                    {
                        codiaError = error as CoDIAException ?? new CoDIAException(error.Message, error.InnerException);
                    }

                    this._Client.OpenDataSetResponse(requestId, codiaError);
                }
            }
            catch (System.Exception e)
            {
                EHCoDIA.Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "HandleOpenDataSetCompleted", e.Message, null);
            }

            return;
        }

        /// <summary>
        /// Open progress goes to the client without a request id, with current and total unchanged,
        /// whether or not an open request is pending.
        /// </summary>
        protected virtual void HandleOpenDataSetProceeded(uint current, uint total)
        {
            try
            {
                if (this._Client != null)
                {
                    this._Client.OpenProceeded(current, total);
                }
            }
            catch (System.Exception e)
            {
                EHCoDIA.Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "HandleOpenDataSetProceeded", e.Message, null);
            }

            return;
        }

        /// <summary>
        /// Provider-reported failures reach the client as the raw BoPersistenceError, independent
        /// of any pending request and without clearing _PendingRequestId.
        /// </summary>
        protected void HandlePersistenceFailed(BoPersistenceError error)
        {
            try
            {
                if (this._Client != null)
                {
                    this._Client.OnPersistenceFailed(error);
                }
            }
            catch (System.Exception e)
            {
                EHCoDIA.Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "HandlePersistenceFailed", e.Message, null);
            }

            return;
        }

        /// <summary>
        /// Clears the slot and converts the error the same way as HandleOpenDataSetCompleted, then
        /// picks the response method by saveAs. Unlike the open handler it does not test the id, so
        /// a completion with nothing pending is still answered, with request id 0.
        /// </summary>
        protected virtual void HandleSaveDataSetCompleted(bool saveAs, System.Exception error)
        {
            try
            {
                int requestId = this._PendingRequestId;
                this._PendingRequestId = 0;

                if (this._Client != null)
                {
                    CoDIAException codiaError;
                    if (error == null)
                    {
                        codiaError = CoDIAException.Success;
                    }
                    else
                    {
                        codiaError = error as CoDIAException ?? new CoDIAException(error.Message, error.InnerException);
                    }

                    if (saveAs)
                    {
                        this._Client.SaveAsDataSetResponse(requestId, codiaError);
                    }
                    else
                    {
                        this._Client.SaveDataSetResponse(requestId, codiaError);
                    }
                }
            }
            catch (System.Exception e)
            {
                EHCoDIA.Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "HandleSaveDataSetCompleted", e.Message, null);
            }

            return;
        }

        /// <summary>
        /// Save progress is passed on to the client like open progress, with no request id
        /// attached.
        /// </summary>
        protected virtual void HandleSaveDataSetProceeded(uint current, uint total)
        {
            try
            {
                if (this._Client != null)
                {
                    this._Client.SaveProceeded(current, total);
                }
            }
            catch (System.Exception e)
            {
                EHCoDIA.Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "HandleSaveDataSetProceeded", e.Message, null);
            }

            return;
        }

        /// <summary>
        /// The only provider handler that also changes this object's state: it refreshes the cache
        /// that SetClient later reads.
        /// </summary>
        private void HandleFunctionRefCurveChanged(bool isAvailable, string reason)
        {
            // The cache is updated before notifying, so a client notification that throws still
            // leaves the new state cached; the exception is logged and not passed to the provider.
            isRefCurveAvailable = isAvailable;
            isRefCurveAvailableReason = reason;

            try
            {
                if (this._Client != null)
                {
                    this._Client.FunctionRefCurveChanged(isAvailable, reason);
                }
            }
            catch (System.Exception e)
            {
                EHCoDIA.Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "HandleFunctionRefCurveChanged", e.Message, null);
            }
        }
    }
}
