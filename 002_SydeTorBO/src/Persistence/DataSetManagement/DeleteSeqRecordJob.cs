namespace SydeTor.BO.Persistence.DataSetManagement
{
    using System;
    using System.Collections.Generic;
    using SydeTor.BO.Persistence.Handlers;
    using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;

    /// <summary>
    /// Deleting single or multiple sequential record(s) in an data container (length of record files only manipulated)
    /// </summary>
    public class DeleteSeqRecordJob : Job, IAlterableJob
    {
        /// <summary>
        /// Sequential record indexes to be deleted
        /// </summary>
        protected uint[] _seqIndexes;

        /// <summary>
        /// Proceed handling
        /// </summary>
        protected DeleteProceededHandler _proceededHandler;

        /// <summary>
        /// Optional callback to inform about the end of the alteration
        /// </summary>
        public event AlteringDoneHandler AlteringDone;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="invokeId">Globally unique id of the job</param>
        /// <param name="seqIndexRanges">Ranges of cseq uential record indexes</param>
        /// <param name="proceededHandler">Delete proceed handler</param>
        /// <param name="finishedHandler">Completion callback</param>
        public DeleteSeqRecordJob(Guid invokeId, List<SeqRecordIndexRange> seqIndexRanges, DeleteProceededHandler proceededHandler, FinishedHandler finishedHandler)
            : base(invokeId, SchedulingMode.Regular, finishedHandler)
        {
            // The ranges are expanded into individual indexes once, at construction. A null list
            // throws here.
            this._seqIndexes = SeqRecordIndexRange.GetArrayFromRanges(seqIndexRanges.ToArray());
            this._proceededHandler = proceededHandler;
        }

        /// <summary>
        /// Sequential record indexes to be deleted
        /// </summary>
        public uint[] SeqIndexes
        {
            get
            {
                return this._seqIndexes;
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
                ProgressHandler deleteProceededHandler = new ProgressHandler(this.HandleDeleteProceeded);
                // The local wrapper is passed so that an exception in the caller's progress
                // callback cannot interrupt the delete.
                dataContainer.DeleteSeqRecords(this._seqIndexes, deleteProceededHandler);

                if (this.AlteringDone != null)
                {
                    // Listeners are notified only after DeleteSeqRecords returns without throwing.
                    this.AlteringDone(this);
                }

                return true;
            }
            catch (Exception ex)
            {
                this._error = ex;

                return true;
            }
        }

        /// <summary>
        /// Handle deleted record indexes
        /// </summary>
        protected virtual void HandleDeleteProceeded(uint current, uint total)
        {
            try
            {
                if (this._proceededHandler != null)
                {
                    this._proceededHandler(current, total);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Returns if job operation is reading records or not
        /// </summary>
        public override bool IsReadingRecords
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Returns if job operation is writing records or not
        /// </summary>
        public override bool IsWritingRecords
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Returns if and how records sequence is restructured
        /// </summary>
        public override RecordRestructuringNature IsRestructuringRecords
        {
            get
            {
                // Deleting shifts the positions of the remaining records, so the job reports that
                // it affects the record sequence.
                return RecordRestructuringNature.Affecting;
            }
        }

    }

}
