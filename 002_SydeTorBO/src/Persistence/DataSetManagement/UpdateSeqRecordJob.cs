namespace SydeTor.BO.Persistence.DataSetManagement
{
    using System;
    using SydeTor.BO.Persistence.Handlers;

    /// <summary>
    /// Updating single or multiple sequential record(s) in a data container - info data and raw curve data each as whole (multiple records have same length)
    /// </summary>
    public class UpdateSeqRecordJob : Job, IAlterableJob
    {
        /// <summary>
        /// Sequential record index
        /// </summary>
        protected uint _seqIndex;

        /// <summary>
        /// Infyo data
        /// </summary>
        protected string _infoData;

        /// <summary>
        /// Curve raw data
        /// </summary>
        protected string _curveData;

        /// <summary>
        /// Optional callback to inform about the end of the alteration
        /// </summary>
        public event AlteringDoneHandler AlteringDone;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="invokeId">Globally unique id of the job</param>
        /// <param name="seqIndex">Sequential record index</param>
        /// <param name="infoData">Record info data (DataphyxECPX xml format)</param>
        /// <param name="curveData">Curve raw data (ColumnDelimitedPairs format)</param>
        /// <param name="finishedHandler">Completion callback</param>
        public UpdateSeqRecordJob(Guid invokeId, uint seqIndex, string infoData, string curveData, FinishedHandler finishedHandler)
            : base(invokeId, SchedulingMode.CanInterrupt, finishedHandler)
        {
            try
            {
                // The values are stored unchecked. A bad index or malformed data only shows up in
                // Execute, and the error goes into _error.
                this._seqIndex = seqIndex;
                this._infoData = infoData;
                this._curveData = curveData;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sequential record index
        /// </summary>
        public uint SeqIndex
        {
            get
            {
                return this._seqIndex;
            }
        }

        /// <summary>
        /// Record info data (DataphyxECPX xml format)
        /// </summary>
        public string InfoData
        {
            get
            {
                return this._infoData;
            }
        }

        /// <summary>
        /// Curve raw data (ColumnDelimitedPairs format)
        /// </summary>
        public string CurveData
        {
            get
            {
                return this._curveData;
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
                // The info and the curve are each replaced as a whole in a single call.
                dataContainer.UpdateSeqRecord(this._seqIndex, this._infoData, this._curveData);

                // AlteringDone is raised only after a successful update. On an exception it is
                // skipped and only _error is set.
                if (this.AlteringDone != null)
                {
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
                // This is the only job here that reports writing records, so the scheduler can
                // keep readers of the same records apart from it.
                return true;
            }
        }

        /// <summary>
        /// Returns if and how records sequence is restructured
        /// </summary>
        public override RecordRestructuringNature IsRestructuringRecords
        {
            get
            {
                return RecordRestructuringNature.None;
            }
        }

    }

}
