namespace SydeTor.BO.Persistence.DataSetManagement
{
    using System;
    using SydeTor.BO.Persistence.Handlers;

    /// <summary>
    /// Datacontainer operation ending with a save data to a file
    /// </summary>
    internal class SaveJob : Job
    {
        /// <summary>
        /// Handler to inform about save progress
        /// </summary>
        protected ProgressHandler _saveProgressHandler;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="invokeId">Globally unique id of the job</param>
        /// <param name="saveProgressHandler">Save progress callback with number of processed and total number
        /// of records handled</param>
        /// <param name="finishedHandler">Completion callback</param>
        public SaveJob(Guid invokeId, ProgressHandler saveProgressHandler, FinishedHandler finishedHandler)
            : base(invokeId, SchedulingMode.CanInterrupt, finishedHandler)
        {
            // The handler is stored as given; a null handler is allowed and only turns progress
            // reporting off.
            this._saveProgressHandler = saveProgressHandler;
        }

        /// <summary>
        /// Execute the job operation
        /// </summary>
        /// <param name="dataContainer">Datacontainer to work with</param>
        /// <returns>True, when job operation is complete</returns>
        /// <remarks>Exceptions, to be forwarded to the caller have to set in the data member _error.</remarks>
        public override bool Execute(IDataContainer dataContainer)
        {
            // Every exit returns true, so the scheduler treats the job as finished whether the
            // save worked or failed. A failure is reported only through _error.
            try
            {
                // This saves to the container's own working file. The local wrapper is passed
                // instead of the caller's handler so that an exception in the callback cannot
                // abort the save.
                dataContainer.Save(new ProgressHandler(this.HandleSaveProgress));

                return true;
            }
            catch (Exception ex)
            {
                // The exception is kept for the caller and not rethrown. Execute must return
                // normally so that completion still runs.
                this._error = ex;

                return true;
            }
        }

        /// <summary>
        /// Handle save progress
        /// </summary>
        /// <param name="current">Current number of processed records</param>
        /// <param name="total">Total number of processed records</param>
        protected virtual void HandleSaveProgress(uint current, uint total)
        {
            // Exceptions from the caller's callback are swallowed here so that progress reporting
            // can never break the save running underneath.
            try
            {
                if (this._saveProgressHandler != null)
                {
                    this._saveProgressHandler(current, total);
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
                return RecordRestructuringNature.None;
            }
        }

    }

}
