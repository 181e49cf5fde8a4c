namespace SydeTor.BO.Persistence.DataSetManagement
{
    using System;
    using System.Collections.Generic;
    using SydeTor.BO.Persistence.Handlers;
    using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;

    /// <summary>
    /// Reading job that returns special records content (regardless of RecordContentSelector given)
    /// </summary>
    public class GetSpecialRecordsJob : ReadingJob
    {
        /// <summary>
        /// Callback to return single special record content
        /// </summary>
        public delegate void ContentRetrievedHandler(Guid invokeId, string specialId, RecordContentSelector selector, string info, string curveData);

        /// <summary>
        /// Permanently processed special record ids
        /// </summary>
        protected List<string> _specialIds;

        /// <summary>
        /// Record content handling selector definition
        /// </summary>
        protected RecordContentSelector _contentSelector;

        /// <summary>
        /// Record content handling callback
        /// </summary>
        protected ContentRetrievedHandler _contentRetrievedHandler;

        /// <summary>
        /// Current runtime position in special record ids
        /// </summary>
        protected int _currentPos;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="invokeId">Globally unique id of the job</param>
        /// <param name="specialIds">Record ids of special records to be read</param>
        /// <param name="selector">Record content selector definition</param>
        /// <param name="contentRetrievedHandler">Callback to return a requested record content</param>
        /// <param name="finishedHandler">Completion callback</param>
        public GetSpecialRecordsJob(Guid invokeId, List<string> specialIds, RecordContentSelector selector, ContentRetrievedHandler contentRetrievedHandler, FinishedHandler finishedHandler)
            : base(invokeId, SchedulingMode.Regular, finishedHandler)
        {
            try
            {
                // The list is copied, so later changes to the caller's list do not affect a
                // running job. A null list throws here.
                this._specialIds = new List<string>(specialIds);
                this._contentSelector = selector;
                this._contentRetrievedHandler = contentRetrievedHandler;
                this._currentPos = 0;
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
                // This uses equality with Count. Since _currentPos only ever increases by one, it
                // reaches Count exactly when every id has been read.
                if (this._currentPos == this._specialIds.Count)
                {
                    return true;  // all requested records completed
                }

                // Cancellation is checked between records. The flag is cleared before the event is
                // raised.
                if (this._canceling)
                {
                    this._canceling = false;
                    this.RaiseCanceled();

                    return true;  // all requested records completed
                }
                string currentSpecialId = this._specialIds[this._currentPos];
                // The position is advanced before the read, so an id that fails is not retried.
                // The job ends with _error set.
                this._currentPos++;

                string info;
                string curve;
                dataContainer.ReadSpecialRecord(currentSpecialId, this._contentSelector, out info, out curve);

                if (this._contentRetrievedHandler != null)
                {
                    this._contentRetrievedHandler(this._invokeId, currentSpecialId, this._contentSelector, info, curve);
                }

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
