/*
 * Opens the data container once on the worker thread, with the branch chosen by the constructor
 * used. The first constructor leaves _path empty, so Execute creates a new container and writes
 * the global info, envelope curve description, schema and calculation source into it. The second
 * opens an existing file, read-only if asked, and reports progress. Any failure lands in _error,
 * and the job still completes.
 */
using System;
using System.Collections;
using SydeTor.BO.Persistence.Handlers;

namespace SydeTor.BO.Persistence.DataSetManagement
{
    /// <summary>
    /// Opens the data set's container: a new one filled with the given global content, or an
    /// existing file (Path is empty for a new container).
    /// </summary>
    public class OpenDataContainerJob : Job
    {
        protected string _path;
        protected bool _readOnly;
        protected string _globalInfo;
        protected string _ecDescription;
        protected string _ecSchema;
        protected Hashtable _ecCalculationSource;
        protected ProgressHandler _progressHandler;

        public OpenDataContainerJob(Guid invokeId, string globalInfo, string ecDescription, string ecSchema,
                                    Hashtable ecCalculationSource, ProgressHandler progressHandler, FinishedHandler finishedHandler)
            : base(invokeId, SchedulingMode.Regular, finishedHandler)
        {
            // Execute tests for this empty path to take the new-container branch.
            _path = String.Empty;
            _globalInfo = globalInfo;
            _ecDescription = ecDescription;
            _ecSchema = ecSchema;
            _ecCalculationSource = ecCalculationSource;
            _progressHandler = progressHandler;
        }

        /// <summary>
        /// This constructor leaves the global content fields null; only the new-container branch
        /// uses them.
        /// </summary>
        public OpenDataContainerJob(Guid invokeId, string path, bool readOnly, ProgressHandler progressHandler, FinishedHandler finishedHandler)
            : base(invokeId, SchedulingMode.Regular, finishedHandler)
        {
            _path = path;
            _readOnly = readOnly;
            _progressHandler = progressHandler;
        }

        public string Path
        {
            get { return _path; }
        }

        public override bool Execute(IDataContainer dataContainer)
        {
            try
            {
                if (_path.Length == 0)
                {
                    // The container must be open before anything can be written to it, so OpenNew
                    // comes first.
                    dataContainer.OpenNew();
                    dataContainer.WriteGlobalInfo(_globalInfo);
                    dataContainer.WriteEcDescription(_ecDescription);
                    dataContainer.WriteEcDescriptionSchema(_ecSchema);
                    dataContainer.WriteEcCalculationSource(_ecCalculationSource);
                }
                else
                {
                    dataContainer.OpenExisting(_path, _readOnly, _progressHandler);
                }
            }
            catch (Exception ex)
            {
                _error = ex;
            }
            return true;
        }

        /// <summary>
        /// Opening reads and writes no records, yet the job declares that it affects the record
        /// structure.
        /// </summary>
        public override bool IsReadingRecords
        {
            get { return false; }
        }

        public override bool IsWritingRecords
        {
            get { return false; }
        }

        public override RecordRestructuringNature IsRestructuringRecords
        {
            get { return RecordRestructuringNature.Affecting; }
        }
    }
}
