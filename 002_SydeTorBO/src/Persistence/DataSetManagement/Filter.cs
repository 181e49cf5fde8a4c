/*
 * Runs a filter condition over a data set's sequence records and reports progress through events.
 * Execute builds an evaluator over the whole record range and splits the condition into dominant
 * index ranges plus a pruned remainder. When nothing remains it walks those ranges directly;
 * otherwise it asks the data set to fetch record content asynchronously and evaluates the
 * remainder for each record. All mutable fields are guarded by _sync, and handlers are copied
 * inside the lock but invoked outside it. Complete moves Executing to Finished at most once per
 * run, so whichever comes first (the last record, the fetch-finished callback, an error or Abort)
 * raises Finished.
 */
using System;

using CoDIA.Infrastructure.Logging;
using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;
using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces.Expr;

namespace SydeTor.BO.Persistence.DataSetManagement
{
    public class Filter
    {
        public delegate void FilterStartedHandler(Filter filter);

        public delegate void FinishedHandler(Filter filter, bool aborted, Exception error);

        /// <summary>
        /// index is the record's index, contained says whether it passed, current and total give
        /// progress, and info and curveData carry the fetched content, which is null on the simple
        /// path.
        /// </summary>
        public delegate void SeqRecordProcessedHandler(Filter filter, uint index, bool contained, uint current, uint total, string info, string curveData);

        public event FilterStartedHandler FilterStarted;

        public event SeqRecordProcessedHandler SeqRecordProcessed;

        public event FinishedHandler Finished;

        /// <summary>
        /// Lock object guarding every field below; no event handler is called while it is held.
        /// </summary>
        protected object _sync;

        protected Expression _condition;

        public Filter(Expression condition)
        {
            _condition = condition;

            _sync = new object();
            _state = FilterState.Created;
        }

        ~Filter()
        {
        }

        public Expression Condition
        {
            get
            {
                lock (_sync)
                {
                    return _condition;
                }
            }
        }

        protected FilterState _state;

        public FilterState State
        {
            get
            {
                lock (_sync)
                {
                    return _state;
                }
            }
        }

        /// <summary>
        /// Record index ranges that limit which records are examined at all; when the evaluator
        /// finds none, the whole data set is used.
        /// </summary>
        protected SeqRecordIndexRange[] _dominantRanges;

        /// <summary>
        /// Part of the condition left after range extraction; null means the ranges alone decide
        /// membership and no record content is needed.
        /// </summary>
        protected Expression _prunedCondition;

        /// <summary>
        /// Throws before the first Execute; stays readable after Finished because Complete does not
        /// clear the ranges or the pruned condition.
        /// </summary>
        public bool IsComplexFilter
        {
            get
            {
                lock (_sync)
                {
                    if (_state == FilterState.Created)
                    {
                        throw new ApplicationException("Filter not executed.");
                    }

                    return _prunedCondition != null;
                }
            }
        }

        public Expression PrunedCondition
        {
            get
            {
                lock (_sync)
                {
                    if (_state == FilterState.Created)
                    {
                        throw new ApplicationException("Filter not executed.");
                    }

                    return _prunedCondition;
                }
            }
        }

        public SeqRecordIndexRange[] DominantRanges
        {
            get
            {
                lock (_sync)
                {
                    if (_state == FilterState.Created)
                    {
                        throw new ApplicationException("Filter not executed.");
                    }

                    // A copy is returned so callers cannot alter the array used by the running
                    // filter.
                    return (SeqRecordIndexRange[])_dominantRanges.Clone();
                }
            }
        }

        protected uint _current;

        protected uint _total;

        protected ExpressionEvaluator _evaluator;

        protected DataSet _dataSet;

        /// <summary>
        /// Identifies the current content fetch so callbacks from an earlier fetch are dropped;
        /// Complete resets it to Guid.Empty.
        /// </summary>
        protected Guid _getSeqInvokeId;

        public void Execute(DataSet dataSet)
        {
            // These two flags tell the catch block whether state was changed and whether listeners
            // were already told that the run started.
            bool executeCommenced = false;
            bool executionStartNotified = false;

            try
            {
                FilterStartedHandler invokeNotificationHandler;
                bool simpleFilter;

                lock (_sync)
                {
                    // Only a running filter is rejected; a Finished filter can be executed again,
                    // which replaces its data set, ranges and pruned condition.
                    if (_state == FilterState.Executing)
                    {
                        Log.Error(this, "Already executing");
                        throw new ApplicationException("Filter execution already started.");
                    }

                    _state = FilterState.Executing;
                    executeCommenced = true;

                    _dataSet = dataSet;

                    // Indices are 1-based: a data set with 500 records gives the range 1 to 500.
                    SeqRecordIndexRange fullDataSetRange = new SeqRecordIndexRange(1, dataSet.DataContainer.SeqRecordCount);
                    _evaluator = new ExpressionEvaluator(fullDataSetRange);

                    _dominantRanges = _evaluator.ExtractDominantIndexRanges(_condition, out _prunedCondition);
                    if (_dominantRanges == null)
                    {
                        _dominantRanges = new SeqRecordIndexRange[1] { fullDataSetRange };
                    }

                    _current = 0;
                    // Completion is detected when _current, bumped once per processed record,
                    // reaches this total.
                    _total = SeqRecordIndexRange.TotalNumberInRanges(_dominantRanges);

                    invokeNotificationHandler = FilterStarted;
                    simpleFilter = _prunedCondition == null;
                }

                // Set before the FilterStarted handler runs, so an exception from that handler or
                // from the selected path is reported through Finished rather than rolled back.
                executionStartNotified = true;

                if (invokeNotificationHandler != null)
                {
                    invokeNotificationHandler(this);
                }

                if (simpleFilter)
                {
                    ExecuteSimpleFilter();
                }
                else
                {
                    ExecuteComplexFilter();
                }
            }
            catch (Exception exc)
            {
                // If the run never started, the exception is rethrown with state untouched. If it
                // started but nothing was announced, state is reset to Created and the exception
                // rethrown. Once announced, the error goes to Finished and is not rethrown.
                if (executeCommenced)
                {
                    if (executionStartNotified)
                    {
                        Complete(false, exc);
                        return;
                    }
                    else
                    {
                        lock (_sync)
                        {
                            _state = FilterState.Created;
                            _dataSet = null;
                            _evaluator = null;
                            _dominantRanges = null;
                            _prunedCondition = null;
                        }
                    }
                }

                throw;
            }
        }

        protected virtual void ExecuteSimpleFilter()
        {
            try
            {
                SeqRecordIndexRange[] dominantRanges;

                lock (_sync)
                {
                    // Abort may have finished the run before this point, in which case nothing is
                    // reported.
                    if (_state == FilterState.Executing)
                    {
                        dominantRanges = _dominantRanges;
                    }
                    else
                    {
                        return;
                    }
                }

                foreach (SeqRecordIndexRange dominantRange in dominantRanges)
                {
                    for (uint index = dominantRange.Lower; index <= dominantRange.Upper; index++)
                    {
                        uint current;
                        uint total;

                        SeqRecordProcessedHandler invokeNotificationHandler;

                        lock (_sync)
                        {
                            if (_state == FilterState.Executing)
                            {
                                _current++;

                                invokeNotificationHandler = SeqRecordProcessed;
                                current = _current;
                                total = _total;
                            }
                            else
                            {
                                // Leaves only the inner loop; for any later range each iteration
                                // stops here at once, and the Complete call below then does
                                // nothing.
                                break;
                            }
                        }

                        if (invokeNotificationHandler != null)
                        {
                            // Every index in the dominant ranges counts as contained, since no
                            // pruned condition is left to test.
                            invokeNotificationHandler(this, index, true, current, total, null, null);
                        }
                    }
                }

                Complete(false, null);
            }
            catch (Exception)
            {
                throw;
            }
        }

        protected virtual void ExecuteComplexFilter()
        {
            try
            {
                DataSet dataSet;
                Guid invokeId;
                SeqRecordIndexRange[] dominantRanges;

                lock (_sync)
                {
                    if (_state == FilterState.Executing)
                    {
                        // A fresh id per fetch lets record and finish callbacks from any earlier
                        // fetch be recognised and ignored.
                        _getSeqInvokeId = Guid.NewGuid();

                        dataSet = _dataSet;
                        invokeId = _getSeqInvokeId;
                        dominantRanges = _dominantRanges;
                    }
                    else
                    {
                        return;
                    }
                }

                // Records arrive through HandleSeqRecordContentRetrieved; the anonymous delegate
                // handles the end of the whole fetch job.
                dataSet.InitiateGetSeqRecords(
                    invokeId,
                    dominantRanges,
                    RecordContentSelector.SeqCore,
                    SchedulingMode.Interruptible,
                    HandleSeqRecordContentRetrieved,
                    delegate(Job job)
                    {
                        lock (_sync)
                        {
                            // Also true once Complete has reset the id to Guid.Empty, so a late
                            // finish callback does nothing.
                            if (invokeId != _getSeqInvokeId)
                            {
                                return;
                            }
                        }

                        HandleGetSeqRecordsFinished(job);
                    });
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Has no effect unless the filter is executing. The fetch is not cancelled here; later
        /// record callbacks are ignored because the state is no longer Executing.
        /// </summary>
        public void Abort()
        {
            try
            {
                Complete(true, null);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// The first caller that finds the state Executing wins, and every later call returns
        /// without raising Finished again. The data set and evaluator are released, but the ranges
        /// and pruned condition are kept for the result properties.
        /// </summary>
        protected virtual void Complete(bool aborted, Exception error)
        {
            try
            {
                DataSet dataSet;
                FinishedHandler invokeNotificationHandler;

                lock (_sync)
                {
                    if (_state == FilterState.Executing)
                    {
                        _state = FilterState.Finished;

                        dataSet = _dataSet;
                        invokeNotificationHandler = Finished;

                        _dataSet = null;
                        _evaluator = null;
                        _getSeqInvokeId = Guid.Empty;
                    }
                    else
                    {
                        return;
                    }
                }

                if (invokeNotificationHandler != null)
                {
                    invokeNotificationHandler(this, aborted, error);
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Called once per fetched record. The invoke id check drops records from a fetch other
        /// than the current one.
        /// </summary>
        protected void HandleSeqRecordContentRetrieved(Guid invokeId, uint index, RecordContentSelector selector, string info, string curveData)
        {
            try
            {
                bool contained;

                ExpressionEvaluator evaluator;
                Expression prunedCondition;
                SeqRecordProcessedHandler invokeNotificationHandler;
                uint current;
                uint total;

                lock (_sync)
                {
                    if (_state == FilterState.Executing && invokeId == _getSeqInvokeId)
                    {
                        _current++;

                        evaluator = _evaluator;
                        prunedCondition = _prunedCondition;
                        invokeNotificationHandler = SeqRecordProcessed;
                        current = _current;
                        total = _total;
                    }
                    else
                    {
                        return;
                    }
                }

                // Evaluated outside the lock with local copies, so a concurrent Abort does not
                // block on evaluation.
                contained = evaluator.CalculateExpression(prunedCondition, info, index);

                if (invokeNotificationHandler != null)
                {
                    invokeNotificationHandler(this, index, contained, current, total, info, curveData);
                }

                // With a total of 20, the 20th record finishes the run here, and the later finish
                // callback is ignored.
                if (current == total)
                {
                    Complete(false, null);
                }
            }
            catch (Exception exc)
            {
                // A failure in evaluation or in a subscriber ends the run with that error instead
                // of propagating into the data set's callback.
                Complete(false, exc);
            }
        }

        /// <summary>
        /// Ends the run if records stopped before current reached total; exceptions are discarded
        /// so they do not reach the data set's job code.
        /// </summary>
        protected void HandleGetSeqRecordsFinished(Job job)
        {
            try
            {
                Complete(false, null);
            }
            catch (Exception)
            {
            }
        }
    }
}
