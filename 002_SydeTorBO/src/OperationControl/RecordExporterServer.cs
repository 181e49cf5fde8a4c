/*
 * Turns client export requests into export jobs run by the persistence layer, and relays each
 * job's progress and completion back to the client. Each request builds an ExportJob and
 * subscribes the progress and finish handlers. It records the job against the caller's invoke id
 * in _RequestsByJob and hands the job to PersistenceControl. The immediate response only reports
 * whether starting succeeded. Later events look the job up in the same table to learn which invoke
 * id to report under, and cancellation scans that table for the invoke id. Initialize and
 * SetClient are expected before any request, since requests and handlers use both references.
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
    /// <summary>
    /// A single instance serves one client at a time, the one last given to SetClient, and answers
    /// every request through it.
    /// </summary>
    public class RecordExporterServer : ServiceBase, IBoRecordExportingServer, IAbstractServer
    {
        /// <summary>
        /// Receives every response and event. It is null until the first SetClient call, which is
        /// why the catch blocks test it before replying.
        /// </summary>
        protected IBoRecordExportingClient _Client;
        /// <summary>
        /// Runs the jobs. It is set by Initialize and dropped by Dispose(true).
        /// </summary>
        protected PersistenceControl _PersistenceControl;


        /// <summary>
        /// Maps each registered ExportJob instance (key) to the invoke id (Guid value) the client
        /// supplied for it. Handlers look jobs up by key, while cancellation searches by value. If
        /// one invoke id is registered twice, cancellation acts on whichever entry the enumeration
        /// meets first.
        /// </summary>
        protected Hashtable _RequestsByJob;


        public RecordExporterServer()
        {
            _RequestsByJob = new Hashtable();
        }

        /// <summary>
        /// The finalizer path passes false, so only base cleanup runs and the managed reference is
        /// left alone.
        /// </summary>
        ~RecordExporterServer()
        {
            Dispose(false);
        }


        public void Initialize(PersistenceControl persistenceControl)
        {
            // A null argument is traced, the base service is disposed and the exception is
            // rethrown with its original stack. A failed Initialize therefore also disposes the
            // base service before the caller sees the error.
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
        /// Explicit disposal calls this with true and the finalizer calls it with false. The
        /// PersistenceControl reference is cleared only in the first case, while base cleanup runs
        /// in both.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _PersistenceControl = null;
            }

            base.Dispose(disposing);
        }

        public void SetClient(IBoRecordExportingClient client)
        {
            try
            {
                // If the contract check throws, the catch traces and rethrows it, and _Client
                // keeps its previous value.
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
        /// Starts an export of the whole data set. The response sent here only says whether the job
        /// was registered and started; progress and the final outcome come later through the
        /// handlers, under invokeId. Failures are not thrown to the caller. Each one is turned into
        /// a CoDIAException and sent as the response when a client is set.
        /// </summary>
        public void ExportAllRequest(int requestId, Guid invokeId, string exportFilePath, bool includeParams, bool includeRecords)
        {
            ExportJob result = null;
            bool flag = false;
            try
            {
                // Prepare job
                result = new ExportJob(exportFilePath, includeParams, includeRecords);
                // Handlers are subscribed and the table entry is added before RunDataSetJob.
                // Events raised once the job starts then reach handlers that can find the job,
                // because both handlers ignore jobs missing from the table.
                result.Proceeded += HandleExportProceeded;
                result.Finished += HandleExportFinished;
                _RequestsByJob[result] = invokeId;
                // Set only after the entry exists, so the catch blocks call Remove only then.
                // Before that point result may still be null, and Hashtable.Remove rejects a null
                // key.
                flag = true;
                _PersistenceControl.RunDataSetJob(result);

                _Client.ExportAllResponse(requestId, CoDIAException.Success);
            }
            catch (CoDIAException ex)
            {
                // A CoDIAException is forwarded to the client unchanged.
                Trace.CatchedException(this, ex);
                if (flag) { _RequestsByJob.Remove(result); }

                if (_Client != null) { _Client.ExportAllResponse(requestId, ex); }
                LogTrace.Method.TerminateAbnormal(this, "ExportAllRequest", ex.Message);
            }
            catch (PersistenceServerException ex)
            {
                Trace.CatchedException(this, ex);
                if (flag) { _RequestsByJob.Remove(result); }

                if (_Client != null)
                {
                    // Persistence failures are converted by Helper with this message, so the
                    // client receives a CoDIAException in this branch too.
                    CoDIAException ex2 = Helper.CodiaExceptionFromPersistenceServerException("Failed to export data set", ex);
                    _Client.ExportAllResponse(requestId, ex2);
                }
                LogTrace.Method.TerminateAbnormal(this, "ExportAllRequest", ex.Message);
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                if (flag) { _RequestsByJob.Remove(result); }

                if (_Client != null)
                {
                    // Any other failure is wrapped with the original as inner exception. This
                    // includes a NullReferenceException from an unset _PersistenceControl.
                    CoDIAException ex2 = new CoDIAException("Failed to export data set.", ex);
                    _Client.ExportAllResponse(requestId, ex2);
                }
                LogTrace.Method.TerminateAbnormal(this, "ExportAllRequest", ex.Message);
            }
        }

        /// <summary>
        /// Follows the same flow as ExportAllRequest, except that the job is built from seqIndexes.
        /// </summary>
        public void ExportRecordsRequest(int requestId, Guid invokeId, string exportFilePath, uint[] seqIndexes, bool includeParams, bool includeRecords)
        {
            ExportJob result = null;
            bool flag = false;
            try
            {
                // Prepare job
                result = new ExportJob(seqIndexes, exportFilePath, includeParams, includeRecords);
                result.Proceeded += HandleExportProceeded;
                result.Finished += HandleExportFinished;
                _RequestsByJob[result] = invokeId;
                flag = true;
                _PersistenceControl.RunDataSetJob(result);

                _Client.ExportRecordsResponse(requestId, CoDIAException.Success);
            }
            catch (CoDIAException ex)
            {
                Trace.CatchedException(this, ex);
                if (flag) { _RequestsByJob.Remove(result); }

                if (_Client != null) { _Client.ExportRecordsResponse(requestId, ex); }
                LogTrace.Method.TerminateAbnormal(this, "ExportRecordsRequest", ex.Message);
            }
            catch (PersistenceServerException ex)
            {
                Trace.CatchedException(this, ex);
                if (flag) { _RequestsByJob.Remove(result); }

                if (_Client != null)
                {
                    CoDIAException ex2 = Helper.CodiaExceptionFromPersistenceServerException("Failed to export data set.", ex);
                    _Client.ExportRecordsResponse(requestId, ex2);
                }
                LogTrace.Method.TerminateAbnormal(this, "ExportRecordsRequest", ex.Message);
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                if (flag) { _RequestsByJob.Remove(result); }

                if (_Client != null)
                {
                    CoDIAException ex2 = new CoDIAException("Failed to export data set.", ex);
                    _Client.ExportRecordsResponse(requestId, ex2);
                }
                LogTrace.Method.TerminateAbnormal(this, "ExportRecordsRequest", ex.Message);
            }
        }

        /// <summary>
        /// Follows the same flow again, with the job built from the BoExpression condition.
        /// </summary>
        public void ExportByExpressionRequest(int requestId, Guid invokeId, string exportFilePath, BoExpression condition, bool includeParams, bool includeRecords)
        {
            ExportJob result = null;
            bool flag = false;
            try
            {
                // Prepare job
                result = new ExportJob(condition, exportFilePath, includeParams, includeRecords);
                result.Proceeded += HandleExportProceeded;
                result.Finished += HandleExportFinished;
                _RequestsByJob[result] = invokeId;
                flag = true;
                _PersistenceControl.RunDataSetJob(result);

                _Client.ExportByExpressionResponse(requestId, CoDIAException.Success);
            }
            catch (CoDIAException ex)
            {
                Trace.CatchedException(this, ex);
                if (flag) { _RequestsByJob.Remove(result); }

                if (_Client != null) { _Client.ExportByExpressionResponse(requestId, ex); }
                LogTrace.Method.TerminateAbnormal(this, "ExportByExpressionRequest", ex.Message);
            }
            catch (PersistenceServerException ex)
            {
                Trace.CatchedException(this, ex);
                if (flag) { _RequestsByJob.Remove(result); }

                if (_Client != null)
                {
                    CoDIAException ex2 = Helper.CodiaExceptionFromPersistenceServerException("Failed to export data set.", ex);
                    _Client.ExportByExpressionResponse(requestId, ex2);
                }
                LogTrace.Method.TerminateAbnormal(this, "ExportByExpressionRequest", ex.Message);
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                if (flag) { _RequestsByJob.Remove(result); }

                if (_Client != null)
                {
                    CoDIAException ex2 = new CoDIAException("Failed to export data set.", ex);
                    _Client.ExportByExpressionResponse(requestId, ex2);
                }
                LogTrace.Method.TerminateAbnormal(this, "ExportByExpressionRequest", ex.Message);
            }
        }

        /// <summary>
        /// Cancels the job registered for invokeId. The table is keyed by job, so it is scanned
        /// linearly by value. An id not found in the table only logs a warning and still answers
        /// Success, so the client sees no error for an unknown id.
        /// </summary>
        public void CancelExportRequest(int requestId, Guid invokeId)
        {
            try
            {
                ExportJob job = null;
                foreach (DictionaryEntry item in _RequestsByJob)
                {
                    if (invokeId == (Guid)item.Value)
                    {
                        job = (ExportJob)item.Key;
                        break;
                    }
                }
                if (job == null)
                {
                    Log.Warn(this, "Export not running");
                    _Client.CancelExportResponse(requestId, CoDIAException.Success);
                    return;
                }

                // The Success response below only says that the cancel call returned. Any final
                // outcome reaches the client separately through ExportCompleted, if the job raises
                // Finished.
                job.Cancel();

                _Client.CancelExportResponse(requestId, CoDIAException.Success);
            }
            catch (CoDIAException ex)
            {
                Trace.CatchedException(this, ex);
                if (_Client != null) { _Client.CancelExportResponse(requestId, ex); }
                LogTrace.Method.TerminateAbnormal(this, "CancelExportRequest", ex.Message);
            }
            catch (PersistenceServerException ex)
            {
                Trace.CatchedException(this, ex);
                if (_Client != null)
                {
                    CoDIAException ex2 = Helper.CodiaExceptionFromPersistenceServerException("Failed to cancel record exporting.", ex);
                    _Client.CancelExportResponse(requestId, ex2);
                }
                LogTrace.Method.TerminateAbnormal(this, "CancelExportRequest", ex.Message);
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                if (_Client != null)
                {
                    CoDIAException ex2 = new CoDIAException("Failed to cancel record exporting.", ex);
                    _Client.CancelExportResponse(requestId, ex2);
                }
                LogTrace.Method.TerminateAbnormal(this, "CancelExportRequest", ex.Message);
            }
        }


        /// <summary>
        /// Relays a job's progress to the client under that job's invoke id, passing current and
        /// total through unchanged. For example, 40 of 200 becomes ExportProgressChanged(id, 40,
        /// 200). Exceptions are logged and swallowed, so none propagates back into the code raising
        /// the event.
        /// </summary>
        protected virtual void HandleExportProceeded(ExportJob job, uint current, uint total)
        {
            try
            {
                if (!_RequestsByJob.Contains(job))
                {
                    Log.Warn(this, "Export not running");
                    return;
                }

                Guid invokeId = (Guid)_RequestsByJob[job];
                if (_Client != null)
                {
                    _Client.ExportProgressChanged(invokeId, current, total);
                }
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "HandleExportProceeded", ex.Message);
            }
        }

        /// <summary>
        /// Takes a PersistenceJob and looks it up directly in the table. This works because the key
        /// is the same instance that the request method registered.
        /// </summary>
        protected virtual void HandleExportFinished(PersistenceJob job)
        {
            try
            {
                if (!_RequestsByJob.Contains(job))
                {
                    Log.Warn(this, "Export not running");
                    return;
                }

                Guid invokeId = (Guid)_RequestsByJob[job];
                // No Error gives Success. A CoDIAException error is passed as it is. Any other
                // error, say an IOException with message "disk full", is wrapped in a
                // CoDIAException carrying that message, with the original as inner exception.
                if (_Client != null)
                {
                    // A failure while the job ran is passed on as the completion's result.
                    _Client.ExportCompleted(invokeId, job.Error == null ? CoDIAException.Success
                        : job.Error as CoDIAException ?? new CoDIAException(job.Error.Message, job.Error));
                }
            }
            catch (Exception ex)
            {
                // Logged and swallowed, so the exception does not propagate into the code that
                // raised Finished.
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "HandleExportFinished", ex.Message);
            }
        }
    }
}
