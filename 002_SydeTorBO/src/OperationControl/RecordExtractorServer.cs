/*
 * Turns client extract requests into extract jobs run by the persistence layer, relays their
 * progress, and reports completion back to the client. A request checks its argument and that a
 * client is set, then builds an ExtractJob from a condition or from sequence indexes. It
 * subscribes the progress and finish handlers, records the job against the invoke id in
 * _RequestsByJob and starts the job through PersistenceControl. The finish handler removes that
 * entry and both subscriptions, so the table holds only jobs that are started and not yet
 * finished. Cancellation scans the table for the invoke id and calls Cancel on the match.
 */
using System;
using System.Collections;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Implementation;
using EHCoDIA;
using EHCoDIA.DataTypes.EC.Implementations;
using EHCoDIA.Services.EC.Interfaces;
using SydeTor.BO.Common;
using SydeTor.BO.CurveDataServices;

namespace SydeTor.BO.OperationControl
{
    public class RecordExtractorServer : ServiceBase, IBoRecordExtractingServer, IAbstractServer
    {
        /// <summary>
        /// Null until SetClient runs. The request methods require it before doing anything, and the
        /// catch blocks test it before replying.
        /// </summary>
        protected IBoRecordExtractingClient _Client;
        protected PersistenceControl _PersistenceControl;


        /// <summary>
        /// The key is the ExtractJob instance and the value is the client's invoke id. Entries are
        /// added by the request methods and removed either by their catch blocks or by
        /// HandleExtractFinished.
        /// </summary>
        protected Hashtable _RequestsByJob;


        public RecordExtractorServer()
        {
            _RequestsByJob = new Hashtable();
        }

        /// <summary>
        /// The finalizer passes false, so only base cleanup runs.
        /// </summary>
        ~RecordExtractorServer()
        {
            Dispose(false);
        }


        /// <summary>
        /// Virtual, so a subclass can extend setup. A null argument is traced, the base service is
        /// disposed and the exception is rethrown unchanged.
        /// </summary>
        public virtual void Initialize(PersistenceControl persistenceControl)
        {
            try
            {
                if (persistenceControl == null)
                {
                    throw new ArgumentNullException("persistenceControl");
                }

                _PersistenceControl = persistenceControl;
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                base.Dispose();
                LogTrace.Method.TerminateAbnormal(this, "Initialize", ex.Message);

                throw;
            }
        }

        /// <summary>
        /// The PersistenceControl reference is dropped only on explicit disposal, while base
        /// cleanup runs in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _PersistenceControl = null;
            }

            base.Dispose(disposing);
        }

        public void SetClient(IBoRecordExtractingClient client)
        {
            try
            {
                // On a failed check, the exception is traced and rethrown, and the previous client
                // stays set.
                DbC.RequireParameterNotNull(this, client);
                _Client = client;
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "SetClient", ex.Message);

                throw;
            }
        }

        /// <summary>
        /// Starts an extraction of the records matching condition. Both contract checks run before
        /// the job is created, so a null condition or a missing client fails with nothing
        /// registered. With no client, the failure cannot be reported and is only logged.
        /// </summary>
        public void ExtractByExpressionRequest(int requestId, Guid invokeId, BoExpression condition)
        {
            ExtractJob result = null;
            bool flag = false;
            try
            {
                DbC.RequireParameterNotNull(this, condition);
                DbC.RequireMemberNotNull(this, _Client);

                // Prepare job
                result = new ExtractJob(condition);
                // Subscribing and registering before the job starts matter, because both handlers
                // drop events for jobs missing from the table.
                result.Proceeded += HandleExtractProceeded;
                result.Finished += HandleExtractFinished;
                _RequestsByJob[result] = invokeId;
                // Set once the entry exists, so a failure before that point skips Remove, which
                // would otherwise receive a null key.
                flag = true;
                _PersistenceControl.RunDataSetJob(result);

                // Success here only means the job was started. The result arrives later through
                // ExtractCompleted.
                _Client.ExtractByExpressionResponse(requestId, CoDIAException.Success);
            }
            catch (CoDIAException ex)
            {
                Trace.CatchedException(this, ex);
                if (flag) { _RequestsByJob.Remove(result); }

                if (_Client != null) { _Client.ExtractByExpressionResponse(requestId, ex); }
                LogTrace.Method.TerminateAbnormal(this, "ExtractByExpressionRequest", ex.Message);
            }
            catch (PersistenceServerException ex)
            {
                Trace.CatchedException(this, ex);
                if (flag) { _RequestsByJob.Remove(result); }

                if (_Client != null)
                {
                    // Persistence failures are converted by Helper, so the client always gets a
                    // CoDIAException.
                    CoDIAException ex2 = Helper.CodiaExceptionFromPersistenceServerException("Failed to extract from data set.", ex);
                    _Client.ExtractByExpressionResponse(requestId, ex2);
                }
                LogTrace.Method.TerminateAbnormal(this, "ExtractByExpressionRequest", ex.Message);
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                if (flag) { _RequestsByJob.Remove(result); }

                if (_Client != null)
                {
                    // Any other failure is wrapped with the original kept as inner exception.
                    CoDIAException ex2 = new CoDIAException("Failed to extract from data set.", ex);
                    _Client.ExtractByExpressionResponse(requestId, ex2);
                }
                LogTrace.Method.TerminateAbnormal(this, "ExtractByExpressionRequest", ex.Message);
            }
        }

        /// <summary>
        /// Follows the same flow as ExtractByExpressionRequest, with a job built from seqIndexes.
        /// An empty array passes the null check and is handed to the job as it is.
        /// </summary>
        public void ExtractRecordsRequest(int requestId, Guid invokeId, uint[] seqIndexes)
        {
            ExtractJob result = null;
            bool flag = false;
            try
            {
                DbC.RequireParameterNotNull(this, seqIndexes);
                DbC.RequireMemberNotNull(this, _Client);

                // Prepare job
                result = new ExtractJob(seqIndexes);
                result.Proceeded += HandleExtractProceeded;
                result.Finished += HandleExtractFinished;
                _RequestsByJob[result] = invokeId;
                flag = true;
                _PersistenceControl.RunDataSetJob(result);

                _Client.ExtractRecordsResponse(requestId, CoDIAException.Success);
            }
            catch (CoDIAException ex)
            {
                Trace.CatchedException(this, ex);
                if (flag) { _RequestsByJob.Remove(result); }

                if (_Client != null) { _Client.ExtractRecordsResponse(requestId, ex); }
                LogTrace.Method.TerminateAbnormal(this, "ExtractRecordsRequest", ex.Message);
            }
            catch (PersistenceServerException ex)
            {
                Trace.CatchedException(this, ex);
                if (flag) { _RequestsByJob.Remove(result); }

                if (_Client != null)
                {
                    CoDIAException ex2 = Helper.CodiaExceptionFromPersistenceServerException("Failed to extract from data set.", ex);
                    _Client.ExtractRecordsResponse(requestId, ex2);
                }
                LogTrace.Method.TerminateAbnormal(this, "ExtractRecordsRequest", ex.Message);
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                if (flag) { _RequestsByJob.Remove(result); }

                if (_Client != null)
                {
                    CoDIAException ex2 = new CoDIAException("Failed to extract from data set.", ex);
                    _Client.ExtractRecordsResponse(requestId, ex2);
                }
                LogTrace.Method.TerminateAbnormal(this, "ExtractRecordsRequest", ex.Message);
            }
        }

        /// <summary>
        /// Finds the job for invokeId by scanning values, since the table is keyed by job. Once
        /// HandleExtractFinished has removed a job its id is no longer found, so cancelling a
        /// finished extraction logs a warning and still answers Success.
        /// </summary>
        public void CancelExtractRequest(int requestId, Guid invokeId)
        {
            try
            {
                ExtractJob job = null;
                foreach (DictionaryEntry item in _RequestsByJob)
                {
                    if (invokeId == (Guid)item.Value)
                    {
                        job = (ExtractJob)item.Key;
                        break;
                    }
                }
                if (job == null)
                {
                    Log.Warn(this, "Extract not running");
                    _Client.CancelExtractResponse(requestId, CoDIAException.Success);
                    return;
                }

                // The Success response that follows only reports that Cancel returned. It does not
                // wait for the job to stop.
                job.Cancel();

                _Client.CancelExtractResponse(requestId, CoDIAException.Success);
            }
            catch (CoDIAException ex)
            {
                Trace.CatchedException(this, ex);
                if (_Client != null) { _Client.CancelExtractResponse(requestId, ex); }
                LogTrace.Method.TerminateAbnormal(this, "CancelExtractRequest", ex.Message);
            }
            catch (PersistenceServerException ex)
            {
                Trace.CatchedException(this, ex);
                if (_Client != null)
                {
                    CoDIAException ex2 = Helper.CodiaExceptionFromPersistenceServerException("Failed to cancel record extracting.", ex);
                    _Client.CancelExtractResponse(requestId, ex2);
                }
                LogTrace.Method.TerminateAbnormal(this, "CancelExtractRequest", ex.Message);
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                if (_Client != null)
                {
                    CoDIAException ex2 = new CoDIAException("Failed to cancel record extracting.", ex);
                    _Client.CancelExtractResponse(requestId, ex2);
                }
                LogTrace.Method.TerminateAbnormal(this, "CancelExtractRequest", ex.Message);
            }
        }

        /// <summary>
        /// Forwards progress under the job's invoke id with current and total unchanged. Exceptions
        /// are logged and swallowed, so none reaches the code that raised the event.
        /// </summary>
        protected virtual void HandleExtractProceeded(ExtractJob job, uint current, uint total)
        {
            try
            {
                if (!_RequestsByJob.Contains(job))
                {
                    Log.Warn(this, "Extract not running");
                    return;
                }

                Guid invokeId = (Guid)_RequestsByJob[job];
                if (_Client != null)
                {
                    _Client.ExtractProgressChanged(invokeId, current, total);
                }
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "HandleExtractProceeded", ex.Message);
            }
        }

        /// <summary>
        /// Removes the table entry and unsubscribes both handlers before telling the client. The
        /// job then no longer reaches this server, and a later cancel for the same id finds
        /// nothing. Completion is reported with CoDIAException.Success.
        /// </summary>
        protected virtual void HandleExtractFinished(PersistenceJob job)
        {
            try
            {
                if (!_RequestsByJob.Contains(job))
                {
                    Log.Warn(this, "Extract not running");
                    return;
                }

                Guid invokeId = (Guid)_RequestsByJob[job];
                _RequestsByJob.Remove(job);
                // The cast relies on every key in the table being an ExtractJob, which holds
                // because only the request methods add entries and they add only ExtractJob
                // instances.
                ExtractJob extractJob = (ExtractJob)job;
                extractJob.Proceeded -= HandleExtractProceeded;
                extractJob.Finished -= HandleExtractFinished;
                if (_Client != null)
                {
                    _Client.ExtractCompleted(invokeId, CoDIAException.Success);
                }
            }
            catch (Exception ex)
            {
                // Logged and swallowed, so the exception does not propagate into the code that
                // raised Finished.
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "HandleExtractFinished", ex.Message);
            }
        }
    }
}
