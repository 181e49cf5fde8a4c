/*
 * Shrinks a data set to chosen sequential records by deleting all the others, as a DataOperation
 * on the set's session. A run clears the delete set, then either marks every index from 1 to
 * SeqRecordCount that is not in Indexes or, when a Condition is set, runs a Filter whose events
 * mark records outside its dominant ranges and records reported as not contained.
 * StartExtractingProcedure then hands the marked indexes to the data set as ranges, and the
 * deletion callback completes the run. Progress is split into filter and delete shares totalling
 * 10000, and _sync guards the shared fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CoDIA.Infrastructure.Logging;
using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;
using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces.Expr;
using ClientSession = SydeTor.BO.Persistence.ClientServices.Session;

namespace SydeTor.BO.Persistence.DataSetManagement
{
    public class RecordExtractor : DataOperation
    {
        #region Protected Members

        /// <summary>
        /// When non-null, the run filters by this expression and Indexes plays no part.
        /// </summary>
        protected Expression _condition;
        /// <summary>
        /// Sequential record indexes to keep when no condition is set; PerformRunActions counts
        /// indexes from 1.
        /// </summary>
        protected List<UInt32> _indexes;
        /// <summary>
        /// Filter of the current run; the handlers drop events from any other filter, and it is
        /// cleared on cleanup and completion.
        /// </summary>
        protected Filter _filter;
        /// <summary>
        /// A set, so an index marked by both the dominant-range pass and a per-record event is
        /// deleted once.
        /// </summary>
        protected HashSet<UInt32> _seqRecordsToDelete;

        #endregion
 
        #region Public Events

        public event ExtractingProceededHandler ExtractingProceeded;

		#endregion

        #region Construction


        public RecordExtractor(ClientSession session)
            : base(session)
        {
            _indexes = new List<uint>();
            _seqRecordsToDelete = new HashSet<uint>();
        }

        #endregion

        #region Cleanup

        protected override void Cleanup()
        {
            try
            {
                Filter filter;
                // The filter is taken and cleared under the lock and unsubscribed outside it;
                // events arriving late then fail the identity check in the handlers.
                lock (_sync)
                {
                    filter = _filter;
                    _filter = null;
                }
                if (filter != null)
                {
                    filter.FilterStarted -= HandleFilterStarted;
                    filter.SeqRecordProcessed -= HandleFilterApplied;
                    filter.Finished -= HandleFilterFinished;
                }
                base.Cleanup();
            }
            catch (System.Exception)
            {
                throw;
            }
        }

		#endregion

		#region Public Properties
		/// <summary>
		/// エクスポート条件
		/// </summary>
		public Expression Condition
		{
			get
			{
				lock (_sync)
				{
					return _condition;
				}
			}
			set
			{
				lock (_sync)
				{
					_condition = value;
				}
			}
		}
		/// <summary>
		/// エクスポート時に出力するシーケンシャルレコードインデックスのコレクション
		/// </summary>
		public UInt32[] Indexes
		{
			get
			{
				lock (_sync)
				{
					// Returns a copy, so changes made by the caller do not reach the stored list.
					return _indexes.ToArray();
				}
			}
			set
			{
				lock (_sync)
				{
					// The given array is copied into a new list; a null value throws from the List
					// constructor.
					_indexes = new List<uint>(value);
				}
			}
		} 

		#endregion

		#region Protected Methods
        /// <summary>
        /// 処理の実行します
        /// </summary>
        protected override void PerformRunActions()
        {
            bool hasCondition;
            HashSet<uint> toLeaveIndices;
            DataSet dataSet;
            UInt32 seqRecordCount;

            lock (_sync)
            {
                // Cleared on every run so that a rerun does not carry over deletions from the
                // previous one.
                _seqRecordsToDelete.Clear();
            }
            lock (_sync)
            {
                hasCondition = _condition != null;
            }
            if (hasCondition)
            {
                ExecuteFilter();
                return;
            }

            lock (_sync)
            {
                dataSet = _dataSet;
            }
            seqRecordCount = dataSet.SeqRecordCount;
            lock (_sync)
            {
                toLeaveIndices = new HashSet<uint>(_indexes);
                // Example: with 5 records and Indexes {2,4}, indexes 1, 3 and 5 are marked.
                // Entries above the record count are ignored, and an empty Indexes marks every
                // record.
                for (UInt32 i = 1; i <= seqRecordCount; i++)
                {
                    if (!toLeaveIndices.Contains(i))
                    {
                        _seqRecordsToDelete.Add(i);
                    }
                }
            }
            // With no filter, GetProgressShares gives all 10000 units to the delete phase.
            StartExtractingProcedure();
        }

        protected override void PerformStopActions()
        {
            Filter filter;

            lock (_sync)
            {
                filter = _filter;
            }
            if (filter != null)
            {
                // Abort only asks the filter to stop; the run then ends through
                // HandleFilterFinished. During the delete phase there is no filter, so nothing is
                // stopped here.
                filter.Abort();
            }
        }

        protected override void DoComplete()
        {
            Filter filter;
            lock (_sync)
            {
                filter = _filter;
                _filter = null;
            }
            if (filter != null)
            {
                filter.FilterStarted -= HandleFilterStarted;
                filter.SeqRecordProcessed -= HandleFilterApplied;
                filter.Finished -= HandleFilterFinished;
            }

            base.DoComplete();
        }

        protected virtual void GetProgressShares(out UInt32 filterPhase, out UInt32 deletePhase)
        {
            Filter filter;
            lock (_sync)
            {
                filter = _filter;
            }

            if (filter != null)
            {
                // A complex filter gets 3000 of the 10000 units and a simple one 100, which leaves
                // 7000 or 9900 for deletion.
                filterPhase = filter.IsComplexFilter ? (UInt32)3000 : 100;
            }
            else
            {
                filterPhase = 0;
            }
            deletePhase = 10000 - filterPhase;
        }

        protected override void RaiseProgressEvent(uint current, uint total)
        {
            ExtractingProceededHandler extractingProceeded;

            lock (_sync)
            {
                // The handler is copied under the lock and invoked outside it.
                extractingProceeded = ExtractingProceeded;
            }
            if (extractingProceeded == null)
            {
                return;
            }
            try
            {
                extractingProceeded(current, total);
            }
            catch (System.Exception ex)
            {
                // Exceptions from subscribers are logged and do not propagate into the filter or
                // the deletion.
                Log.Error(this, ex.Message + "Failed to raise ExtractingProceeded event");
            }
        }

        protected virtual void ExecuteFilter()
        {
            Expression condition;
            Filter filter;
            DataSet dataSet;

            lock (_sync)
            {
                condition = _condition;
            }

            filter = new Filter(condition);
            filter.FilterStarted += HandleFilterStarted; 
            filter.SeqRecordProcessed += HandleFilterApplied;
            filter.Finished += HandleFilterFinished;

            // _filter is stored before Execute, so events from this filter pass the identity check
            // in the handlers.
            lock (_sync)
            {
                _filter = filter;
                dataSet = _dataSet;
            }

            filter.Execute(dataSet);
        }

        protected void HandleFilterStarted(Filter filter)
        {
            DataSet dataSet;
            lock (_sync) 
            {
                dataSet = _dataSet;
            }
            // The set starts as the whole range 1 to SeqRecordCount. After each dominant range, it
            // is rebuilt from what Subtract returns for every current range, and whatever is left
            // after the last pass is marked for deletion.
            SeqRecordIndexRange[] toDelete1 = new[] { new SeqRecordIndexRange(1, dataSet.SeqRecordCount) };

            foreach (SeqRecordIndexRange dominantRange in filter.DominantRanges)
            {
                List<SeqRecordIndexRange> toDelete = new List<SeqRecordIndexRange>();
                foreach (SeqRecordIndexRange range in toDelete1)
                {
                    toDelete.AddRange(range.Subtract(dominantRange));
                }
                toDelete1 = toDelete.ToArray();
            }
            lock (_sync)
            {
                foreach (SeqRecordIndexRange range in toDelete1)
                {
                    // Upper is inclusive, so a range with Lower equal to Upper marks one index.
                    for (UInt32 index = range.Lower; index <= range.Upper; index++)
                    {
                        if (!_seqRecordsToDelete.Contains(index))
                        {
                            _seqRecordsToDelete.Add(index);
                        }
                    }
                }
            }
        }

        protected void HandleFilterApplied(Filter filter, uint index, bool contained, uint current, uint total, string info, string curveData)
        {
            uint filterShare;
            uint deleteShare;
            uint progress;

            lock (_sync)
            {
                // Events from a filter other than the current one, such as one already cleared by
                // Cleanup, are ignored.
                if (filter != _filter)
                {
                    return;
                }
                // Records that the filter reports as not contained are deleted as well.
                if (!contained && !_seqRecordsToDelete.Contains(index))
                {
                    _seqRecordsToDelete.Add(index);
                }
            }
            GetProgressShares(out filterShare, out deleteShare);
            // current >= total also covers total == 0, so the division below never divides by
            // zero.
            if (current >= total)
            {
                progress = filterShare;
            }
            else
            {
                // Widened to UInt64 so that the product cannot overflow. Example: share 3000 with
                // current 50 of total 200 gives 750 of 10000.
                progress = (uint)((UInt64)filterShare * current / total);
            }
            NotifyProgress(progress, filterShare + deleteShare);
        }

        protected void HandleFilterFinished(Filter filter, bool aborted, System.Exception error)
        {
            lock (_sync)
            {
                if (filter != _filter)
                {
                    return;
                }
            }
            // An abort or an error completes the run with that error, which is null for a plain
            // abort, and nothing is deleted.
            if (aborted || error != null)
            {
                Complete(error);
                return;
            }
            StartExtractingProcedure();
        }

        protected void StartExtractingProcedure()
        {
            UInt32[] indexes;
            DataSet dataSet;

            lock (_sync)
            {
                indexes = _seqRecordsToDelete.ToArray();
                dataSet = _dataSet;
            }
            // When nothing is marked, for example because Indexes lists every record, the run
            // completes without touching the data set.
            if (indexes.Length == 0)
            {
                Complete();
                return;
            }
            // The marked indexes are grouped into ranges by GetRangesFromArray, and a new Guid is
            // passed with each request. HandleRecordDeleted ends the run, and
            // HandleDeleteProceeded reports progress.
            dataSet.InitiateDeleteRecords(Guid.NewGuid(), new List<SeqRecordIndexRange>(SeqRecordIndexRange.GetRangesFromArray(indexes)), HandleRecordDeleted, HandleDeleteProceeded);
        }

        protected virtual void HandleDeleteProceeded(uint current, uint total)
        {
            uint filterShare, deleteShare, progress;
            GetProgressShares(out filterShare, out deleteShare);

            if (current >= total)
            {
                progress = deleteShare;
            }
            else
            {
                progress = (uint)((UInt64)deleteShare * current / total);
            }
            // Delete progress is offset by the filter share. Example: with a simple filter, half
            // deleted gives 100 + 9900 * 1 / 2 = 5050 of 10000.
            NotifyProgress(filterShare + progress, filterShare + deleteShare);
        }


        protected void HandleRecordDeleted(Job job)
        {
            // Completes with no error; the job argument is not inspected.
            Complete();
        }

		#endregion
    }
}
