namespace SydeTor.BO.Persistence.DataSetManagement
{
    using System;
    using SydeTor.BO.Persistence.Handlers;

    /// <summary>
    /// Datacontainer operation ending with a save data to a new file, keeping the old work file
    /// </summary>
    internal class SaveOverwriteJob : Job
    {
        /// <summary>
        /// File path to save to
        /// </summary>
        protected string _filePath;

        /// <summary>
        /// Handler to inform about save progress
        /// </summary>
        protected ProgressHandler _saveProgressHandler;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="invokeId">Globally unique id of the job</param>
        /// <param name="filePath">File path to save data to</param>
        /// <param name="saveProgressHandler">Save progress callback with number of processed and total number
        /// of records handled</param>
        /// <param name="finishedHandler">Completion callback</param>
        public SaveOverwriteJob(Guid invokeId, string filePath, ProgressHandler saveProgressHandler, FinishedHandler finishedHandler)
            : base(invokeId, SchedulingMode.CanInterrupt, finishedHandler)
        {
            try
            {
                // The path is stored unchecked. A bad path only surfaces when Execute calls
                // SaveAs, and it then ends up in _error.
                this._filePath = filePath;
                this._saveProgressHandler = saveProgressHandler;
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
                // SaveAs writes to the new path and leaves the current working file in place, as
                // the class summary describes.
                dataContainer.SaveAs(this._filePath, new ProgressHandler(this.HandleSaveProgress));

                return true;
            }
            catch (Exception ex)
            {
                // The failure is stored for the caller. Returning true still ends the job, so the
                // scheduler does not retry it.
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
            try
            {
                // A null handler is allowed and simply silences progress.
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
