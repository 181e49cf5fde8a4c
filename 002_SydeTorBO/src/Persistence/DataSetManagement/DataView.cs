/*
 * Filters the sequential records of an associated DataSet into an ordered view and relays
 * asynchronous data set jobs to subscribers as events. Populate starts a cycle by creating a
 * Filter. Its per-record callbacks in FilterApplied build _SeqRecordIndexes, the list of data set
 * indexes whose 1-based positions are the view's record numbers. Optional prefetch slots gather
 * record content through IntegrateFilterProvision and HandlePrefetchContentRetrieved. Completion
 * flows from FilterFinished through CheckPrefetchingComplete and CheckPopulatingComplete to
 * CompletePopulating, each guarded by the current filter or invocation id so that callbacks of an
 * ended cycle are ignored. Shared state is guarded by locking _SeqRecordIndexes, and Initialize
 * must run before any Initiate method touches the data set.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;
using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces.Expr;

using SydeTor.BO.Persistence;
using SydeTor.BO.Persistence.ClientServices;

using Infrastructure = CoDIA.Infrastructure;

namespace SydeTor.BO.Persistence.DataSetManagement
{
    public class DataView : Resource
    {
        #region events definition
        /// <summary>
        /// Events are raised outside the _SeqRecordIndexes lock. In most raising methods an
        /// exception thrown by a handler is caught and logged, so it does not travel back into the
        /// filter or data set job whose callback raised the event.
        /// </summary>
        public event DataViewPopulatingFinishedHandler PopulatingFinished;
        public event DataViewPopulatingProceededHandler PopulatingProceeded;
        public event DataViewPopulatingCanceledHandler PopulatingCanceled;

        public event DataViewFilteringFinishedHandler FilteringFinished;

        public event DataViewPrefetchingFinishedHandler PrefetchingFinished;

        public event DataViewSeqRecordAppendedHandler SeqRecordAppended;
        public event DataViewSeqRecordRetrievedHandler SeqRecordRetrieved;
        public event DataViewSeqRecordUpdatedHandler SeqRecordUpdated;

        public event DataViewSpecialRecordUpdatedHandler SpecialRecordUpdated;
        public event DataViewSpecialRecordRetrievedHandler SpecialRecordRetrieved;

        public event DataViewGetSeqRecordsFinishedHandler GetSeqRecordsFinished;

        public event DataViewDeviceDataAppendedHandler DeviceDataAppended;
        public event DataViewDeviceDataRetrievedHandler DeviceDataRetrieved;

        public event DataViewRecordDictionaryAppendedHandler RecordDictionaryAppended;
        public event DataViewLocalizationResourcesAppendedHandler LocalizationResourcesAppended;

        public event DataViewRestructuredHandler Restructured;
        #endregion

        #region PrefetchInfo class
        /// <remarks>
        /// Not thread safe. Caller is responsible for locking the data view if across threads.
        /// </remarks>
        protected class PrefetchInfo
        {
            #region state enum
            /// <summary>
            /// Life cycle of one prefetch slot: Populate creates it Scheduled.
            /// IntegrateFilterProvision moves it to Augmenting when content must still come from
            /// the data set, or straight to Complete when the filter supplied both parts.
            /// HandlePrefetchContentRetrieved and CompleteScheduledPrefetching finish it as
            /// Complete, and CheckPrefetchingComplete waits until every slot is Complete.
            /// </summary>
            public enum State
            {
                Scheduled,
                Augmenting,
                Complete
            }
            #endregion

            /// <summary>
            /// A fresh slot has no index and no content; null, not an empty string, marks a content
            /// part as still missing, which IntegrateFilterProvision tests when choosing what to
            /// fetch.
            /// </summary>
            public PrefetchInfo()
            {
                _Index = 0;
                _State = State.Scheduled;
                _Info = null;
                _CurveData = null;
            }

            /// <summary>
            /// Data set index of the record at this slot's view position, set when the filter
            /// reaches that position.
            /// </summary>
            public uint _Index;
            public State _State;
            /// <summary>
            /// Info and curve content gathered so far; each is overwritten only by a non-empty
            /// value, so a later empty delivery does not erase what was already found.
            /// </summary>
            public string _Info;
            public string _CurveData;
        }
        #endregion

        #region methods and properties
        /// <summary>
        /// Common constructor logic. Caller is responsible to call Initialize afterwards.
        /// </summary>
        /// <param name="session">owning session</param>
        public DataView(Session session)
            : base(session)
        {
            #region implementation
            try
            {
                // The list doubles as the lock object for all populate, prefetch and index state,
                // so it is created once here and afterwards only cleared, edited or refilled,
                // never replaced.
                _SeqRecordIndexes = new List<uint>();
                // Prefetch slots are keyed by 1-based view record number, not by data set index.
                _PrefetchInfos = new Dictionary<uint, PrefetchInfo>();
            }
            catch (System.Exception exception)
            {
                throw;
            }
            #endregion
        }

        /// <summary>
        /// Object finalizer. Releases internal heap data.
        /// </summary>
        ~DataView()
        {
            #region implementation
            try
            {
                // Exceptions are swallowed here because an exception escaping a finalizer
                // terminates the process; passing false selects the finalizer path of the dispose
                // pattern.
                Dispose(false);
            }

            catch (System.Exception)
            {
            }
            #endregion
        }

        /// <summary>
        /// Initializes the object with a data set.
        /// </summary>
        /// <param name="dataSet">the data set to associate</param>
        public void Initialize(DataSet dataSet)
        {
            #region implementation
            try
            {
                // The null check runs before BeginInitialize, so a rejected argument leaves the
                // object without a begun initialization.
                if (dataSet == null)
                {
                    Infrastructure.Logging.Log.Error(this, "Null data set");
                    throw new ArgumentNullException("dataSet", "Null data set.");
                }

                BeginInitialize();

                _DataSet = dataSet;

                EndInitialize();
            }
            catch (System.Exception exception)
            {
                throw;
            }
            #endregion
        }

        protected override void Cleanup()
        {
            #region implementation
            try
            {
                // The data set reference is released before the base cleanup runs.
                _DataSet = null;
                base.Cleanup();
            }
            catch (System.Exception exception)
            {
                throw;
            }
            #endregion
        }
        /// <summary>
        /// Populates a view from a data set by retrieving record indexes and
        /// possibly prefetching some record contents.
        ///
        /// Begins a populate cycle. The SeqRecordIndexes properties are not
        /// updated until the cycle completes. If a populate cycle is already active,
        /// throws an exception.
        ///
        /// The indexes and prefetch ranges are relative to the view, which
        /// may differ from the data set.</summary>
        /// <param name="invokeId">invocation GUID</param>
        /// <param name="condition">optional filter condition; may be null</param>
        /// <param name="prefetchedStart">optional prefetch data start to capture, or 0U</param>
        /// <param name="prefetchedCount">optional prefetch data count to capture, or 0U</param>
        public void Populate(Guid invokeId, Expression condition, uint prefetchedStart, uint prefetchedCount)
        {
            #region implementation
            try
            {
                Filter newFilter;
                // All cycle state is set up under the lock, so a callback arriving from an earlier
                // cycle sees either the old or the fully prepared new state, never a mixture.
                lock (_SeqRecordIndexes)
                {
                    // Only one cycle may run at a time; to restart, a caller must first call
                    // CancelPopulate, which runs CompletePopulating and clears _Populating.
                    if (_Populating)
                    {
                        Infrastructure.Logging.Log.Error(this, "Data view already being populated");
                        throw new System.ApplicationException("Data view is already being populated.");
                    }

                    // Update state.

                    _Populating = true;
                    // The invocation id tags the rest of the cycle; IntegrateFilterProvision, the
                    // prefetch handlers and the completion checks compare against it to drop work
                    // from a previous or canceled cycle.
                    _PopulateInvokeId = invokeId;
                    // A zero count turns prefetching off, so completion then depends on filtering
                    // alone, through FilterFinished's own call to CheckPopulatingComplete.
                    _Prefetching = (prefetchedCount != 0);
                    _PrefetchStart = prefetchedStart;
                    _PrefetchCount = prefetchedCount;
                    _PrefetchInfos.Clear();

                    // One Scheduled slot is created per view record number in the half-open range
                    // from start to start plus count; for example start 1 and count 3 create slots
                    // 1, 2 and 3, matching the range test in IntegrateFilterProvision.
                    for (uint i = prefetchedStart; i < (prefetchedStart + prefetchedCount); ++i)
                    {
                        _PrefetchInfos.Add(i, new PrefetchInfo());
                    }

                    // Create and load a filter for the condition.

                    newFilter = new Filter(condition);
                    // The filter reference identifies the cycle: FilterApplied and FilterFinished
                    // drop callbacks from any other Filter instance, and FilterFinished later sets
                    // this field to null to mark filtering as done.
                    _PopulatingFilter = newFilter;
                    _PopulatingFilter.SeqRecordProcessed += new Filter.SeqRecordProcessedHandler(this.FilterApplied);
                    _PopulatingFilter.Finished += new Filter.FinishedHandler(this.FilterFinished);

                    // The strategy is created per cycle through an overridable factory and stopped
                    // in CompletePopulating; a null strategy lets each progress callback through.
                    _ProgressStrategy = CreateProgressStrategy();
                    
                    if (_ProgressStrategy != null)
                    {
                        _ProgressStrategy.Start();
                    }

                    // Previous results are discarded here and FilterApplied appends matches as the
                    // filter reports them, so the list grows during the cycle rather than being
                    // swapped in at the end.
                    _SeqRecordIndexes.Clear();
                }

                // Execute the filter outside of the lock. There may be a detached thread applying
                // the filter, so locking would cause deadlock or contention.

                newFilter.Execute(_DataSet);
            }
            catch (System.Exception exception)
            {
                throw;
            }
            #endregion
        }

        /// <summary>
        /// Overridable so a subclass can supply another strategy, or null, which Populate and
        /// FilterApplied treat as no throttling.
        /// </summary>
        protected virtual ProgressStrategy CreateProgressStrategy()
        {
            // The constant threshold is handed to the time-frame strategy, whose Apply decides in
            // FilterApplied whether a progress callback is forwarded.
            return new TimeFrameProgressStrategy(PopulateProgressEventThresholdTicks);
        }

        /// <summary>
        /// Ends the active cycle as canceled, discarding results gathered so far, and does nothing
        /// when idle. The id is read under the lock and passed on; if the cycle completes in
        /// between, CompletePopulating finds no matching cycle and only logs a warning.
        /// </summary>
        public void CancelPopulate()
        {
            #region implementation
            try
            {
                Guid invokeId;
                lock (_SeqRecordIndexes)
                {
                    if (!_Populating)
                    {
                        return;
                    }

                    invokeId = _PopulateInvokeId;
                }

                CompletePopulating(invokeId, true);
            }
            catch (System.Exception exception)
            {
                throw;
            }
            #endregion
        }

        /// <summary>
        /// Handles a record processed by the filter and integrates applicable index resources.
        /// </summary>
        /// <param name="filter">the filter being applied</param>
        /// <param name="index">the index to a record in a data set</param>
        /// <param name="current">the current number of records processed, including index</param>
        /// <param name="total">the total number of records being processed</param>
        protected void FilterApplied(Filter filter, uint index, bool contained, uint current, uint total, string info, string curveData)
        {
            #region implementation
            try
            {
                // Per-record filter callback: under the lock it records a match and snapshots what
                // the rest needs, then outside the lock hands the match to prefetching and reports
                // progress, so handlers and data set calls do not run while the lock is held.
                Guid populateInvokeId;
                ProgressStrategy progressStrategy;
                DataViewPopulatingProceededHandler populatingProceeded;
                uint newRecordNumber = 0;
                lock (_SeqRecordIndexes)
                {
                    // If idle or if the filter is stale, bail.

                    if (!_Populating || (filter != _PopulatingFilter))
                    {
                        // A callback from a filter other than the current one belongs to an ended
                        // or replaced cycle and must not touch the new results.
                        return;
                    }

                    // In any case, append the compliant record to the results, when applicable, and capture event members.
                    if (contained)
                    {
                        // The Contains check keeps each data set index at most once, so record
                        // numbers stay stable if the filter reports the same index twice.
                        if (!_SeqRecordIndexes.Contains(index))
                        {
                            _SeqRecordIndexes.Add(index);
                        }

                        // The record number is the 1-based position of the index in the list.
                        // It is 0 when the record is not contained.
                        newRecordNumber = GetRecordNumber(index);
                    }

                    populateInvokeId = _PopulateInvokeId;
                    progressStrategy = _ProgressStrategy;
                    populatingProceeded = this.PopulatingProceeded;
                }

                // Non-matching records add nothing to the view and are not offered to prefetching;
                // only progress is reported for them.
                if (contained)
                {
                    IntegrateFilterProvision(populateInvokeId, index, newRecordNumber, info, curveData);
                }

                // For progress, the strategy has precedence.
                if (populatingProceeded != null)
                {
                    // Without a strategy each callback reports progress; with one, Apply(current,
                    // total) decides, so a fast filter does not flood subscribers with
                    // PopulatingProceeded.
                    bool reportProgress = true;
                    if (progressStrategy != null)
                    {
                        reportProgress = progressStrategy.Apply(current, total);
                    }

                    if (reportProgress)
                    {
                        try
                        {
                            populatingProceeded.Invoke(populateInvokeId, current, total);
                        }

                        catch (System.Exception exception)
                        {
                            Infrastructure.Logging.Log.Error(this, exception.Message + "Failed to execute PopulatingProceeded handlers");
                        }
                    }
                }
            }

            catch (System.Exception)
            {
            }
            #endregion
        }

        /// <summary>
        /// Fills the prefetch slot of a newly matched record with the content the filter already
        /// produced and asks the data set only for the part still missing. Example: with prefetch
        /// start 1 and count 2, a match given number 2 uses slot 2, while number 3 falls outside
        /// the range and returns at once.
        /// </summary>
        protected virtual void IntegrateFilterProvision(Guid invokeId, uint index, uint number, string info, string curveData)
        {
            #region implementation
            try
            {
                RecordContentSelector selector;
                DataViewSeqRecordRetrievedHandler seqRecordRetrieved;
                DataSet dataSet;
                lock (_SeqRecordIndexes)
                {
                    // The id check drops provisions from a cycle that was canceled or completed
                    // after FilterApplied released the lock.
                    if (!_Populating || (invokeId != _PopulateInvokeId))
                    {
                        Infrastructure.Logging.Log.Warn(this, string.Format("Not meant for current populate cycle (inv={0})", invokeId));
                        return;
                    }

                    // No immediate work if not prefetching for this data.
                    if ((number < _PrefetchStart) || (number >= (_PrefetchStart + _PrefetchCount)))
                    {
                        // The test is half-open and uses the record number, matching the slot keys
                        // created in Populate, so the dictionary lookup below finds a slot
                        // whenever this passes.
                        return;
                    }

                    PrefetchInfo prefetchInfo = _PrefetchInfos[number];
                    // Only a Scheduled slot is filled; an Augmenting or Complete slot already has
                    // a request pending or its content, and is left unchanged.
                    if (prefetchInfo._State != PrefetchInfo.State.Scheduled)
                    {
                        return;
                    }

                    // Augment the record content we have right now. The data set may have a better result for us.
                    prefetchInfo._Index = index;
                    // Empty strings count as missing, so only non-empty filter content is stored
                    // in the slot.
                    if ((info != null) && (info.Length != 0))
                    {
                        prefetchInfo._Info = info;
                    }

                    if ((curveData != null) && (curveData.Length != 0))
                    {
                        prefetchInfo._CurveData = curveData;
                    }

                    // Selector choice: both parts missing fetches Both, only info missing fetches
                    // Info, only curve data missing fetches CurveData, and nothing missing gives
                    // None. Example: non-empty info with null curve data selects CurveData and
                    // leaves the slot Augmenting.
                    if (prefetchInfo._Info == null)
                    {
                        selector = (prefetchInfo._CurveData == null) ? RecordContentSelector.Both :
                                                                    RecordContentSelector.Info;
                    }
                    else if (prefetchInfo._CurveData == null)
                    {
                        selector = RecordContentSelector.CurveData;
                    }
                    else
                    {
                        selector = RecordContentSelector.None;
                    }

                    // A slot that needs nothing is Complete immediately; otherwise it stays
                    // Augmenting until HandlePrefetchContentRetrieved receives the data set's
                    // answer.
                    prefetchInfo._State = (selector == RecordContentSelector.None) ? PrefetchInfo.State.Complete :
                                                                                        PrefetchInfo.State.Augmenting;

                    seqRecordRetrieved = SeqRecordRetrieved;
                    dataSet = _DataSet;
                }

                // The request covers a single-index range, is made outside the lock, and carries
                // the cycle's invocation id so the content callback can be matched to this cycle.
                if (selector != RecordContentSelector.None)
                {
                    SeqRecordIndexRange[] ranges = new SeqRecordIndexRange[] { new SeqRecordIndexRange(index, index) };
                    dataSet.InitiateGetSeqRecords(invokeId, ranges, selector, SchedulingMode.CanInterrupt, 
                        new GetSeqRecordsJob.ContentRetrievedHandler(this.HandlePrefetchContentRetrieved),
                        new Job.FinishedHandler(this.HandlePrefetchGetRecordsFinished));
                }
                else
                {
                    // All content is already available.
                    if (seqRecordRetrieved != null)
                    {
                        try
                        {
                            // With both parts already present no data set round trip is made, so
                            // the record is reported at once without an error.
                            seqRecordRetrieved.Invoke(invokeId, number, index, null, info, curveData);
                        }

                        catch (System.Exception exception)
                        {
                            Infrastructure.Logging.Log.Error(this, exception.Message + "Failed to execute SeqRecordRetrieved handlers");
                        }
                    }

                    // Check if all prefetching has completed.
                    CheckPrefetchingComplete(invokeId);
                }
            }
            catch (System.Exception exception)
            {
                throw;
            }
            #endregion
        }

        /// <summary>
        /// Ends the filtering phase: detaches from the filter, reports the final match count,
        /// settles prefetch slots the filter never reached and checks whether the cycle is done. An
        /// aborted filter is ignored; CompletePopulating aborts the filter only after it has
        /// already closed the cycle.
        /// </summary>
        protected void FilterFinished(Filter filter, bool aborted, System.Exception error)
        {
            #region implementation
            try
            {
                if (aborted)
                {
                    return;
                }

                DataViewFilteringFinishedHandler filteringFinished;
                Guid populateInvokeId;
                uint newCount;
                lock (_SeqRecordIndexes)
                {
                    // If the invocation is stale, bail.

                    if (!_Populating || (filter != _PopulatingFilter))
                    {
                        Infrastructure.Logging.Log.Warn(this, "Not meant for current populate cycle");
                        return;
                    }

                    // Null out the event handler to prevent further events.
                    _PopulatingFilter.SeqRecordProcessed -= new Filter.SeqRecordProcessedHandler(this.FilterApplied);
                    // Unsubscribing with new delegate instances removes the earlier subscriptions,
                    // since delegates compare equal by target and method. Nulling
                    // _PopulatingFilter is the signal CheckPopulatingComplete reads as filtering
                    // done.
                    _PopulatingFilter.Finished -= new Filter.FinishedHandler(this.FilterFinished);
                    _PopulatingFilter = null;

                    filteringFinished = FilteringFinished;
                    populateInvokeId = _PopulateInvokeId;
                    // The count is taken under the lock, so FilteringFinished reports the number
                    // of records matched by the whole filter run.
                    newCount = (uint)_SeqRecordIndexes.Count;
                }

                if (filteringFinished != null)
                {
                    try
                    {
                        filteringFinished.Invoke(populateInvokeId, error, newCount);
                    }

                    catch (System.Exception exception)
                    {
                        Infrastructure.Logging.Log.Error(this, exception.Message + "Failed to execute FilteringFinished handlers");
                    }
                }

                // Order matters: leftover Scheduled slots are settled first, which may already
                // finish the cycle through CheckPrefetchingComplete; the following
                // CheckPopulatingComplete then finds no active cycle, logs a warning and returns.
                CompleteScheduledPrefetching(populateInvokeId);

                // There may have been no record applicable to original filtering results, which makes this the only
                // chance to check for populate completion.
                CheckPopulatingComplete(populateInvokeId);
            }
            catch (System.Exception exception)
            {
            }
            #endregion
        }

        /// <summary>
        /// Promotes any applicable index resources after filtering has completed and
        /// checks if all prefetching has completed.
        /// </summary>
        /// <param name="invokeId"></param>
        protected void CompleteScheduledPrefetching(Guid invokeId)
        {
            #region implementation
            try
            {
                // Slots still Scheduled after filtering belong to record numbers the filter never
                // produced. Example: prefetching numbers 1 to 10 when only 4 records matched
                // leaves slots 5 to 10 Scheduled, and they are marked Complete here.
                bool anyScheduledRecords;
                lock (_SeqRecordIndexes)
                {
                    if (!_Populating || (invokeId != _PopulateInvokeId))
                    {
                        Infrastructure.Logging.Log.Warn(this, string.Format("Not meant for current populate cycle (inv={0})", invokeId));
                        return;
                    }

                    // Check if any records are scheduled for prefetching at this point. Since filtering was applied,
                    // those records should not match the population indexes, and are therefore ineligible for the results.
                    // Consider them as done, which means to promote them from scheduled to complete state.
                    anyScheduledRecords = false;
                    foreach (KeyValuePair<uint, PrefetchInfo> entry in _PrefetchInfos)
                    {
                        if (entry.Value._State == PrefetchInfo.State.Scheduled)
                        {
                            entry.Value._State = PrefetchInfo.State.Complete;
                            anyScheduledRecords = true;
                        }
                    }
                }

                // Without a promotion no slot changed state, so CheckPrefetchingComplete would
                // find nothing new.
                if (anyScheduledRecords)
                {
                    // Handle the events outside the lock.
                    CheckPrefetchingComplete(invokeId);
                }
            }
            catch (System.Exception exception)
            {
                throw;
            }
            #endregion
        }

        /// <summary>
        /// Receives content the data set fetched for a prefetch slot, merges it into the slot,
        /// marks the slot Complete and reports the record through SeqRecordRetrieved. The record
        /// number is looked up again from the index because slots are keyed by number.
        /// </summary>
        protected void HandlePrefetchContentRetrieved(Guid invokeId, uint index, RecordContentSelector selector, string info, string curveData)
        {
            #region implementation
            try
            {
                uint number;
                PrefetchInfo prefetchInfo;
                DataViewSeqRecordRetrievedHandler seqRecordRetrieved;
                lock (_SeqRecordIndexes)
                {
                    // If the invocation is stale, bail.

                    if (!_Populating || (invokeId != _PopulateInvokeId))
                    {
                        // Either populate completed or was canceled. Just ignore events.
                        return;
                    }

                    number = GetRecordNumber(index);
                    // A zero number means the index is not in the view list, so no slot can belong
                    // to it.
                    if (number == 0)
                    {
                        Infrastructure.Logging.Log.Warn(this,
                            string.Format("Record not mapped (inv={0},index={1})", invokeId, index));
                        return;
                    }

                    if (!_PrefetchInfos.ContainsKey(number))
                    {
                        Infrastructure.Logging.Log.Warn(this,
                            string.Format("Record not prefetched (inv={0},index={1})", invokeId, index));
                        return;
                    }

                    prefetchInfo = _PrefetchInfos[number];
                    // The slot becomes Complete whatever was delivered; a part still missing is
                    // reported as an error below instead of being requested again.
                    prefetchInfo._State = PrefetchInfo.State.Complete;

                    // Note: Use per-parameter logic to update only what was retrieved.
                    if ((info != null) && (info.Length != 0))
                    {
                        prefetchInfo._Info = info;
                    }

                    if ((curveData != null) && (curveData.Length != 0))
                    {
                        prefetchInfo._CurveData = curveData;
                    }

                    seqRecordRetrieved = SeqRecordRetrieved;
                    // The event receives the merged slot values, so content supplied earlier by
                    // the filter fills any part the data set did not return.
                    info = prefetchInfo._Info;
                    curveData = prefetchInfo._CurveData;
                }
                if (seqRecordRetrieved != null)
                {
                    // If we are unable to get content from both the data set and the page itself, it's a failure.
                    Exception exception;
                    // An error is attached when either part is still null after merging; the event
                    // still carries whatever content is present.
                    if ((info == null) || (curveData == null))
                    {
                        exception = new System.ApplicationException("Failed to prefetch record content.");
                    }
                    else
                    {
                        exception = null;
                    }

                    try
                    {
                        seqRecordRetrieved.Invoke(invokeId, number, index, exception, info, curveData);
                    }

                    catch (System.Exception exception2)
                    {
                        Infrastructure.Logging.Log.Error(this, exception2.Message + "Failed to execute SeqRecordRetrieved handlers");
                    }
                }

                // Check if all prefetching has completed.
                CheckPrefetchingComplete(invokeId);
            }

            catch (System.Exception exception)
            {
            }
            #endregion
        }

        protected void HandlePrefetchGetRecordsFinished(Job job)
        {
        }

        /// <summary>
        /// Raises PrefetchingFinished once, when every slot is Complete, then moves on to
        /// CheckPopulatingComplete. Clearing _Prefetching under the lock makes later calls return
        /// early, so concurrent callers cannot raise the event twice. When prefetching was never
        /// requested it returns early with a warning, and completion comes from FilterFinished
        /// instead.
        /// </summary>
        protected void CheckPrefetchingComplete(Guid invokeId)
        {
            #region implementation
            try
            {
                DataViewPrefetchingFinishedHandler prefetchingFinished;
                lock (_SeqRecordIndexes)
                {
                    // If the invocation is stale, bail.

                    if (!_Populating || (invokeId != _PopulateInvokeId))
                    {
                        Infrastructure.Logging.Log.Warn(this, string.Format("Not meant for current populate cycle (inv={0})", invokeId));
                        return;
                    }

                    // If we have already executed this logic, the _Prefetching flag disallows this method from overhandling the handler.
                    if (!_Prefetching)
                    {
                        Infrastructure.Logging.Log.Warn(this, "Prefetching finished already");
                        return;
                    }

                    // Check that all of the requested records have actually been fetched.
                    foreach (PrefetchInfo prefetchInfo in _PrefetchInfos.Values)
                    {
                        // A slot still Scheduled or Augmenting means more callbacks are due, and a
                        // later call repeats this scan.
                        if (prefetchInfo._State != PrefetchInfo.State.Complete)
                        {
                            return;
                        }
                    }

                    _Prefetching = false;
                    prefetchingFinished = PrefetchingFinished;
                }

                if (prefetchingFinished != null)
                {
                    try
                    {
                        prefetchingFinished.Invoke(invokeId, null);
                    }

                    catch (System.Exception exception)
                    {
                        Infrastructure.Logging.Log.Error(this, exception.Message + "Failed to execute PrefetchingFinished handlers");
                    }
                }

                // Check if all populating has completed.
                CheckPopulatingComplete(invokeId);
            }
            catch (System.Exception exception)
            {
                throw;
            }
            #endregion
        }

        /// <summary>
        /// Finishes the cycle only when both phases are done: _Prefetching is false and
        /// FilterFinished has cleared _PopulatingFilter. It is reached from FilterFinished and
        /// CheckPrefetchingComplete, so whichever phase ends last triggers completion.
        /// </summary>
        protected void CheckPopulatingComplete(Guid invokeId)
        {
            #region implementation
            try
            {
                lock (_SeqRecordIndexes)
                {
                    // If the invocation is stale, bail.
                    if (!_Populating || (invokeId != _PopulateInvokeId))
                    {
                        Infrastructure.Logging.Log.Warn(this, string.Format("Not meant for current populate cycle (inv={0})", invokeId));
                        return;
                    }

                    // If either filtering or prefetching are not complete, bail.
                    if (_Prefetching || (_PopulatingFilter != null))
                    {
                        return;
                    }
                }

                // CompletePopulating runs outside the lock and rechecks the id itself, so if
                // another thread completed the cycle in between, this call only logs a warning.
                CompletePopulating(invokeId, false);
            }
            catch (System.Exception exception)
            {
                throw;
            }
            #endregion
        }

        /// <summary>
        /// Closes a cycle as finished or canceled. State is reset under the lock while the
        /// strategy, filter and handlers are captured; outside the lock the strategy is stopped,
        /// the filter aborted and at most one of PopulatingCanceled or PopulatingFinished raised.
        /// </summary>
        protected virtual void CompletePopulating(Guid invokeId, bool canceled)
        {
            #region implementation
            try
            {
                ProgressStrategy progressStrategy;
                Filter populatingFilter;
                DataViewPopulatingCanceledHandler populatingCanceled;
                DataViewPopulatingFinishedHandler populatingFinished;
                lock (_SeqRecordIndexes)
                {
                    if (!_Populating || (invokeId != _PopulateInvokeId))
                    {
                        Infrastructure.Logging.Log.Warn(this, string.Format("Not meant for current populate cycle (inv={0})", invokeId));
                        return;
                    }

                    // Update state for completion, thus concluding a populate cycle.
                    _Populating = false;
                    // With _Populating cleared, pending callbacks of this cycle fail their
                    // stale-cycle checks and are ignored.
                    _PopulateInvokeId = Guid.Empty;

                    progressStrategy = _ProgressStrategy;
                    _ProgressStrategy = null;

                    populatingFilter = _PopulatingFilter;
                    _PopulatingFilter = null;

                    _Prefetching = false;
                    _PrefetchInfos.Clear();
                    // Only a cancel discards the matched indexes; a normal finish keeps them as
                    // the view's contents.
                    if (canceled)
                    {
                        _SeqRecordIndexes.Clear();
                    }

                    populatingCanceled = PopulatingCanceled;
                    populatingFinished = PopulatingFinished;
                }
                if (progressStrategy != null)
                {
                    progressStrategy.Stop();
                    progressStrategy = null;
                }

                // Ensure that the filter is not active. Prevents blow through from clients.
                if (populatingFilter != null)
                {
                    // Aborting happens outside the lock because the filter's callbacks take the
                    // same lock; the cycle is already closed, so any late callback from it is
                    // ignored.
                    populatingFilter.Abort();
                }

                if (canceled)
                {
                    if (populatingCanceled != null)
                    {
                        try
                        {
                            populatingCanceled.Invoke(invokeId);
                        }

                        catch (System.Exception exception)
                        {
                            Infrastructure.Logging.Log.Error(this, exception.Message + "Failed to execute PopulatingCanceled handlers");
                        }
                    }
                }
                else if (populatingFinished != null)
                {
                    try
                    {
                        populatingFinished.Invoke(invokeId, null);
                    }

                    catch (System.Exception exception)
                    {
                        Infrastructure.Logging.Log.Error(this, exception.Message + "Failed to execute PopulatingFinished handlers");
                    }
                }
            }
            catch (System.Exception exception)
            {
                throw;
            }
            #endregion
        }

        /// <summary>
        /// Relays the end of an InitiateGetSeqRecords request to GetSeqRecordsFinished with the
        /// job's invocation id; the error argument is passed as null.
        /// </summary>
        protected void HandleFinishGetRecords(Job job)
        {
            #region implementation
            try
            {
                if (GetSeqRecordsFinished != null)
                {
                    try
                    {
                        GetSeqRecordsFinished.Invoke(job.InvokeId, null);
                    }

                    catch (System.Exception exception)
                    {
                        Infrastructure.Logging.Log.Error(this, exception.Message + "Failed to execute GetSeqRecordsFinished handlers");
                    }
                }
            }

            catch (System.Exception exception)
            {
            }
            #endregion
        }

        /// <summary>
        /// Completion of InitiateAppendSeqRecord: the new data set index is added if absent, so it
        /// lands at the end of the list and gets the next number. Example: in a view of 3 records,
        /// appending index 10 reports number 4. A job of another type makes the cast throw, which
        /// the outer catch swallows, so no event is raised.
        /// </summary>
        protected void HandleSeqRecordAppended(Job job)
        {
            #region implementation
            try
            {
                AppendSeqRecordJob appendSeqRecordJob = (AppendSeqRecordJob)job;

                uint index = appendSeqRecordJob.SeqIndex;
                uint number;
                lock (_SeqRecordIndexes)
                {
                    if (!_SeqRecordIndexes.Contains(index))
                    {
                        _SeqRecordIndexes.Add(index);
                    }

                    number = GetRecordNumber(index);
                }

                if (SeqRecordAppended != null)
                {
                    try
                    {
                        // GetRecordNumber runs inside the lock above, as in the other
                        // handlers.
                        SeqRecordAppended.Invoke(appendSeqRecordJob.InvokeId, number, index, 
                            appendSeqRecordJob.Error, appendSeqRecordJob.InfoData, appendSeqRecordJob.CurveData);
                    }

                    catch (System.Exception exception)
                    {
                        Infrastructure.Logging.Log.Error(this, exception.Message + "Failed to execute SeqRecordAppended handlers");
                    }
                }
            }

            catch (System.Exception exception)
            {
            }
            #endregion
        }

        /// <summary>
        /// Relays completion of InitiateAppendDeviceRecord; the job's SizeIndex goes to
        /// DeviceDataAppended together with the job error.
        /// </summary>
        protected void HandleDeviceRecordAppended(Job job)
        {
            #region implementation
            try
            {
                AppendDeviceRecordJob appendDeviceRecordJob = (AppendDeviceRecordJob)job;

                uint storedSize = appendDeviceRecordJob.SizeIndex;

                if (DeviceDataAppended != null)
                {
                    try
                    {
                        DeviceDataAppended.Invoke(appendDeviceRecordJob.InvokeId, storedSize,
                            appendDeviceRecordJob.Error);
                    }

                    catch (Exception exception)
                    {
                        Infrastructure.Logging.Log.Error(this, exception.Message + "Failed to execute DeviceDataAppended handlers");
                    }
                }
            }

            catch (Exception exception)
            {
            }
            #endregion
        }

        /// <summary>
        /// Relays completion of InitiateAppendRecordDictionary to RecordDictionaryAppended with the
        /// job's invocation id and error.
        /// </summary>
        protected void HandleRecordDictionaryAppended(Job job)
        {
            #region implementation
            try
            {
                AppendRecordDictionaryJob appendDictionaryJob = (AppendRecordDictionaryJob)job;

                if (RecordDictionaryAppended != null)
                {
                    try
                    {
                        RecordDictionaryAppended.Invoke(appendDictionaryJob.InvokeId, 0, appendDictionaryJob.Error);
                    }

                    catch (Exception exception)
                    {
                        Infrastructure.Logging.Log.Error(this, exception.Message + "Failed to execute DeviceDataAppended handlers");
                    }
                }
            }

            catch (Exception exception)
            {
            }
            #endregion
        }

        /// <summary>
        /// Relays completion of InitiateAppendLocalizationResources to
        /// LocalizationResourcesAppended with the job's invocation id and error.
        /// </summary>
        protected void HandleLocalizationResourcesAppended(Job job)
        {
            #region implementation
            try
            {
                AddFileContentJob addFilesJob = (AddFileContentJob)job;

                if (LocalizationResourcesAppended != null)
                {
                    try
                    {
                        LocalizationResourcesAppended.Invoke(addFilesJob.InvokeId, addFilesJob.Error);
                    }

                    catch (Exception exception)
                    {
                        Infrastructure.Logging.Log.Error(this, exception.Message + "Failed to execute LocalizationResourcesAppended handlers");
                    }
                }
            }

            catch (Exception exception)
            {
            }
            #endregion
        }

        /// <summary>
        /// Content callback for InitiateGetSeqRecords. The index is turned back into a view record
        /// number under the lock; an index no longer in the view yields number 0.
        /// </summary>
        protected void HandleSeqRecordContentRetrieved(Guid invokeId, uint index, RecordContentSelector selector, string info, string curveData)
        {
            #region implementation
            try
            {
                uint number = 0;
                lock (_SeqRecordIndexes)
                {
                    number = GetRecordNumber(index);
                }
                if (SeqRecordRetrieved != null)
                {
                    try
                    {
                        SeqRecordRetrieved.Invoke(invokeId, number, index, null, info, curveData);
                    }

                    catch (System.Exception exception)
                    {
                        Infrastructure.Logging.Log.Error(this, exception.Message + "Failed to execute SeqRecordRetrieved handlers");
                    }
                }
            }

            catch (System.Exception exception)
            {
            }
            #endregion
        }

        /// <summary>
        /// Completion of InitiateUpdateSeqRecord; the record number is recomputed from the data set
        /// index when the job ends, so it reflects the view at that moment rather than the number
        /// the caller passed.
        /// </summary>
        protected void HandleSeqRecordUpdated(Job job)
        {
            #region implementation
            try
            {
                UpdateSeqRecordJob updateSeqRecordJob = (UpdateSeqRecordJob)job;

                uint index = updateSeqRecordJob.SeqIndex;
                uint number;
                lock (_SeqRecordIndexes)
                {
                    number = GetRecordNumber(index);
                }

                if (SeqRecordUpdated != null)
                {
                    try
                    {
                        SeqRecordUpdated.Invoke(updateSeqRecordJob.InvokeId, number, index, 
                            updateSeqRecordJob.Error);
                    }

                    catch (System.Exception exception)
                    {
                        Infrastructure.Logging.Log.Error(this, exception.Message + "Failed to execute SeqRecordUpdated handlers");
                    }
                }
            }

            catch (System.Exception exception)
            {
            }
            #endregion
        }

        /// <summary>
        /// Completion of InitiateAddOrUpdateSpecialRecord; special records are addressed by string
        /// id and are not part of the view's index list.
        /// </summary>
        protected void HandleSpecialRecordAdded(Job job)
        {
            #region implementation
            try
            {
                AddOrUpdateSpecialRecordJob addSpecialRecordJob = (AddOrUpdateSpecialRecordJob)job;

                string id = addSpecialRecordJob.SpecialId;

                if (SpecialRecordUpdated != null)
                {
                    try
                    {
                        SpecialRecordUpdated.Invoke(addSpecialRecordJob.InvokeId, id, addSpecialRecordJob.Error);
                    }

                    catch (System.Exception exception)
                    {
                        Infrastructure.Logging.Log.Error(this, exception.Message + "Failed to execute SpecialRecordUpdated handlers");
                    }
                }
            }

            catch (System.Exception exception)
            {
            }
            #endregion
        }

        /// <summary>
        /// Content callback for InitiateGetSpecialRecords; the content is passed straight through
        /// with no error.
        /// </summary>
        protected void HandleSpecialRecordRetrieved(Guid invokeId, string specialId, RecordContentSelector selector, string info, string curveData)
        {
            #region implementation
            try
            {
                if (SpecialRecordRetrieved != null)
                {
                    try
                    {
                        SpecialRecordRetrieved.Invoke(invokeId, specialId, null, info, curveData);
                    }

                    catch (System.Exception exception)
                    {
                        Infrastructure.Logging.Log.Error(this, exception.Message + "Failed to execute SpecialRecordRetrieved handlers");
                    }
                }
            }

            catch (System.Exception exception)
            {
            }
            #endregion
        }

        /// <summary>
        /// A read that failed stops at the failing id: the error is given for each requested id
        /// (one delivered already is known to the receiver and skipped there).
        /// </summary>
        protected void HandleGetSpecialRecordsFinished(Job job, string[] specialIds)
        {
            // A job without an error adds no event here; content arrives through
            // HandleSpecialRecordRetrieved.
            if (job.Error == null)
                return;
            // Each requested id gets its own SpecialRecordRetrieved call carrying the job error
            // and null content, using the specialIds captured by the lambda in
            // InitiateGetSpecialRecords.
            foreach (string specialId in specialIds)
            {
                if (SpecialRecordRetrieved != null)
                    SpecialRecordRetrieved.Invoke(job.InvokeId, specialId, job.Error, null, null);
            }
        }

        /// <summary>
        /// Content callback for InitiateGetDeviceData; the event receives null in place of the
        /// request item, followed by the retrieved bytes.
        /// </summary>
        protected void HandleDeviceDataRetrieved(Guid invokeId, IDictionaryItem requestData, byte[] data)
        {
            #region implementation
            try
            {
                if (DeviceDataRetrieved != null)
                {
                    try
                    {
                        DeviceDataRetrieved.Invoke(invokeId, null, data);
                    }

                    catch (System.Exception exception)
                    {
                        Infrastructure.Logging.Log.Error(this, exception.Message + "Failed to execute DeviceDataRetrieved handlers");
                    }
                }
            }

            catch (System.Exception exception)
            {
            }
            #endregion
        }
        /// <summary>
        /// Return the record number for a given record index. Caller is 
        /// responsible to lock the <c>DataView</c> object.
        /// </summary>
        /// <param name="index">A record index in the data view</param>
        /// <returns>
        /// The record number [1...n] assigned for the given record index, 
        /// or <see langword="0"/> if the index is not contained within the data view.
        /// </returns>
        protected uint GetRecordNumber(uint index)
        {
            // Linear search, so cost grows with view size. Example: with indexes [7, 9, 12], index
            // 9 sits at position 1 and yields number 2, while index 8 yields 0.
            int handle = _SeqRecordIndexes.IndexOf(index);
            if (handle < 0)
            {
                return 0;
            }

            return (uint)(handle + 1);
        }

        /// <summary>
        /// Appends a record to the data set; HandleSeqRecordAppended adds its index to this view
        /// when the job finishes. No lock is taken because only the data set is touched here.
        /// </summary>
        public void InitiateAppendSeqRecord(Guid invokeId, string info, string curveData, string shortInfo)
        {
            #region implementation
            try
            {
                _DataSet.InitiateAppendSeqRecord(invokeId, info, curveData, shortInfo, 
                    new Job.FinishedHandler(this.HandleSeqRecordAppended));
            }
            catch (System.Exception exception)
            {
                throw;
            }
            #endregion
        }

        /// <summary>
        /// Passes the device data dictionary to the data set; completion is reported through
        /// HandleDeviceRecordAppended.
        /// </summary>
        public void InitiateAppendDeviceRecord(Guid invokeId, Dictionary<string, byte[]> data)
        {
            #region implementation
            try
            {
                _DataSet.InitiateAppendDeviceRecord(invokeId, data,
                    new Job.FinishedHandler(this.HandleDeviceRecordAppended));
            }
            catch (Exception exception)
            {
                throw;
            }
            #endregion
        }

        public void InitiateAppendLocalizationResources(Guid invokeId, Dictionary<string,string> files)
        {
            #region implementation
            try
            {
                // Each dictionary entry becomes one description, key as file path and value as
                // target path; an empty dictionary yields an empty array that is still submitted.
                List<AddFileContentDesc> fileContentDescriptions = new List<AddFileContentDesc>();

                foreach(KeyValuePair<string, string> file in files)
                {
                    AddFileContentDesc fileContentDescription = new AddFileContentDesc();
                    fileContentDescription._FilePath = file.Key;
                    fileContentDescription._TargetPath = file.Value;
                    fileContentDescriptions.Add(fileContentDescription);
                }

                _DataSet.InitiateAddFileContent(invokeId, fileContentDescriptions.ToArray(),
                    new Job.FinishedHandler(this.HandleLocalizationResourcesAppended));
            }

            catch (Exception exception)
            {
                throw;
            }
            #endregion
        }

        /// <summary>
        /// Submits the dictionary text to the data set; HandleRecordDictionaryAppended reports
        /// completion.
        /// </summary>
        public void InitiateAppendRecordDictionary(Guid invokeId, string dictionary)
        {
            #region implementation
            try
            {
                _DataSet.InitiateAppendRecordDictionary(invokeId, dictionary, 
                    new Job.FinishedHandler(this.HandleRecordDictionaryAppended));
            }
            catch (Exception exception)
            {
                throw;
            }
            #endregion
        }

        /// <summary>
        /// Reads records by view record number. Numbers are mapped to data set indexes under the
        /// lock so the mapping sees one consistent list, and the data set request is issued while
        /// the lock is still held.
        /// </summary>
        public void InitiateGetSeqRecords(Guid invokeId, SeqRecordIndexRange[] ranges, RecordContentSelector selector)
        {
            #region implementation
            try
            {
                lock (_SeqRecordIndexes)
                {
                    // Example: with view indexes [4, 7, 9, 15], the number range 2 to 3 maps to
                    // indexes 7 and 9, which GetRangesFromArray turns into the ranges requested
                    // from the data set.
                    SeqRecordIndexRange[] dataViewRanges = SeqRecordIndexRange.GetRangesFromArray(GetIndexesFromNumberRanges(ranges));
                    _DataSet.InitiateGetSeqRecords(invokeId, dataViewRanges, selector, SchedulingMode.CanInterrupt,
                        new GetSeqRecordsJob.ContentRetrievedHandler(this.HandleSeqRecordContentRetrieved), 
                        new Job.FinishedHandler(this.HandleFinishGetRecords));
                }
            }
            catch (Exception exception)
            {
                throw;
            }
            #endregion
        }

        /// <summary>
        /// Updates the record at a 1-based view number; number must lie between 1 and the record
        /// count, otherwise the list indexer throws ArgumentOutOfRangeException, which is rethrown.
        /// </summary>
        public void InitiateUpdateSeqRecord(Guid invokeId, uint number, string info, string curveData)
        {
            #region implementation
            try
            {
                lock (_SeqRecordIndexes)
                {
                    // Example: number 2 in a view [4, 7, 9] reads position 1 and updates data set
                    // index 7.
                    uint index = _SeqRecordIndexes[(int)number-1];
                    _DataSet.InitiateUpdateSeqRecord(invokeId, index, info, curveData, 
                        new Job.FinishedHandler(this.HandleSeqRecordUpdated));
                }
            }
            catch (Exception exception)
            {
                throw;
            }
            #endregion
        }

        /// <summary>
        /// Special records skip the view mapping and go straight to the data set by id;
        /// HandleSpecialRecordAdded reports completion.
        /// </summary>
        public void InitiateAddOrUpdateSpecialRecord(Guid invokeId, string specialId, string info, 
            string curveData)
        {
            #region implementation
            try
            {
                _DataSet.InitiateAddOrUpdateSpecialRecord(invokeId, specialId, info, curveData, 
                    new Job.FinishedHandler(this.HandleSpecialRecordAdded));
            }
            catch (Exception exception)
            {
                throw;
            }
            #endregion
        }

        /// <summary>
        /// The lambda keeps specialIds so that a failed job can report its error for each requested
        /// id in HandleGetSpecialRecordsFinished.
        /// </summary>
        public void InitiateGetSpecialRecords(Guid invokeId, string[] specialIds, RecordContentSelector selector)
        {
            #region implementation
            try
            {
                _DataSet.InitiateGetSpecialRecords(invokeId, specialIds, selector,
                    new GetSpecialRecordsJob.ContentRetrievedHandler(this.HandleSpecialRecordRetrieved),
                    job => HandleGetSpecialRecordsFinished(job, specialIds));
            }
            catch (Exception exception)
            {
                throw;
            }
            #endregion
        }

        /// <summary>
        /// No finished handler is passed, so only content callbacks reach
        /// HandleDeviceDataRetrieved.
        /// </summary>
        public void InitiateGetDeviceData(Guid invokeId, IDictionaryItem dataRequest)
        {
            _DataSet.InitiateGetDeviceData(invokeId, dataRequest, 
                new GetDeviceDataJob.ContentRetrievedHandler(this.HandleDeviceDataRetrieved), null);
        }

        /// <summary>
        /// Removes deleted data set indexes from the view and shifts each remaining index down by
        /// the number of deleted indexes below it. Any running cycle is canceled first, since
        /// record numbers change.
        /// </summary>
        internal void DeleteSequentialRecords(uint[] indexes)
        {
            #region implementation
            try
            {
                // Ends any running cycle properly, stopping its progress strategy and filter and
                // raising PopulatingCanceled.
                CancelPopulate();

                lock (_SeqRecordIndexes)
                {
                    // While not outside _SeqRecordIndexes lock, ensure that we no longer are populating.
                    _Populating = false;

                    // Prefetch state is dropped because slots are keyed by record numbers that the
                    // deletion shifts.
                    _PrefetchCount = 0;
                    _PrefetchInfos.Clear();
                    _PrefetchStart = 0;
                    // An empty indexes array gives a minimum of 0; the scan then finds nothing to
                    // delete and subtracts 0.
                    uint minIndexToBeDeleted = MinInArray(indexes);
                    uint maxIndex = MaxInList(_SeqRecordIndexes);

                    List<uint> indexList = new List<uint>(indexes);
                    uint indexToSubtract = 0;
                    // The scan covers every value from the smallest deleted index to the largest
                    // view index, counting deletions seen so far. Example: view [1, 2, 3, 4, 5, 6]
                    // deleting {3, 5}: 3 is removed (shift 1), 4 becomes 3, 5 is removed (shift
                    // 2), 6 becomes 4, giving [1, 2, 3, 4]. A renumbered value is always below the
                    // current scan value, so later lookups cannot hit it.
                    for (uint index = minIndexToBeDeleted; index <= maxIndex; index++)
                    {
                        if (indexList.Contains(index))
                        {
                            indexToSubtract++;
                            if (_SeqRecordIndexes.Contains(index))
                            {
                                _SeqRecordIndexes.Remove(index);
                            }
                        }
                        else
                        {
                            int handle = _SeqRecordIndexes.IndexOf(index);
                            if (handle != -1)
                            {
                                _SeqRecordIndexes[handle] = _SeqRecordIndexes[handle] - indexToSubtract;
                            }
                        }
                    }
                }
            }

            catch (System.Exception exception)
            {
                throw;
            }
            #endregion
        }

        /// <summary>
        /// Rebuilds the view to show every data set record in order, indexes 1 to SeqRecordCount,
        /// so record number and index coincide; for example a count of 3 gives [1, 2, 3]. The count
        /// is read before the lock, and the same list object is refilled so the lock object stays
        /// the same.
        /// </summary>
        internal void Reset()
        {
            #region implementation
            try
            {
                uint dsCount = _DataSet.SeqRecordCount;

                lock (_SeqRecordIndexes)
                {
                    _SeqRecordIndexes.Clear();
                    // A count of 0 leaves the view empty.
                    for (uint i = 1; i <= dsCount; i++)
                    {
                        _SeqRecordIndexes.Add(i);
                    }
                }

                RaiseRestructuredEvent();
            }

            catch (System.Exception exception)
            {
                throw;
            }
            #endregion
        }
        /// <summary>
        /// Raises the Restructured event after the data set has been restructured.
        /// </summary>
        internal virtual void DataSetRestructured()
        {
            RaiseRestructuredEvent();
        }

        /// <summary>
        /// Raised by Reset and DataSetRestructured; the event takes no arguments and a handler
        /// exception is caught and logged.
        /// </summary>
        internal void RaiseRestructuredEvent()
        {
            if (Restructured != null)
            {
                try
                {
                    Restructured();
                }

                catch (System.Exception exception)
                {
                    Infrastructure.Logging.Log.Error(this, exception.Message + "Failed to execute Restructured handlers");
                }
            }
        }

        #region helper methods
        /// <summary>
        /// Returns 0 for an empty array, which then becomes the start of the scan in
        /// DeleteSequentialRecords.
        /// </summary>
        protected uint MinInArray(uint[] numbers)
        {
            if (numbers.Length == 0)
            {
                return 0;
            }
            uint min = numbers[0];

            for (int i = 1; i < numbers.Length; i++)
            {
                if (numbers[i] < min)
                {
                    min = numbers[i];
                }
            }

            return min;
        }

        /// <summary>
        /// Returns 0 for an empty list, so the scan in DeleteSequentialRecords then reaches no
        /// higher than 0.
        /// </summary>
        protected uint MaxInList(List<uint> numbers)
        {
            if (numbers.Count == 0)
            {
                return 0;
            }
            uint max = numbers[0];

            for (int i = 1; i < numbers.Count; i++)
            {
                if (numbers[i] > max)
                {
                    max = numbers[i];
                }
            }

            return max;
        }

        /// <summary>
        /// Maps 1-based view record number ranges to data set indexes, range by range in the given
        /// order; a range with a zero bound is skipped. The caller holds the lock.
        /// </summary>
        protected uint[] GetIndexesFromNumberRanges(SeqRecordIndexRange[] ranges)
        {
            uint[] indexes = new uint[SeqRecordIndexRange.TotalNumberInRanges(ranges)];
            uint indicie = 0;

            foreach (SeqRecordIndexRange range in ranges)
            {
                if (range.Lower != 0 && range.Upper != 0)
                {
                    for (uint i = range.Lower; i <= range.Upper; i++)
                    {
                        indexes[indicie] = _SeqRecordIndexes[(int)i - 1];
                        indicie++;
                    }
                }
            }

            return indexes;
        }
        #endregion
        #region fields
        /// <summary>
        /// Threshold handed to TimeFrameProgressStrategy for each populate cycle.
        /// </summary>
        protected const long PopulateProgressEventThresholdTicks = 5000000;

        /// <summary>
        /// associated data set
        /// </summary>
        protected DataSet _DataSet;

        /// <summary>
        /// true if a populate cycle is in progress
        /// </summary>
        protected bool _Populating;

        /// <summary>
        /// invocation Id of populate cycle
        /// </summary>
        protected Guid _PopulateInvokeId;

        /// <summary>
        /// starting record index for prefetch
        /// </summary>
        protected uint _PrefetchStart;

        /// <summary>
        /// number of records to prefetch, if any
        /// </summary>
        protected uint _PrefetchCount;

        /// <summary>
        /// true if prefetching in progress
        /// </summary>
        protected bool _Prefetching;

        /// <summary>
        /// prefetch records
        /// </summary>
        protected Dictionary<uint, PrefetchInfo> _PrefetchInfos;

        /// <summary>
        /// Optional progress strategy
        /// </summary>
        protected ProgressStrategy _ProgressStrategy;

        /// <summary>
        /// indexes of records that matched filter criteria
        /// </summary>
        protected List<uint> _SeqRecordIndexes;

        /// <summary>
        /// current invocation state
        /// </summary>
        protected Filter _PopulatingFilter;

        /// <summary>
        /// true in a detached thread if a cancel populate request is being processed
        /// </summary>
        protected bool _CancelingPopulate;

        /// <summary>
        /// Read without the lock, so the value may change right after it is returned.
        /// </summary>
        public bool Populating
        {
            get
            {
                return _Populating;
            }
        }

        public bool CancelingPopulate
        {
            get
            {
                return _CancelingPopulate;
            }
        }

        /// <summary>
        /// A live read-only wrapper over the current list, read without the lock. Reset refills
        /// the same list, so an earlier wrapper keeps tracking the view.
        /// </summary>
        public ReadOnlyCollection<uint> SeqRecordIndexes
        {
            get
            {
                return _SeqRecordIndexes.AsReadOnly();
            }
        }



        /// <summary>
        /// Returns the underlying data set, which may consume resources.
        /// </summary>
        public DataSet DataSet
        {
            // Null until Initialize runs and again after Cleanup.
            get
            {
                return _DataSet;
            }
        }

        /// <summary>
        /// Number of records in the view; during a cycle it grows as matches arrive, and it is read
        /// without the lock.
        /// </summary>
        public uint SeqRecordsCount
        {
            get
            {
                return (uint)_SeqRecordIndexes.Count;
            }
        }
        #endregion
        #endregion
    }
}
