namespace SydeTor.BO.Persistence.DataSetManagement
{
    using System;
    using SydeTor.BO.Persistence.Handlers;
    using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;

    /// <summary>
    /// Reading job that returns sequential records content per default (series of records is supported also)
    /// </summary>
    public class GetSeqRecordsJob : ReadingJob
    {
        /// <summary>
        /// Callback to return single sequential record summary or detail content
        /// </summary>
        public delegate void ContentRetrievedHandler(Guid invokeId, uint index, RecordContentSelector selector, string info, string curveData);

        /// <summary>
        /// Permanent Record content handling
        /// </summary>
        protected ContentRetrievedHandler _contentRetrievedHandler;

        /// <summary>
        /// Permanent Record content selector definition
        /// </summary>
        protected RecordContentSelector _contentSelector;

        /// <summary>
        /// Permanently processed sequential record ranges
        /// </summary>
        protected SeqRecordIndexRange[] _ranges;

        /// <summary>
        /// Current runtime position in ranges
        /// </summary>
        protected int _currentRangePos;

        /// <summary>
        /// Current runtime position within a specific range
        /// </summary>
        protected int _currentPosInRange;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="invokeId">Globally unique id of the job</param>
        /// <param name="ranges">Sequential record ranges to be read</param>
        /// <param name="selector">Record content selector definition</param>
        /// <param name="schedulingMode">Describes, when and how the job wants to be scheduled</param>
        /// <param name="contentRetrievedHandler">Callback to return a requested record content</param>
        /// <param name="finishedHandler">Completion callback</param>
        public GetSeqRecordsJob(Guid invokeId, SeqRecordIndexRange[] ranges, RecordContentSelector selector, SchedulingMode schedulingMode, ContentRetrievedHandler contentRetrievedHandler, FinishedHandler finishedHandler)
            : base(invokeId, schedulingMode, finishedHandler)
        {
            try
            {
                // Overlapping or duplicate ranges are merged here, so every index is read at most
                // once and in union order.
                this._ranges = SeqRecordIndexRange.UnionRanges(ranges);
                this._contentSelector = selector;
                this._contentRetrievedHandler = contentRetrievedHandler;
                this._currentRangePos = 0;
                this._currentPosInRange = 0;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Execute the job operation
        /// </summary>
        /// <param name="dataContainer">Datacontainer to work with</param>
        /// <returns>True, when job operation is complete</returns>
        /// <remarks>Exceptions, to be forwarded to the caller have to set in the data member _error.</remarks>
        public override bool Execute(IDataContainer dataContainer)
        {
            try
            {
                // The job reads one record per Execute call and returns false to be called again.
                // This check ends the job once the position runs past the last range.
                if (this._currentRangePos >= this._ranges.Length)
                {
                    return true;  // all requested records completed
                }

                // Cancellation is only seen between records. The flag is reset before the event is
                // raised so that a second cancel is not reported twice.
                if (this._canceling)
                {
                    this._canceling = false;
                    this.RaiseCanceled();

                    return true;  // all requested records completed
                }
                // Upper is inclusive. For example, a range from 5 to 7 yields 5, 6 and 7 before
                // the position moves to the next range.
                uint currentIndex = this._ranges[this._currentRangePos].Lower + (uint)this._currentPosInRange;
                // The position is advanced before the read, so a record that throws is not read
                // again. The failure ends the job instead.
                this._currentPosInRange++;
                if (this._currentPosInRange > (this._ranges[this._currentRangePos].Upper - this._ranges[this._currentRangePos].Lower))
                {
                    this._currentRangePos++;
                    this._currentPosInRange = 0;
                }

                string info;
                string curve;
                dataContainer.ReadSeqRecord(currentIndex, this._contentSelector, out info, out curve);

                if (this._contentRetrievedHandler != null)
                {
                    // Each record is handed back together with the job id so the caller can match
                    // results when several jobs run at once.
                    this._contentRetrievedHandler(this._invokeId, currentIndex, this._contentSelector, info, curve);
                }

                // Returning false gives the scheduler a chance to interleave other jobs after each
                // record.
                return false;  // still operating
            }
            catch (Exception ex)
            {
                this._error = ex;

                return true;  // all requested records completed
            }
        }

    }

}
