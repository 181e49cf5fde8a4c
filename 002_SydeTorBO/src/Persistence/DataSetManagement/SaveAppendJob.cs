namespace SydeTor.BO.Persistence.DataSetManagement
{
    using System;
    using System.IO;
    using sysmath = System.Math;
    using SydeTor.BO.Persistence.Handlers;

    /// <summary>
    /// Datacontainer operation ending with a save appended data to a file (old content remains valid and preferred)
    /// </summary>
    /// <remarks>This operation is moslty carried out asynchronously. The target IDataContainer to return is known
    /// after completion of the job.</remarks>
    internal class SaveAppendJob : Job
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
        /// Fraction to open the existing data container file
        /// </summary>
        protected double _openExistingFraction;

        /// <summary>
        /// Fraction to append from another data container
        /// </summary>
        protected double _appendFromFraction;

        /// <summary>
        /// Fraction to save the new created data container
        /// </summary>
        protected double _saveAppendFraction;

        /// <summary>
        /// Target data container as result of executing this job
        /// </summary>
        protected IDataContainer _targetDataContainer;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="invokeId">Globally unique id of the job</param>
        /// <param name="filePath">File path to save data to</param>
        /// <param name="saveProgressHandler">Save progress callback with number of processed and total number
        /// of records handled</param>
        /// <param name="finishedHandler">Completion callback</param>
        public SaveAppendJob(Guid invokeId, string filePath, ProgressHandler saveProgressHandler, FinishedHandler finishedHandler)
            : base(invokeId, SchedulingMode.CanInterrupt, finishedHandler)
        {
            this._filePath = filePath;
            this._saveProgressHandler = saveProgressHandler;
        }

        /// <summary>
        /// Get target data container in a separate property, as execution result
        /// </summary>
        public IDataContainer TargetDataContainer
        {
            get
            {
                return this._targetDataContainer;
            }
        }

        /// <summary>
        /// Execute the job operation
        /// </summary>
        /// <param name="dataContainer">Datacontainer to work with; its content is the primary base</param>
        /// <returns>True, when job operation is complete</returns>
        /// <remarks>Exceptions, to be forwarded to the caller have to set in the data member _error.</remarks>
        public override bool Execute(IDataContainer dataContainer)
        {
            // This is declared outside the try so the catch block can close a target that was
            // opened before a later step failed.
            IDataContainer targetDataContainer = null;

            try
            {
                long appendFileSize;
                long saveFileSize;
                bool networkPath;
                double networkPathFractionFactor;
                double longFileExistOpenFractionFactor;
                // This FileInfo is for _filePath, the existing file being appended to. Its length
                // goes into saveFileSize. Both Length reads throw if the file is missing, and the
                // exception is caught below.
                FileInfo appendFileInfo = new FileInfo(this._filePath);
                saveFileSize = appendFileInfo.Length;  // save file size (append to afterw)
                // This FileInfo is for the working file of the source container. Its length goes
                // into appendFileSize, the data that will be appended.
                FileInfo saveFileInfo = new FileInfo(dataContainer.WorkingFilePath);
                appendFileSize = saveFileInfo.Length;  // append file size (append from)
                networkPath = false;
                networkPathFractionFactor = 1;
                longFileExistOpenFractionFactor = 1;
                // A root starting with two backslashes is a UNC path, so it is timed with the
                // slower network weights.
                if (Path.GetPathRoot(this._filePath).StartsWith(@"\\"))  // for network path
                {
                    networkPath = true;
                }
                if (networkPath)
                {
                    double lengthRatio;
                    // The ratio is the size of the existing target divided by the size of the new
                    // data. A zero-length working file makes this division infinite or NaN, so
                    // none of the ratio branches below apply.
                    lengthRatio = (double)saveFileSize / (double)appendFileSize;
                    if (lengthRatio < 20)  // 20 times the size to be saved over network for the content inside _filePath
                    {
                        if (lengthRatio > 0.05)
                        {
                            // For targets between 0.05 and 20 times the size of the new data, the
                            // save phase gets a fixed weight of 2.3.
                            networkPathFractionFactor = 2.3;  // 130% of 50 Hit (2050 Records) per sec receives 11 Hit/s with 2 x _filePath size over 30 MBit/s LAN
                        }
                        else
                        {
                            // For a very small target, the weight grows as the ratio falls. For
                            // example, a ratio of 0.02 gives 1 / (0.02 * 10) = 5.
                            networkPathFractionFactor = 1 / (lengthRatio * 10);
                        }
                    }
                    if (dataContainer.SeqRecordCount > 100)
                    {
                        // The open weight grows with the record count. For example, 250 records
                        // give 1.3 + (250 / 50 - 1) / 2 = 3.3.
                        longFileExistOpenFractionFactor = 1.3 + ((dataContainer.SeqRecordCount / 50) - 1) / 2;  // 225% of 50 Hit (2050 Records) per sec to save 11 Hit/s with 2 x _filePath size over 30 MBit/s LAN
                        if (lengthRatio > 3)
                        {
                            // When the existing file is more than 3 times larger, the open weight
                            // is halved.
                            longFileExistOpenFractionFactor = longFileExistOpenFractionFactor / 2;
                        }
                        else if (lengthRatio < 0.3)
                        {
                            // When the existing file is small, the open weight is scaled up. For
                            // example, a ratio of 0.1 gives log10(10) * 3 = 3, so the weight is
                            // tripled.
                            longFileExistOpenFractionFactor = longFileExistOpenFractionFactor * (sysmath.Log(1 / lengthRatio, 10) * 3);
                        }
                    }
                }
                else
                {
                    // Comparing against 20 times appendFileSize gives the same result as the
                    // truncated ratio and also holds for a zero-length working file.
                    if (saveFileSize < 20 * appendFileSize)  // 20 times the size to be saved over network for the content inside _filePath
                    {
                        networkPathFractionFactor = 1.3;  // 130% of 50 Hit (2050 Records) per sec receives 11 Hit/s with 2 x _filePath size over 30 MBit/s LAN
                    }
                    if (dataContainer.SeqRecordCount > 100)
                    {
                        // For example, 320 records give an open weight of 10.
                        longFileExistOpenFractionFactor = dataContainer.SeqRecordCount / 32;  // 225% of 50 Hit (2050 Records) per sec to save 11 Hit/s with 2 x _filePath size over 30 MBit/s LAN
                    }
                }
                // The three fractions always add up to 1: open + append + save = (1 + lf + nf) *
                // open. For example, with nf = 1.3 and lf = 1, they come out as 0.303, 0.303 and
                // 0.394.
                this._openExistingFraction = 1.0 / ((1 + networkPathFractionFactor) + longFileExistOpenFractionFactor);
                this._appendFromFraction = longFileExistOpenFractionFactor * this._openExistingFraction;
                this._saveAppendFraction = networkPathFractionFactor * this._openExistingFraction;

                // The operation manager is chosen from the target path, so the new container
                // matches the format of the existing file.
                targetDataContainer = ContentAccessController.Instance.ChooseOperationManager(this._filePath)
                                                                      .CreateDataContainer(dataContainer.Culture);
                
                // The order is fixed. The existing file is opened first so that its content stays
                // the base, the source data is appended after it, and only then is everything
                // saved.
                targetDataContainer.OpenExisting(this._filePath, false, new ProgressHandler(this.HandleOpenExisting));
                targetDataContainer.AppendFrom(dataContainer, true, new ProgressHandler(this.HandleAppendFrom));
                targetDataContainer.Save(new ProgressHandler(this.HandleSaveAppendData));
                
                // The target is published only after all three steps have succeeded. On failure
                // the property stays null.
                this._targetDataContainer = targetDataContainer;
                return true;
            }
            catch (Exception ex)
            {
                this._error = ex;
                if (targetDataContainer != null)
                {
                    // A partly built target is closed so that the file it opened is released. It
                    // is never handed to the caller.
                    targetDataContainer.Close();
                }

                return true;
            }
        }

        /// <summary>
        /// Handle open existing progress (adjusts passed parameters with known weight factor)
        /// </summary>
        /// <param name="current">Current number of processed records</param>
        /// <param name="total">Total number of processed records</param>
        protected virtual void HandleOpenExisting(uint current, uint total)
        {
            try
            {

                // The open phase is scaled by its fraction. A report of 100 maps to 100 *
                // _openExistingFraction.
                uint openExistingCurrent = (uint)sysmath.Round((double)current * this._openExistingFraction);

                if (this._saveProgressHandler != null)
                {
                    this._saveProgressHandler(openExistingCurrent, total);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Handle appended data progress (weighted to long phase which extends to 90 mostly under network)
        /// </summary>
        /// <param name="current">Current number of processed records</param>
        /// <param name="total">Total number of processed records</param>
        protected virtual void HandleAppendFrom(uint current, uint total)
        {
            try
            {
                // This offset assumes the open phase ended at 100. Later phases continue from
                // where the scaled open phase stopped, so overall progress never moves backwards.
                uint openExistingCurrent = (uint)sysmath.Round(100 * (double)this._openExistingFraction);
                uint handleAppendCurrent = openExistingCurrent + 
                                           (uint)sysmath.Round( (double)current * this._appendFromFraction);

                if (this._saveProgressHandler != null)
                {
                    this._saveProgressHandler(handleAppendCurrent, total);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Handle appended data progress (weighted to fast appended save phase (15%))
        /// </summary>
        /// <param name="current">Current number of processed records</param>
        /// <param name="total">Total number of processed records</param>
        protected virtual void HandleSaveAppendData(uint current, uint total)
        {
            try
            {
                // This offset covers both earlier phases at their full value of 100, so the save
                // phase starts near the end of the append phase.
                uint openExistingCurrent = (uint)sysmath.Round(100 * (double)this._openExistingFraction + 
                                                               100 * (double)this._appendFromFraction);
            
                uint saveAppendDataCurrent = openExistingCurrent +
                                             (uint)sysmath.Round((double)current * this._saveAppendFraction);

                if (this._saveProgressHandler != null)
                {
                    this._saveProgressHandler(saveAppendDataCurrent, total);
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
