/*
 * Appends one sequential record and its related special records to a view, then reports a single
 * result. PerformRunActions resets the per-run state, and ExecuteInitialTasks starts three kinds
 * of request: curve replication, one update per special record, and a device data append.
 * Replication copies each requested curve into the seq record, taking it from this job's own
 * special records, the record cache or the view; the seq record append starts only once no
 * replicate id is pending. Each asynchronous reply goes through a Handle method to a Complete
 * method, which clears its pending flag and calls CheckComplete. CheckComplete calls Complete once
 * the seq append, the record dictionary append and every special update are no longer pending.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using EHCoDIA.DataTypes.EC.Implementations;

namespace SydeTor.BO.CurveDataServices
{
    public class AppendSeqRecordJob : PersistenceJob
    {
        #region Sub-classes
        /// <summary>
        /// Holds the state of one special record update: Pending is set by PerformRunActions and
        /// cleared by the first CompleteUpdateSpecialRecord for that id, and Error keeps the
        /// reported exception for CheckComplete.
        /// </summary>
        protected class SpecialUpdateInfo
        {
            #region Fields

            protected Exception _Error;
            protected bool _Pending;
            protected BoRecord _Record;

            #endregion

            #region Ctor

            /// <summary>
            /// Starts not pending; the update only counts as outstanding after PerformRunActions
            /// marks it.
            /// </summary>
            public SpecialUpdateInfo(BoRecord record)
            {
                _Record = record;
                _Pending = false;
                _Error = null;
            }

            #endregion

            #region Properties

            public Exception Error
            {
                get { return _Error; }
                set { _Error = value; }
            }
            public bool Pending
            {
                get { return _Pending; }
                set { _Pending = value; }
            }
            public BoRecord Record
            {
                get { return _Record; }
            }

            #endregion
        }

        #endregion // Sub-classes

        #region Fields

        protected BoRecord _SeqRecord;
        protected DeviceData _DeviceData;
        /// <summary>
        /// True from PerformRunActions until the first CompleteAppendSeqRecord call; later calls
        /// see false and are ignored with a warning.
        /// </summary>
        protected bool _SeqAppendPending;
        protected Exception _SeqAppendError;
        /// <summary>
        /// Set true at the start of a run, although the dictionary append is only sent after the
        /// seq append finishes, so CheckComplete cannot finish while the seq append's outcome is
        /// still unknown.
        /// </summary>
        protected bool _RecordDictionaryAppending;
        protected Exception _RecordDictionaryAppendError;
        /// <summary>
        /// Maps a special curve's UniqueId to its SpecialUpdateInfo; CompleteUpdateSpecialRecord
        /// and ReplicateCurveIds look entries up by that key.
        /// </summary>
        protected Hashtable _SpecialUpdates;
        /// <summary>
        /// Ids of curves to copy into the seq record; left unchanged by a run, which works on
        /// _PendingReplicateCurveIds instead.
        /// </summary>
        protected ArrayList _ReplicateCurveIds;
        /// <summary>
        /// Ids still waiting for a record during a run; null before the first run and again after
        /// CompleteGetSpecialRecords, so later replies are ignored.
        /// </summary>
        protected ArrayList _PendingReplicateCurveIds;
        protected IResourceManager _ResourceManager;
        #endregion

        #region Ctor

        /// <summary>
        /// Builds one special record per special curve. Both lists must be non-null, because Count
        /// and the ArrayList constructor are used on them directly.
        /// </summary>
        public AppendSeqRecordJob(BoRecord seqRecord, 
            ArrayList specialCurves, 
            ArrayList specialCurvesToReplicate, 
            DeviceData deviceData,
            IResourceManager resourceManager)
            : base()
        {
            try
            {
                _SeqRecord = seqRecord;
                _DeviceData = deviceData;
                _ResourceManager = resourceManager;
                _SpecialUpdates = new Hashtable(specialCurves.Count);

                foreach (BoCurve specialCurve in specialCurves)
                {
                    BoRecord specialRecord = CreateSpecialRecord(specialCurve);

                    // Assignment through the indexer replaces any earlier entry, so when two
                    // curves share a UniqueId only the last one is updated.
                    _SpecialUpdates[specialCurve.UniqueId] = new SpecialUpdateInfo(specialRecord);
                }

                // A separate copy, so later changes to the caller's list do not alter what this
                // job replicates.
                _ReplicateCurveIds = new ArrayList(specialCurvesToReplicate);
            }
            catch (Exception ex)
            {
                // Logs and rethrows, so a failed setup fails the construction.
                EHCoDIA.Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "AppendSeqRecordJob", ex.Message, null);
                throw;
            }
        }
        #endregion

        #region IDisposable Members

        /// <summary>
        /// Free resources
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // Only the explicit Dispose path clears the collections; the finalizer path passes
            // false and does nothing here.
            if (disposing)
            {
                // Free managed data
                _SeqRecord = null;
                _SeqAppendError = null;
                _RecordDictionaryAppendError = null;
                _SpecialUpdates.Clear();
                _ReplicateCurveIds.Clear();
                // The pending list is null before the first run and after
                // CompleteGetSpecialRecords.
                if (_PendingReplicateCurveIds != null)
                {
                    _PendingReplicateCurveIds.Clear();
                }
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this); // Take this object off the finalization queue
        }

        #region IDisposable Helpers
        /// <summary>
        /// Destructor calls the Dispose function
        /// </summary>
        ~AppendSeqRecordJob()
        {
            Dispose(false);
        }
        #endregion

        #endregion


        #region Methods


        #region Create, Update

        /// <summary>
        /// Reads _SeqRecord.Info, so the constructor assigns _SeqRecord before it builds any
        /// special record.
        /// </summary>
        protected virtual BoRecord CreateSpecialRecord(BoCurve specialCurve)
        {
            DbC.RequireParameterNotNull(this, specialCurve);

            BoRecord record = new BoRecord(specialCurve.UniqueId) { Info = _SeqRecord.Info };

            record.AddCurve(specialCurve);

            return record;
        }

        #endregion

        /// <summary>
        /// Resets every flag and error so that a run starts from a clean state, then copies the
        /// replicate ids into a fresh pending list.
        /// </summary>
        protected override void PerformRunActions()
        {
            try
            {
                _PendingReplicateCurveIds = new ArrayList(_ReplicateCurveIds);

                _SeqAppendPending = true;
                _SeqAppendError = null;
                // Marked pending before any request is sent, so an early reply cannot let
                // CheckComplete finish the job before the seq append has decided whether a
                // dictionary append is needed.
                _RecordDictionaryAppending = true;
                _RecordDictionaryAppendError = null;

                // Every update is marked pending before any request is sent, so a reply that
                // arrives synchronously cannot satisfy CheckComplete too early.
                foreach (SpecialUpdateInfo update in _SpecialUpdates.Values)
                {
                    update.Pending = true;
                    update.Error = null;
                }

                ExecuteInitialTasks();
            }
            catch (Exception ex)
            {
                EHCoDIA.Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "PerformRunActions", ex.Message, null);
                throw;
            }
        }

        protected virtual void ExecuteInitialTasks()
        {
            try
            {
                // Replication runs first and can already start the seq record append synchronously
                // when every id is resolved locally.
                ReplicateCurveIds();

                // A send failure for one update is recorded as that update's error instead of
                // being thrown, so the remaining updates are still sent.
                foreach (DictionaryEntry entry in _SpecialUpdates)
                {
                    UpdateSpecialRecord(((SpecialUpdateInfo)entry.Value).Record);
                }

                // No flag tracks this request; its reply only triggers a CheckComplete.
                AppendDeviceData();
            }
            catch (Exception ex)
            {
                EHCoDIA.Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "ExecuteInitialTasks", ex.Message, null);
                throw;
            }
        }

        /// <summary>
        /// Resolves pending ids locally before asking the view. Example: ids A and B, where A is a
        /// special curve of this job and B is not cached: A is processed and removed, and the view
        /// is asked only for B. If both resolve locally, the last ProcessProvidedSpecialRecord call
        /// starts the seq append and nulls the list.
        /// </summary>
        private void ReplicateCurveIds()
        {
            if (_PendingReplicateCurveIds == null)
            {
                return;
            }

            // Iterates over a copy because ProcessProvidedSpecialRecord removes ids from the
            // pending list.
            foreach (string id in new ArrayList(_PendingReplicateCurveIds))
            {

                var record = (BoRecord)null;
                var specialId = id;

                // The job's own special record is checked before the record cache.
                if (_SpecialUpdates.ContainsKey(specialId))
                {
                    record = ((SpecialUpdateInfo)_SpecialUpdates[specialId]).Record;
                }
                else if (_Context.RecordCache != null)
                {
                    record = _Context.RecordCache.GetCachedSpecialRecord(specialId);
                }

                // An id whose record is missing, or lacks a curve under that id, stays pending and
                // is requested from the view.
                if (record != null && record.Curves.ContainsKey(id))
                {
                    ProcessProvidedSpecialRecord(specialId, null, record);
                }
            }

            // Null here means the loop already resolved every id and the seq append was started,
            // so returning avoids a second append.
            if (_PendingReplicateCurveIds == null)
            {
                return;
            }

            // The count can only be zero here when no ids were requested, because emptying the
            // list inside the loop sets it to null.
            if (_PendingReplicateCurveIds.Count == 0)
            {
                // all replication was provided by record cache
                CompleteGetSpecialRecords();
            }
            else
            {
                // Each reply arrives in HandleSpecialRecordProvided with the special id it belongs
                // to.
                _Context.View.GetSpecialRecords(
                    Guid.NewGuid(),
                    (string[])_PendingReplicateCurveIds.ToArray(typeof(string)),
                    HandleSpecialRecordProvided
                    );
            }
        }

        /// <summary>
        /// If the request cannot be sent, the exception is recorded as that update's result, so
        /// CheckComplete can still finish the job.
        /// </summary>
        private void UpdateSpecialRecord(BoRecord record)
        {
            try
            {
                _Context.View.UpdateSpecialRecord(
                    Guid.NewGuid(),
                    record,
                    HandleSpecialRecordUpdated
                    );
            }
            catch (Exception ex)
            {
                EHCoDIA.Trace.CatchedException(this, ex);
                CompleteUpdateSpecialRecord(record.SpecialId, ex);
            }
        }

        /// <summary>
        /// Send failures are only traced; the job does not wait for this request.
        /// </summary>
        private void AppendDeviceData()
        {
            try
            {
                _Context.View.AppendDeviceData(
                    Guid.NewGuid(),
                    _DeviceData.BinaryData,
                    HandleDeviceDataAppended
                    );
            }
            catch (Exception ex)
            {
                EHCoDIA.Trace.CatchedException(this, ex);
                // ignore, server might have been disconnected while download was processed earlier
            }
        }

        /// <summary>
        /// Ignores ids that are not pending, so duplicate or late replies change nothing, including
        /// those arriving after the list was set to null.
        /// </summary>
        protected virtual void ProcessProvidedSpecialRecord(
            string specialId,
            Exception error,
            BoRecord record
            )
        {
            try
            {
                // Linear search of the pending ids for an exact string match.
                bool pendingContainsInvokationId = false;

                if (_PendingReplicateCurveIds != null)
                {
                    foreach (string id in _PendingReplicateCurveIds)
                    {
                        if (specialId == id)
                        {
                            pendingContainsInvokationId = true;

                            break;
                        }
                    }
                }

                if (pendingContainsInvokationId)
                {
                    // The id is removed even when no usable record arrived, so a missing curve
                    // does not block the run; the seq record is then appended without it.
                    _PendingReplicateCurveIds.Remove(specialId);

                    if (record != null && record.Curves.ContainsKey(specialId))
                    {
                        // Adds a new BoCurve built from the provided one rather than the instance
                        // held by the provided record.
                        BoCurve curve = new BoCurve((BoCurve)record.Curves[specialId]);

                        _SeqRecord.AddCurve(curve);
                    }

                    // The last resolved id starts the seq record append.
                    if (_PendingReplicateCurveIds.Count == 0)
                    {
                        CompleteGetSpecialRecords();
                    }
                }
            }
            catch (Exception ex)
            {
                EHCoDIA.Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "ProcessProvidedSpecialRecord", ex.Message, null);
                throw;
            }
        }

        /// <summary>
        /// Nulls the pending list before sending, so stray replies and the null check in
        /// ReplicateCurveIds cannot start a second append.
        /// </summary>
        protected virtual void CompleteGetSpecialRecords()
        {
            try
            {
                _PendingReplicateCurveIds = null;

                try
                {
                    _Context.View.AppendSequentialRecord(
                        Guid.NewGuid(),
                        _SeqRecord,
                        HandleSeqRecordAppended
                        );
                }
                catch (Exception ex)
                {
                    EHCoDIA.Trace.CatchedException(this, ex);
                    // A send failure is reported as the seq append result, which still lets the
                    // job reach completion.
                    CompleteAppendSeqRecord(ex);
                }
            }
            catch (Exception ex)
            {
                EHCoDIA.Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "CompleteGetSpecialRecords", ex.Message, null);
                throw;
            }
        }

        /// <summary>
        /// The first result wins. The method then looks for a dictionary entry with SeqNumber 0,
        /// gives it the seq record's number and appends the dictionary. Example: entries numbered 0
        /// and 5 with a seq record numbered 12 leave the first entry as 12. Exceptions are logged
        /// and not rethrown, so a reply from the view does not propagate them.
        /// </summary>
        protected virtual void CompleteAppendSeqRecord(Exception error)
        {
            try
            {
                if (!_SeqAppendPending)
                {
                    Log.Warn(this, "Appending seq record is satisfied already");

                    return; // ignore any further event
                }

                _SeqAppendPending = false;
                _SeqAppendError = error;

                // now append to record dictionary
                var seqRecord = _DeviceData.RecordDictionaryData?.FirstOrDefault(x => x.SeqNumber == 0);

                // only if the dictionary has already a seq. record entry
                if (seqRecord != null)
                {
                    // Changes the entry inside _DeviceData, which is the object sent in the append
                    // below.
                    seqRecord.SeqNumber = _SeqRecord.SeqNumber;

                    try
                    {
                        _Context.View.AppendRecordDictionary(
                            Guid.NewGuid(),
                            _DeviceData,
                            HandleRecordDictionaryAppended
                            );
                    }
                    catch (Exception ex)
                    {
                        EHCoDIA.Trace.CatchedException(this, ex);
                        // A send failure ends the dictionary step with that error, so
                        // CheckComplete is not held up.
                        _RecordDictionaryAppending = false;
                        _RecordDictionaryAppendError = ex;
                    }
                }
                else
                {
                    // With no zero-numbered entry there is nothing to append, so the step counts
                    // as done without error.
                    _RecordDictionaryAppending = false;
                    _RecordDictionaryAppendError = null;
                }

                CheckComplete();
            }
            catch (Exception ex)
            {
                EHCoDIA.Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "CompleteAppendSeqRecord", ex.Message, null);
            }
        }

        /// <summary>
        /// Records the dictionary append result once; repeated replies only log a warning.
        /// </summary>
        protected virtual void CompleteAppendRecordDictionary(Exception error)
        {
            try
            {
                if( !_RecordDictionaryAppending )
                {
                    Log.Warn(this, "Appending seq record is satisfied already");

                    return; // ignore any further event
                }

                _RecordDictionaryAppending = false;
                _RecordDictionaryAppendError = error;

                CheckComplete();
            }
            catch( Exception ex)
            {
                EHCoDIA.Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "CompleteAppendSeqRecord", ex.Message, null);
            }
        }

        /// <summary>
        /// Replies for ids this job never requested, or for updates already completed, are logged
        /// and ignored.
        /// </summary>
        protected virtual void CompleteUpdateSpecialRecord(string specialId, Exception error)
        {
            try
            {
                if (!_SpecialUpdates.ContainsKey(specialId))
                {
                    Log.Warn(this, string.Format("Updating special record was not requested (id={0})", specialId));

                    return; // this update was not requested
                }

                SpecialUpdateInfo update = (SpecialUpdateInfo)_SpecialUpdates[specialId];

                if (!update.Pending)
                {
                    Log.Warn(this, string.Format("Updating special record is satisfied already (id={0})", specialId));

                    return; // ignore any further event
                }

                update.Pending = false;
                update.Error = error;

                CheckComplete();
            }
            catch (Exception ex)
            {
                EHCoDIA.Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "CompleteUpdateSpecialRecord", ex.Message, null);
            }
        }

        /// <summary>
        /// Returns while any step is pending, then picks one error. The seq append error is taken
        /// first, otherwise the first special update error in Hashtable enumeration order, and any
        /// dictionary error replaces either. Example: seq error S, update error P and dictionary
        /// error D give D; S and P alone give S.
        /// </summary>
        protected virtual void CheckComplete()
        {
            try
            {
                Exception error = null;

                // Replies that arrive after the job has completed end here.
                if (IsComplete)
                {
                    Log.Warn(this, "Not running");

                    return; // ignore, maybe final event
                }

                if (_SeqAppendPending)
                {
                    return; // still running
                }

                if( _RecordDictionaryAppending )
                {
                    return; // still running
                }

                foreach (SpecialUpdateInfo update in _SpecialUpdates.Values)
                {
                    if (update.Pending)
                    {
                        return; // still running
                    }
                }

                if (_SeqAppendError != null)
                {
                    error = _SeqAppendError;
                    
                }
                else
                {
                    foreach (SpecialUpdateInfo update in _SpecialUpdates.Values)
                    {
                        if (update.Error != null)
                        {
                            error = update.Error;
                            break;
                        }
                    }
                }

                // Checked last, so a dictionary error takes precedence over the seq and special
                // update errors.
                if( _RecordDictionaryAppendError != null )
                {
                    error = _RecordDictionaryAppendError;
                }

                Complete(error);

            }
            catch (Exception ex)
            {
                EHCoDIA.Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "CheckComplete", ex.Message, null);
                throw;
            }
        }

        #endregion // Methods

        #region Special Events' Handler

        /// <summary>
        /// Unlike the other handlers, this one rethrows exceptions coming from
        /// ProcessProvidedSpecialRecord.
        /// </summary>
        protected virtual void HandleSpecialRecordProvided(
            Guid invokeId,
            string specialId,
            Exception error,
            BoRecord record
            )
        {
            try
            {
                ProcessProvidedSpecialRecord(specialId, error, record);
            }
            catch (Exception ex)
            {
                EHCoDIA.Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "HandleSpecialRecordProvided", ex.Message, null);
                throw;
            }
        }

        /// <summary>
        /// Forwards the append result; the returned number is not used here.
        /// </summary>
        protected virtual void HandleSeqRecordAppended(
            Guid invokeId,
            uint number,
            Exception error)
        {
            try
            {
                CompleteAppendSeqRecord(error);
            }
            catch (Exception ex)
            {
                EHCoDIA.Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "HandleSeqRecordAppended", ex.Message, null);
            }
        }

        /// <summary>
        /// Forwards the dictionary append result to the once-only completion logic.
        /// </summary>
        protected virtual void HandleRecordDictionaryAppended(
            Guid invokeId,
            uint number,
            Exception error )
        {
            try
            {
                CompleteAppendRecordDictionary(error);
            }
            catch (Exception ex)
            {
                EHCoDIA.Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "HandleRecordDictionaryAppended", ex.Message, null);
            }
        }

        /// <summary>
        /// Forwards the update result by special id; CompleteUpdateSpecialRecord matches it against
        /// the _SpecialUpdates keys.
        /// </summary>
        protected virtual void HandleSpecialRecordUpdated(Guid invokeId, string specialId, Exception error )
        {
            try
            {
                CompleteUpdateSpecialRecord(specialId, error);
            }
            catch (Exception ex)
            {
                EHCoDIA.Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "HandleSpecialRecordUpdated", ex.Message, null);
            }
        }

        /// <summary>
        /// Changes no state; this CheckComplete may still finish the job if every tracked step is
        /// already done.
        /// </summary>
        protected virtual void HandleDeviceDataAppended(
            Guid invokeId,
            uint number,
            Exception error )
        {
            try
            {
                // update operation is not critical. But progress must be updated in any case
                CheckComplete();
            }
            catch (Exception ex)
            {
                EHCoDIA.Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "HandleSpecialRecordUpdated", ex.Message, null);
            }
        }

        #endregion // Special Events' Handler


        #region Properties
        /// <summary>
        /// After a run, this record also holds the curves added during replication.
        /// </summary>
        public BoRecord SeqRecord
        {
            get
            {
                return _SeqRecord;
            }
        }

        /// <summary>
        /// Rebuilt on every call from each special record's curve stored under its SpecialId; the
        /// order follows Hashtable enumeration.
        /// </summary>
        public ArrayList SpecialCurves
        {
            get
            {
                ArrayList specialCurves = new ArrayList(_SpecialUpdates.Count);

                foreach (SpecialUpdateInfo update in _SpecialUpdates.Values)
                {
                    BoRecord record = update.Record;

                    specialCurves.Add((BoCurve)record.Curves[record.SpecialId]);
                }

                return specialCurves;
            }
        }
        #endregion // Properties
    }
}
