/*
 * RecordFilteringServer passes expression-based filtering requests from a client to a
 * PersistenceControl and sends the results back to that client. Initialize stores the
 * PersistenceControl and SetClient stores the client. FilterByExpressionRequest starts the filter
 * and passes two of this instance's handlers as callbacks, so progress and completion reach the
 * client through FilteringProgressChanged and FilteringCompleted. The request methods do not
 * throw: they turn every failure into a CoDIAException inside the response. The callback handlers
 * only trace and log their own failures.
 */
using System;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Implementation;
using EHCoDIA;
using EHCoDIA.DataTypes.EC.Implementations;
using EHCoDIA.Services.EC.Interfaces;

namespace SydeTor.BO.CurveDataServices
{
    /// <summary>
    /// Class represents RecordFilteringServer.
    /// </summary>
    public class RecordFilteringServer : ServiceBase, IBoRecordFilteringServer
    {
        #region Members
        /// <summary>
        /// Null until SetClient runs. The catch blocks and callbacks reply only when this is set.
        /// On the success paths it is called directly, so a missing client there ends in the
        /// general catch, which only traces and logs.
        /// </summary>
        protected IBoRecordFilteringClient _Client;
        /// <summary>
        /// Set by Initialize and cleared by Dispose(true). Both request methods dereference it, so
        /// Initialize must come first.
        /// </summary>
        protected PersistenceControl _PersistenceControl;
        #endregion

        #region Constructors/Destructors
        /// <summary>
        /// Constructor.
        /// </summary>
        public RecordFilteringServer()
            : base()
        {
        }

        /// <summary>
        /// Destructor
        /// </summary>
        ~RecordFilteringServer()
        {
            // Finalizer calls Dispose(false)
            Dispose(false);
        }
        #endregion

        #region Public methods
        /// <summary>
        /// Initialize
        /// </summary>
        /// <param name="persistenceControl">PersistenceControl instance.</param>
        public virtual void Initialize(PersistenceControl persistenceControl)
        {
            try
            {
                // The check sits inside the try so that a null argument also takes the catch path
                // below, which traces, disposes, logs and rethrows.
                if (persistenceControl == null)
                {
                    throw new ArgumentNullException("persistenceControl");
                }

                _PersistenceControl = persistenceControl;
            }
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                // On failure the instance is disposed before the exception reaches the caller, so
                // a failed Initialize leaves nothing half-assigned.
                this.Dispose();
                LogTrace.Method.TerminateAbnormal(this, "Initialize", e.Message);
                // A bare throw keeps the original stack trace for the caller.
                throw;
            }
        }
        #endregion

        #region ServiceBase members

        /// <summary>
        /// Disposes all resources being held by this object.
        /// </summary>
        /// <param name="disposing">Ifset tp true, all managed
        /// resources are released. If set to false, only unmanaged
        /// resources are released.</param>
        protected override void Dispose(bool disposing)
        {
            // The reference is dropped only when disposing explicitly. The finalizer path passes
            // false and goes straight to the base.
            if (disposing)
            {
                _PersistenceControl = null;
            }

            base.Dispose(disposing);
        }
        #endregion

        #region IBoRecordFilteringServer members

        /// <summary>
        /// Set client on the server side.
        /// </summary>
        /// <param name="client">client</param>
        public void SetClient(IBoRecordFilteringClient client)
        {
            // Unlike Initialize, a failure here does not dispose the instance. The exception is
            // logged and rethrown.
            try
            {
                // Enforce pre-conditions
                CoDIA.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, client);

                // Set client
                _Client = client;
            }
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "SetClient", e.Message);
                throw;
            }
        }

        /// <summary>
        /// Request filtering measurements by specified expression.
        /// </summary>
        /// <param name="requestId">requestId</param>
        /// <param name="expression">Expression for data filtering.</param>
        public virtual void FilterByExpressionRequest(int requestId, BoExpression expression)
        {
            try
            {
                // Both delegates are bound to this instance's virtual handlers, so subclasses that
                // override them receive the PersistenceControl callbacks.
                PersistenceControl.FilteringProceededHandler filteringProceededHandler = new PersistenceControl.FilteringProceededHandler(HandleFilteringProceeded);
                PersistenceControl.FilteringFinishedHandler filteringFinishedHandler = new PersistenceControl.FilteringFinishedHandler(HandleFilteringFinished);
                _PersistenceControl.Filter(expression, filteringProceededHandler, filteringFinishedHandler);

                // Success here only means Filter returned without throwing. The outcome of the
                // filtering itself reaches the client later through HandleFilteringFinished.
                _Client.FilterByExpressionResponse(requestId, CoDIAException.Success);
            }
            catch (CoDIAException cx)
            {
                // A CoDIAException is caught first and passed to the client unchanged. The later
                // catches build a new one.
                Trace.CatchedException(this, cx);
                if (_Client != null)
                {
                    _Client.FilterByExpressionResponse(requestId, cx);
                }

                LogTrace.Method.TerminateAbnormal(this, "FilterByExpressionRequest", cx.Message);
            }
            catch (BO.Common.PersistenceServerException sx)
            {
                Trace.CatchedException(this, sx);
                if (_Client != null)
                {
                    // The helper turns the persistence failure into a CoDIAException carrying the
                    // given context message.
                    CoDIAException cx = BO.Common.Helper.CodiaExceptionFromPersistenceServerException("Failed to filter data set.", sx);
                    _Client.FilterByExpressionResponse(requestId, cx);
                }

                LogTrace.Method.TerminateAbnormal(this, "FilterByExpressionRequest", sx.Message);
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                if (_Client != null)
                {
                    // Any other exception is wrapped with the same context message, with the
                    // original exception as the inner one.
                    CoDIAException cx = new CoDIAException("Failed to filter data set.", ex);
                    _Client.FilterByExpressionResponse(requestId, cx);
                }

                // No rethrow: the caller never sees the exception, and the only report is the
                // response sent above.
                LogTrace.Method.TerminateAbnormal(this, "FilterByExpressionRequest", ex.Message);
            }
        }

        /// <summary>
        /// Cancel the current filtering request.
        /// </summary>
        /// <param name="requestId">requestId</param>
        public virtual void CancelFilterRequest(int requestId)
        {
            try
            {
                // Cancelling follows the same pattern as filtering. A success response is sent
                // only if CancelFilter returns normally, and otherwise the failure is mapped to a
                // CoDIAException for CancelFilterResponse.
                _PersistenceControl.CancelFilter();

                _Client.CancelFilterResponse(requestId, CoDIAException.Success);
            }
            catch (CoDIAException cx)
            {
                Trace.CatchedException(this, cx);
                if (_Client != null)
                {
                    _Client.CancelFilterResponse(requestId, cx);
                }

                LogTrace.Method.TerminateAbnormal(this, "CancelFilterRequest", cx.Message);
            }
            catch (BO.Common.PersistenceServerException sx)
            {
                Trace.CatchedException(this, sx);
                if (_Client != null)
                {
                    CoDIAException cx = SydeTor.BO.Common.Helper.CodiaExceptionFromPersistenceServerException("Failed to cancel data set filtering.", sx);
                    _Client.CancelFilterResponse(requestId, cx);
                }

                LogTrace.Method.TerminateAbnormal(this, "CancelFilterRequest", sx.Message);
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                if (_Client != null)
                {
                    CoDIAException cx = new CoDIAException("Failed to cancel data set filtering.", ex);
                    _Client.CancelFilterResponse(requestId, cx);
                }

                LogTrace.Method.TerminateAbnormal(this, "CancelFilterRequest", ex.Message);
            }
        }
        #endregion

        #region internal methods for PersistenceControl filtering handlers

        /// <summary>
        /// To be called when the filtering has proceeded.
        /// </summary>
        /// <param name="current">Current index.</param>
        /// <param name="total">Total count.</param>
        protected virtual void HandleFilteringProceeded(uint current, uint total)
        {
            // All exceptions are swallowed here, so a failing client cannot throw back into the
            // PersistenceControl code that raised the callback.
            try
            {
                if (_Client != null)
                {
                    // The counts are passed through unchanged. For example, current 50 and total
                    // 200 reach the client as 50 of 200, and any scaling is left to the client.
                    _Client.FilteringProgressChanged(current, total);
                }
            }
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "HandleFilteringProceeded", e.Message);
            }
        }

        /// <summary>
        /// To be called when the filtering was finished.
        /// </summary>
        /// <param name="error">The error, or null on success.</param>
        protected virtual void HandleFilteringFinished(Exception error)
        {
            try
            {
                if (_Client != null)
                {
                    CoDIAException cx;

                    // The error is mapped in three ways. Null becomes CoDIAException.Success, an
                    // existing CoDIAException is passed on as is, and any other exception is
                    // wrapped below.
                    if (error == null)
                    {
                        cx = CoDIAException.Success;
                    }
                    else if (error is CoDIAException)
                    {
                        cx = (CoDIAException)error;
                    }
                    else
                    {
                        // The rewrap keeps the message and carries the original exception as the
                        // inner exception, so its type and stack trace reach the client.
                        cx = new CoDIAException(error.Message, error);
                    }

                    // Sent only when a client is set. Without one, the completion is dropped
                    // silently.
                    _Client.FilteringCompleted(cx);
                }
            }
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "HandleFilteringFinished", e.Message);
            }
        }
        #endregion
    }
}
