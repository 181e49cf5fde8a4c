namespace SydeTor.BO.Persistence.DataSetManagement
{
    using System;
    using SydeTor.BO.Persistence.Handlers;

    /// <summary>
    /// Datacontainer operation ending with a save only record info and device data to a file
    /// </summary>
    public class SavePartlyJob : Job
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
        public SavePartlyJob(Guid invokeId, string filePath, ProgressHandler saveProgressHandler, FinishedHandler finishedHandler)
            : base(invokeId, SchedulingMode.CanInterrupt, finishedHandler)
        {
            this._filePath = filePath;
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
            IDataContainer targetDataContainer = null;

            try
            {
                // An empty path is passed to pick the operation manager, because the target is
                // created new and is not read from a file.
                targetDataContainer = ContentAccessController.Instance.ChooseOperationManager(String.Empty)
                                                                      .CreateDataContainer(dataContainer.Culture);
                
                // The new container receives the global content, record info and device data, but
                // no curve records. That is the partial content this job saves.
                targetDataContainer.OpenNew();
                targetDataContainer.UpdateGlobalContentFrom(dataContainer);
                targetDataContainer.AppendRecordInfoFrom(dataContainer);
                targetDataContainer.AppendDeviceDataFrom(dataContainer);
                targetDataContainer.SaveAs(this._filePath, new ProgressHandler(this.HandleSaveAppendData));
                // The target is only a temporary vehicle for the file, so it is closed on success
                // as well as on failure.
                targetDataContainer.Close();

                return true;
            }
            catch (Exception ex)
            {
                this._error = ex;
                if (targetDataContainer != null)
                {
                    targetDataContainer.Close();
                }

                return true;
            }
        }

        /// <summary>
        /// Handle appended data progress (weighted to fast append save phase (15%))
        /// </summary>
        /// <param name="current">Current number of processed records</param>
        /// <param name="total">Total number of processed records</param>
        protected virtual void HandleSaveAppendData(uint current, uint total)
        {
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
