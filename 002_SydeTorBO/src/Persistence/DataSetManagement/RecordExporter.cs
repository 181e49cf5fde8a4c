using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

using CoDIA.Infrastructure.Logging;

using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;
using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces.Expr;
using SydeTor.BO.Persistence.ClientServices;
using SydeTor.BO.Exporters;

namespace SydeTor.BO.Persistence.DataSetManagement
{
    /// <summary>
    /// Exports envelope curve records from a data set.
    /// </summary>
    public class RecordExporter : DataOperation
    {
        #region Construction / Destruction

        /// <summary>
        /// Initializes a new instance of the <see cref="RecordExporter"/> class.
        /// </summary>
        /// <param name="session">The client session that holds the data set.</param>
        public RecordExporter(
            Session session)
            : base(session)
        {
            _path = "";

            _explicitSeqIndexes = null;
            _includeParameters = true;
            _includeRecords = true;
        }
        #endregion


        #region Overrides of DataOperation

        /// <summary>
        /// Releases the resources held by this instance.
        /// </summary>
        /// <remarks>
        /// The handlers registered at the filter, if any, are removed before the base class cleans up.
        /// </remarks>
        protected override void Cleanup()
        {
            try
            {
                Filter filter;

                lock (_sync)
                {
                    filter = _filter;
                    _filter = null;
                }

                if (filter != null)
                {
                    filter.SeqRecordProcessed -= new Filter.SeqRecordProcessedHandler(HandleFilterApplied);
                    filter.Finished -= new Filter.FinishedHandler(HandleFilterFinished);
                }

                base.Cleanup();
            }
            catch (Exception exception)
            {
                throw;
            }
        }

        #endregion


        #region Additional Members

        /// <summary>
        /// Gets or sets the path of the output file.
        /// </summary>
        public string Path
        {
            get
            {
                lock (_sync)
                {
                    return _path;
                }
            }
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException("value", "No export file path given.");
                }

                lock (_sync)
                {
                    _path = value;
                }
            }
        }


        /// <summary>
        /// Gets or sets an expression which characterizes the curves to be exported.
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
        /// Gets or sets an array of indexes of sequential records to be exported explicitly.
        /// </summary>
        public uint[] ExplicitSeqIndexes
        {
            get
            {
                lock (_sync)
                {
                    if (_explicitSeqIndexes == null)
                    {
                        return null;
                    }

                    return _explicitSeqIndexes.ToArray();
                }
            }
            set
            {
                lock (_sync)
                {
                    _explicitSeqIndexes = (value == null ? null : new List<uint>(value));
                }
            }
        }


        /// <summary>
        /// Gets or sets a flag which controls whether instrument states are exported or not.
        /// </summary>
        public bool IncludeParameters
        {
            get
            {
                lock (_sync)
                {
                    return _includeParameters;
                }
            }
            set
            {
                lock (_sync)
                {
                    _includeParameters = value;
                }
            }
        }


        /// <summary>
        /// Gets or sets a flag which controls whether records are exported or not.
        /// </summary>
        public bool IncludeRecords
        {
            get
            {
                lock (_sync)
                {
                    return _includeRecords;
                }
            }
            set
            {
                lock (_sync)
                {
                    _includeRecords = value;
                }
            }
        }


        /// <summary>
        /// Gets or sets a component that translates symbols in parameter and curve labels and unit names.
        /// </summary>
        /// <remarks>
        /// If this property is <c>null</c>, symbols are not translated, but returned as they are.
        /// </remarks>
        public ILocTextResolver LocTextResolver
        {
            get
            {
                lock (_sync)
                {
                    return _locTextResolver;
                }
            }
            set
            {
                lock (_sync)
                {
                    _locTextResolver = value;
                }
            }
        }

        /// <summary>
        /// The event that is raised to inform the user about the progress of the export .
        /// </summary>
        public event ExportingProceededHandler ExportingProceeded;


        /// <summary>
        /// Runs the job for the first time or after it has been paused or rescheduled.
        /// </summary>
        protected override void PerformRunActions()
        {
            try
            {
                DataSet dataSet;
                bool filtered;
                List<string> specialIds;

                lock (_sync)
                {
                    // The export is filtered when a condition is set or when no explicit indexes
                    // are given; only a null condition together with a non-null index list selects
                    // the explicit path, so an empty index list with a null condition exports no
                    // sequential records.
                    filtered = (_condition != null || _explicitSeqIndexes == null);
                }

                lock (_sync)
                {
                    dataSet = _dataSet;
                }

                specialIds = dataSet.SpecialRecordIds;

                lock (_sync)
                {
                    _specialIds = specialIds;
                    _specialRecords = new Dictionary<string, RawRecordData>();
                    foreach (string specialId in _specialIds)
                    {
                        _specialRecords.Add(specialId, new RawRecordData());
                    }
                }


                lock (_sync)
                {
                    _outputStream = new System.IO.StreamWriter(_path);
                    _exporter = new CsvExporter(_outputStream, _locTextResolver);
                    // A legacy compound data set describes its curves in its own description (CurveSet/Curve with Id and
                    // Label, from the device description), which the business object's description does not know.
                    _exporter.AddCurveLabels(XDocument.Parse(dataSet.EcDescription).Root.Elements("CurveSet").Elements("Curve")
                        .ToDictionary(curve => (string)curve.Attribute("Id"), curve => (string)curve.Attribute("Label")));
                }

                if (filtered)
                {
                    ExportFiltered();
                }
                else 
                {
                    ExportExplicit();
                }
            }
            catch (Exception exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Registers the progress and completion handlers before executing the filter, so no
        /// callback from the filter can be missed; the matching indexes and raw record data
        /// collected by HandleFilterApplied replace the explicit index list.
        /// </summary>
        protected virtual void ExportFiltered()
        {
            Expression condition;

            lock (_sync)
            {
                condition = _condition;
            }

            Filter filter = new Filter(condition);
            filter.SeqRecordProcessed += new Filter.SeqRecordProcessedHandler(HandleFilterApplied);
            filter.Finished += new Filter.FinishedHandler(HandleFilterFinished);

            DataSet dataSet;

            lock (_sync)
            {
                // The filter is published under the lock so that PerformStopActions can abort it
                // and Cleanup can unregister its handlers; GetProgressShares also reads it to size
                // the filter phase.
                _filter = filter;

                // These lists must exist before Execute runs, because HandleFilterApplied adds to
                // them from the filter's callbacks.
                _seqIndexes = new List<uint>();
                _seqRecords = new Dictionary<uint, RawRecordData>();

                dataSet = _dataSet;
            }

            //
            // start the filter tasks
            //
            filter.Execute(dataSet);
        }

        /// <summary>
        /// Every explicit index gets an empty raw record, so both its info and its curve data are
        /// fetched later; a duplicate index makes Dictionary.Add throw ArgumentException here.
        /// </summary>
        protected virtual void ExportExplicit()
        {
            lock (_sync)
            {
                _seqIndexes = new List<uint>(_explicitSeqIndexes);
                _seqRecords = new Dictionary<uint, RawRecordData>();
                foreach (uint index in _seqIndexes)
                {
                    _seqRecords.Add(index, new RawRecordData());
                }
            }

            StartExporting();
        }

        /// <summary>
        /// Aborts the filter, if one is running.
        /// </summary>
        protected override void PerformStopActions()
        {
            try
            {
                // 
                // abort the filter
                //
                Filter filter;

                lock (_sync)
                {
                    filter = _filter;
                }

                if (filter != null)
                {
                    filter.Abort();
                }
            }
            catch (Exception exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Progress is split into three weighted phases that add up to the total passed to
        /// NotifyProgress. For example, a complex filter with parameters and records included gives
        /// 10000 + 10000 + 10000 = 30000, and a simple filter without parameters gives 100 + 0 +
        /// 10000 = 10100. With no filter, as on the explicit path, the filter phase weighs 0.
        /// </summary>
        protected virtual void GetProgressShares(out uint filterPhase, out uint exportParamsPhase, out uint exportRecordsPhase)
        {
            // 
            // Phase 1: Filter the sequential records
            //

            Filter filter;

            lock (_sync)
            {
                filter = _filter;
            }

            if (filter == null)
            {
                filterPhase = 0;
            }
            else
            {
                filterPhase = (uint)(filter.IsComplexFilter ? 10000 : 100);
            }

            // 
            // Phase 2: Export parameters of the filtered records
            //
            exportParamsPhase = (uint)(IncludeParameters ? 10000 : 0);

            //
            // Phase 3: Export curves of the filtered records
            //
            exportRecordsPhase = (uint)(IncludeRecords ? 10000 : 0);
        }


        /// <summary>
        /// The handler is copied under the lock and invoked outside it, so a subscriber cannot
        /// block other threads that need the lock. An exception from a subscriber is logged and
        /// does not stop the export.
        /// </summary>
        protected override void RaiseProgressEvent(
            uint current,
            uint total)
        {
            //
            // make a local copy of the delegate so we don't lock the
            // session object any longer than necessary
            //
            ExportingProceededHandler exportingProceededHandler;

            lock (_sync)
            {
                exportingProceededHandler = ExportingProceeded;
            }

            // if there is no one who is subscribed for the event...ignore it
            if (exportingProceededHandler == null)
                return;

            // dispatch the event 
            try
            {
                exportingProceededHandler.Invoke(current, total);
            }
            catch (Exception e2)
            {
                Log.Error(this, e2.Message + "Failed to raise ExportingProceeded event");
            }
        }

        /// <summary>
        /// Cleans up this data operation.
        /// </summary>
        /// <remarks>
        /// This method is called after <see cref="DataOperation.IsAborted"/> has been set to <c>true</c>, so the job
        /// should be (but need not be) aborted at the time this method is called. 
        /// 
        /// Implementations of this method don't need to be thread-safe, since they are always called from the main 
        /// thread of the job.
        /// </remarks>
        protected override void DoComplete()
        {
            try 
            {
                lock (_sync)
                {
                    _exporter = null;
                    if (_outputStream != null)
                    {
                        _outputStream.Close();
                        _outputStream = null;
                    }
                    _seqRecords = null;
                    _seqIndexes = null;
                    _specialIds = null;
                    _specialRecords = null;
                }
            }
            catch (Exception exception)
            {
                throw;
            }
        }

        #endregion


        #region Members used while exporting

        /// <summary>
        /// Called by the filter for each sequential record it processes. Only matching records are
        /// remembered; an empty info or curve data string is stored as null so it is fetched again
        /// later. Because the handler swallows every exception, a failure here only loses progress
        /// for that record.
        /// </summary>
        protected void HandleFilterApplied(
            Filter filter,
            uint index,
            bool contained,
            uint current,
            uint total,
            string info,
            string curveData)
        {
            try
            {
                if (contained)
                {
                    //
                    // remember the index and raw format
                    //
                    lock (_sync)
                    {
                        if (!_running)
                        {
                            return;
                        }
                        
                        // The indexes are kept in the order the filter reports them, and this
                        // order is the order in which records are exported.
                        _seqIndexes.Add(index);
                        
                        RawRecordData rawRecord = new RawRecordData() 
                        {
                            Info = string.IsNullOrEmpty(info) ? null : info,
                            CurveData = string.IsNullOrEmpty(curveData) ? null : curveData
                        };
                        _seqRecords.Add(index, rawRecord);
                    }
                }

                //
                // compute the global progress
                //
                uint filterPhase;
                uint exportParamsPhase;
                uint exportRecordsPhase;
                GetProgressShares(out filterPhase, out exportParamsPhase, out exportRecordsPhase);

                uint progress;
                // This clamps the filter phase so progress never exceeds it, and it also avoids a
                // division by zero when total is 0. For example, with a filter phase of 100,
                // current 3 and total 12, progress is 100 * 3 / 12 = 25.
                if (current >= total)
                {
                    progress = filterPhase;
                }
                else
                {
                    progress = (uint)((filterPhase * current) / total);
                }

                NotifyProgress(progress, filterPhase + exportParamsPhase + exportRecordsPhase);
            }
            catch (Exception exception)
            {
            }
        }


        /// <summary>
        /// When the filter finishes, the export phases start on the filter's thread. If the filter
        /// was aborted or failed, the job is completed without exporting; a stopped job is
        /// recognized through _running.
        /// If starting the export throws, the job is completed instead of leaving it hanging.
        /// </summary>
        protected void HandleFilterFinished(
            Filter filter,
            bool aborted,
            Exception error)
        {
            try
            {
                lock (_sync)
                {
                    if (!_running)
                    {
                        return;
                    }
                }

                if (aborted || error != null)
                {
                    Complete(error);
                    return;
                }

                StartExporting();
            }
            catch (Exception exception)
            {
                Complete();
            }
        }


        /// <summary>
        /// Starts or continues the export after the filter has finished.
        /// </summary>
        protected void StartExporting()
        {
            // The phases run in a fixed order: parameters, then sequential records, then special
            // records. Special records are reached only through the sequential record phase, so
            // they are exported only when IncludeRecords is set.
            if (IncludeParameters)
            {
                StartParameterExporting();
            }
            else if (IncludeRecords)
            {
                StartSeqRecordExporting();
            }
            else
            {
                Complete();
            }
        }


        /// <summary>
        /// Starts the asynchronous export of the instrument states of the selected records.
        /// </summary>
        protected void StartParameterExporting()
        {
            try
            {
                DataSet dataSet;
                List<uint> unknownIndexes;

                lock (_sync)
                {
                    if (!_running)
                    {
                        return;
                    }

                    // BeginParameters is expected to switch the exporter state to Parameters. The
                    // content handlers read that state to decide which Continue method to call
                    // when fetched content arrives.
                    _exporter.BeginParameters();
                    _currentPos = 0;

                    dataSet = _dataSet;

                    unknownIndexes = new List<uint>(_seqIndexes.Count);

                    foreach (uint index in _seqIndexes)
                    {
                        if (_seqRecords[index].Info == null)
                        {
                            unknownIndexes.Add(index);
                        }
                    }
                }

                // Only records without known info are requested. The fetch runs asynchronously,
                // and each arriving record triggers HandleGetSeqRecordContentRetrieved, which
                // continues this phase.
                if (unknownIndexes.Count != 0)
                {
                    SeqRecordIndexRange[] ranges = SeqRecordIndexRange.GetRangesFromArray(unknownIndexes.ToArray());

                    dataSet.InitiateGetSeqRecords(
                        Guid.NewGuid(), // some dummy object
                        ranges,
                        RecordContentSelector.Info,
                        SchedulingMode.Interruptible,
                        new GetSeqRecordsJob.ContentRetrievedHandler(HandleGetSeqRecordContentRetrieved),
                        new Job.FinishedHandler(HandleGetRecordsFinished));
                }
                // Records whose info is already known are exported right away. If none are
                // missing, this returns true at once and the next phase starts here rather than
                // from a callback.
                if (ContinueParameterExporting())
                {
                    if (IncludeRecords)
                    {
                        StartSeqRecordExporting();
                    }
                    else
                    {
                        FinishExporting();
                    }
                }
            }
            catch (Exception exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Continues exporting instrument states when the next state is available.
        /// </summary>
        /// <returns><c>true</c> if the export process has finished yet.</returns>
        protected virtual bool ContinueParameterExporting()
        {
            //
            // avoid re-entrance
            //
            bool guardSet = false;

            try
            {
                lock (_sync)
                {
                    if (_parameterExportGuard)
                    {
                        return false;
                    }

                    _parameterExportGuard = true;
                    guardSet = true;
                }

                bool done;

                string info;
                uint current;
                uint total;

                while (true)
                {
                    lock (_sync)
                    {
                        if (!_running)
                        {
                            done = true;
                            break;
                        }

                        // Reaching the end of the list closes the parameter section exactly once,
                        // because _currentPos no longer changes afterwards.
                        if (_currentPos == _seqIndexes.Count)
                        {
                            //
                            // we have exported the last record
                            //
                            _exporter.EndParameters();
                            done = true;
                            break;
                        }

                        info = _seqRecords[_seqIndexes[_currentPos]].Info;
                        if (info == null)
                        {
                            //
                            // we've waiting for the next record to arrive
                            //
                            _parameterExportGuard = false;
                            guardSet = false;
                            done = false;
                            break;
                        }

                        _currentPos++;

                        current = (uint)_currentPos;
                        total = (uint)_seqIndexes.Count;
                    }

                    //
                    // export the record
                    //
                    if (info != "")
                    {
                        ExportParameters(info);
                    }

                    //
                    // inform the user
                    //
                    uint filterPhase;
                    uint exportParamsPhase;
                    uint exportRecordsPhase;
                    GetProgressShares(out filterPhase, out exportParamsPhase, out exportRecordsPhase);

                    uint progress;
                    if (current >= total)
                    {
                        progress = exportParamsPhase;
                    }
                    else
                    {
                        progress = (uint)((exportParamsPhase * current) / total);
                    }

                    NotifyProgress(filterPhase + progress, filterPhase + exportParamsPhase + exportRecordsPhase);
                }

                lock (_sync)
                {
                    if (guardSet)
                    {
                        _parameterExportGuard = false;
                        guardSet = false;
                    }
                }

                return done;
            }
            catch (Exception exception)
            {
                // The guard is released on failure so that a later callback can still resume the
                // export.
                if (guardSet)
                {
                    lock (_sync)
                    {
                        _parameterExportGuard = false;
                    }
                }

                throw;
            }
        }


        /// <summary>
        /// Starts the asynchronous export of the curve data of the selected sequential records.
        /// </summary>
        protected virtual void StartSeqRecordExporting()
        {
            try
            {
                DataSet dataSet;
                List<SeqRecordReadInfo> readInfos;

                lock (_sync)
                {
                    if (!_running)
                    {
                        return;
                    }

                    _exporter.BeginSeqRecords();
                    _currentPos = 0;

                    dataSet = _dataSet;

                    readInfos = new List<SeqRecordReadInfo>();

                    SeqRecordReadInfo currentReadInfo = null;

                    // Consecutive records that need the same content are grouped into one request,
                    // and a new request starts whenever the selector changes. For example, if the
                    // records need All, All, CurveData, All, three requests are made.
                    foreach (uint index in _seqIndexes)
                    {
                        RecordContentSelector selector;
                        RawRecordData rawRecord = _seqRecords[index];

                        //
                        // if the info is missing, select it
                        // if the curve data is missing, select it
                        // if both are missing, select both
                        //
                        if (rawRecord.Info == null || rawRecord.CurveData == null)
                        {
                            if (rawRecord.Info != null)
                            {
                                selector = RecordContentSelector.CurveData;
                            }
                            else if (rawRecord.CurveData != null)
                            {
                                selector = RecordContentSelector.Info;
                            }
                            else 
                            {
                                selector = RecordContentSelector.All;
                            }

                            if (currentReadInfo == null)
                            {
                                currentReadInfo = new SeqRecordReadInfo(selector);
                            }
                            else if (selector != currentReadInfo.Selector)
                            {
                                readInfos.Add(currentReadInfo);
                                currentReadInfo = new SeqRecordReadInfo(selector);
                            }

                            currentReadInfo.Indexes.Add(index);
                        }
                    }

                    if (currentReadInfo != null )
                    {
                        readInfos.Add(currentReadInfo);
                    }
                }

                foreach (SeqRecordReadInfo readInfo in readInfos)
                {
                    SeqRecordIndexRange[] ranges = SeqRecordIndexRange.GetRangesFromArray(readInfo.Indexes.ToArray());

                    dataSet.InitiateGetSeqRecords(
                        Guid.NewGuid(), // some dummy object
                        ranges,
                        readInfo.Selector,
                        SchedulingMode.Interruptible,
                        new GetSeqRecordsJob.ContentRetrievedHandler(HandleGetSeqRecordContentRetrieved),
                        new Job.FinishedHandler(HandleGetRecordsFinished));
                }

                // Records that are already complete are exported right away. If every record was
                // complete, the special record phase starts here directly.
                if (ContinueSeqRecordExporting())
                {
                    StartSpecialRecordExporting();
                }
            }
            catch (Exception exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Continues exporting sequential records when the next record is available.
        /// </summary>
        /// <returns><c>true</c> if the export process has finished yet.</returns>
        protected virtual bool ContinueSeqRecordExporting()
        {
            //
            // avoid re-entrance
            //
            bool guardSet = false;

            try
            {
                lock (_sync)
                {
                    if (_seqRecordExportGuard)
                    {
                        return false;
                    }

                    _seqRecordExportGuard = true;
                    guardSet = true;
                }

                bool done;

                uint index;
                string info;
                string curveData;
                uint current;
                uint total;

                while (true) 
                {
                    lock (_sync)
                    {
                        if (!_running)
                        {
                            done = true;
                            break;
                        }

                        if (_currentPos == _seqIndexes.Count)
                        {
                            //
                            // we have exported the last record
                            //
                            _exporter.EndSeqRecords();
                            done = true;
                            break;
                        }

                        index = _seqIndexes[_currentPos];

                        RawRecordData rawRecord = _seqRecords[index];

                        info = rawRecord.Info;
                        curveData = rawRecord.CurveData;

                        if (info == null ||  curveData == null)
                        {
                            //
                            // we've waiting for the next record to arrive
                            //
                            done = false;
                            break;
                        }

                        _currentPos++;

                        current = (uint)_currentPos;
                        // Sequential and special records share one progress scale. For example, 40
                        // sequential and 10 special records give a total of 50, so the last
                        // sequential record reports 40/50 of the record phase.
                        total = (uint)(_seqIndexes.Count + _specialIds.Count);
                    }

                    //
                    // export the record
                    //
                    if (info != "" && curveData != "")
                    {
                        ExportSeqRecord(index, info, curveData);
                    }

                    //
                    // inform the user
                    //
                    uint filterPhase;
                    uint exportParamsPhase;
                    uint exportRecordsPhase;
                    GetProgressShares(out filterPhase, out exportParamsPhase, out exportRecordsPhase);

                    uint progress;
                    if (current >= total)
                    {
                        progress = exportRecordsPhase;
                    }
                    else
                    {
                        progress = (uint)((exportRecordsPhase * current) / total);
                    }

                    NotifyProgress(filterPhase + exportParamsPhase + progress, filterPhase + exportParamsPhase + exportRecordsPhase);
                }

                lock (_sync)
                {
                    _seqRecordExportGuard = false;
                    guardSet = false;
                }

                return done;
            }
            catch (Exception exception)
            {
                if (guardSet)
                {
                    lock (_sync)
                    {
                        _seqRecordExportGuard = false;
                    }
                }

                throw;
            }
        }


        /// <summary>
        /// Starts the asynchronous export of the special records of the data set.
        /// </summary>
        protected virtual void StartSpecialRecordExporting()
        {
            try
            {
                DataSet dataSet;
                List<string> specialIds;

                lock (_sync)
                {
                    if (!_running)
                    {
                        return;
                    }

                    _exporter.BeginSpecialRecords();
                    _currentPos = 0;

                    dataSet = _dataSet;

                    // The ID list is copied so the array passed to the request is built outside
                    // the lock.
                    specialIds = new List<string>(_specialIds);
                }

                if (specialIds.Count != 0)
                {
                    dataSet.InitiateGetSpecialRecords(
                        Guid.NewGuid(), // some dummy object
                        specialIds.ToArray(),
                        RecordContentSelector.All,
                        new GetSpecialRecordsJob.ContentRetrievedHandler(HandleGetSpecialRecordContentRetrieved),
                        new Job.FinishedHandler(HandleGetRecordsFinished));
                }

                if (ContinueSpecialRecordExporting())
                {
                    FinishExporting();
                }
            }
            catch (Exception exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Continues exporting special records when the next record is available.
        /// </summary>
        /// <returns><c>true</c> if the export process has finished yet.</returns>
        protected virtual bool ContinueSpecialRecordExporting()
        {
            //
            // avoid re-entrance
            //
            bool guardSet = false;

            try
            {
                lock (_sync)
                {
                    if (_specialRecordExportGuard)
                    {
                        return false;
                    }

                    _specialRecordExportGuard = true;
                    guardSet = true;
                }

                bool done;

                string specialId;
                string info;
                string curveData;
                uint current;
                uint total;

                while (true)
                {
                    lock (_sync)
                    {
                        if (!_running)
                        {
                            done = true;
                            break;
                        }

                        if (_currentPos == _specialIds.Count)
                        {
                            //
                            // we have exported the last record
                            //
                            _exporter.EndSpecialRecords();
                            done = true;
                            break;
                        }

                        specialId = _specialIds[_currentPos];

                        RawRecordData rawRecord = _specialRecords[specialId];

                        info = rawRecord.Info;
                        curveData = rawRecord.CurveData;

                        if (info == null || curveData == null)
                        {
                            //
                            // we've waiting for the next record to arrive
                            //
                            done = false;
                            break;
                        }

                        _currentPos++;

                        // The offset continues from the sequential records. Using the example
                        // above, the first special record reports 41/50.
                        current = (uint)_seqIndexes.Count + (uint)_currentPos;
                        total = (uint)(_seqIndexes.Count + _specialIds.Count);
                    }

                    //
                    // export the record
                    //
                    if (info != "" && curveData != "")
                    {
                        ExportSpecialRecord(specialId, info, curveData);
                    }

                    //
                    // inform the user
                    //
                    uint filterPhase;
                    uint exportParamsPhase;
                    uint exportRecordsPhase;
                    GetProgressShares(out filterPhase, out exportParamsPhase, out exportRecordsPhase);

                    uint progress;
                    if (current >= total)
                    {
                        progress = exportRecordsPhase;
                    }
                    else
                    {
                        progress = (uint)((exportRecordsPhase * current) / total);
                    }

                    NotifyProgress(filterPhase + exportParamsPhase + progress, filterPhase + exportParamsPhase + exportRecordsPhase);
                }

                lock (_sync)
                {
                    _specialRecordExportGuard = false;
                    guardSet = false;
                }

                return done;
            }
            catch (Exception exception)
            {
                if (guardSet)
                {
                    lock (_sync)
                    {
                        _specialRecordExportGuard = false;
                    }
                }

                throw;
            }
        }


        /// <summary>
        /// Completes the export after all records have been exported.
        /// </summary>
        protected void FinishExporting()
        {
            //
            // inform the user one last time
            //
            uint filterPhase;
            uint exportParamsPhase;
            uint exportRecordsPhase;
            GetProgressShares(out filterPhase, out exportParamsPhase, out exportRecordsPhase);

            NotifyProgress(filterPhase + exportParamsPhase + exportRecordsPhase, filterPhase + exportParamsPhase + exportRecordsPhase);

            // Progress is reported at its full total before completion, even if some phases
            // reported nothing.
            Complete();
        }

        /// <summary>
        /// Ends the export with the error of a fetch that failed; the records it did not fetch
        /// never arrive.
        /// </summary>
        protected void HandleGetRecordsFinished(Job job)
        {
            if (job.Error != null)
            {
                Complete(job.Error);
            }
        }

        /// <summary>
        /// Handles a sequential record that has been fetched.
        /// </summary>
        /// <param name="invokeId">An dummy object representing the asynchronous request.</param>
        /// <param name="index">The position of the sequential record in the set.</param>
        /// <param name="selector">The parts of the record that have been fetched.</param>
        /// <param name="info">The instrument state of the record represented in the export format.</param>
        /// <param name="curveData">The curve data of the record represented in the export format.</param>
        /// <remarks>
        /// Do not throw exceptions from this code since it runs on the foreign thread
        /// of the remoting framework.
        /// </remarks>
        protected void HandleGetSeqRecordContentRetrieved(
            Guid invokeId,
            uint index,
            RecordContentSelector selector,
            string info,
            string curveData)
        {
            try
            {
                ExporterState state;

                lock (_sync)
                {
                    if (!_running)
                    {
                        return;
                    }

                    // The fetched content is merged into the record slot. A null value becomes an
                    // empty string, so the slot stops counting as missing and the Continue loop
                    // skips writing it instead of waiting forever.
                    RawRecordData rawRecord = _seqRecords[index];

                    if ((selector & RecordContentSelector.Info) != 0)
                    {
                        rawRecord.Info = (info ?? "");
                    }

                    if ((selector & RecordContentSelector.CurveData) != 0)
                    {
                        rawRecord.CurveData = (curveData ?? "");
                    }

                    //
                    // get the exporter state in order to decide which action to take
                    //
                    state = _exporter.State;
                }

                // Content that arrives for a phase the exporter has not yet reached is only
                // stored. The Continue method of that phase picks it up once the phase starts.
                if (state == ExporterState.Parameters)
                {
                    if (ContinueParameterExporting())
                    {
                        if (IncludeRecords)
                        {
                            StartSeqRecordExporting();
                        }
                        else
                        {
                            FinishExporting();
                        }
                    }
                }
                else if (state == ExporterState.SeqRecords)
                {
                    if (ContinueSeqRecordExporting())
                    {
                        StartSpecialRecordExporting();
                    }
                }
            }
            catch (Exception exception)
            {
                // An exception must not escape onto the remoting thread, so the job is completed
                // instead.
                Complete();
            }
        }


        /// <summary>
        /// Handles a special event record that has been fetched.
        /// </summary>
        /// <param name="invokeId">An dummy object representing the asynchronous request.</param>
        /// <param name="specialId">The id of the special record in the set.</param>
        /// <param name="selector">The parts of the record that have been fetched.</param>
        /// <param name="info">The instrument state of the record represented in the export format.</param>
        /// <param name="curveData">The curve data of the record represented in the export format.</param>
        /// <remarks>
        /// Do not throw exceptions from this code since it runs on the foreign thread
        /// of the remoting framework.
        /// </remarks>
        protected void HandleGetSpecialRecordContentRetrieved(
            Guid invokeId,
            string specialId,
            RecordContentSelector selector,
            string info,
            string curveData)
        {
            try
            {
                ExporterState state;

                lock (_sync)
                {
                    if (!_running)
                    {
                        return;
                    }

                    RawRecordData rawRecord = _specialRecords[specialId];

                    if ((selector & RecordContentSelector.Info) != 0)
                    {
                        rawRecord.Info = (info ?? "");
                    }

                    if ((selector & RecordContentSelector.CurveData) != 0)
                    {
                        rawRecord.CurveData = (curveData ?? "");
                    }

                    //
                    // get the exporter state in order to decide which action to take
                    //
                    state = _exporter.State;
                }

                // Special records can only advance the special record phase; content that arrives
                // earlier is stored until StartSpecialRecordExporting runs.
                if (state == ExporterState.SpecialRecords)
                {
                    if (ContinueSpecialRecordExporting())
                    {
                        FinishExporting();
                    }
                }
            }
            catch (Exception exception)
            {
                Complete();
            }
        }

        #endregion


        #region Export Members

        /// <summary>
        /// Exports the readable parameters of the instrument state of a record.
        /// </summary>
        /// <param name="info">The instrument state in the export format.</param>
        protected void ExportParameters(string info)
        {
            //
            // get the time stamp
            //
            LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Helper.RecordDOMParser recordParser =
                new LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Helper.RecordDOMParser(info);
            DateTime timestamp = recordParser.GetRecordTimeStamp();

            //
            // get the list of parameters
            //
            List<string> parameterFullNames = recordParser.GetAllParametersNames();
            Dictionary<string, ExportParameter> parameters = 
                new Dictionary<string, ExportParameter>();

            foreach (string fullName in parameterFullNames)
            {
                string label;
                string unknown1;
                object value;
                Type unknownType;
                string unit;
                if (recordParser.GetParameterLabelAndValue(fullName, out label, out unknown1, out value, out unknownType, out unit))
                {
                    // Only parameters whose second reported value is "Readable" are exported.
                    if (unknown1 != "Readable")
                        continue;

                    //
                    // export the item values
                    //
                    parameters.Add(fullName, new ExportParameter(label, unknown1, value, unit));
                }
            }

            // Parsing happens outside the lock. The running state is checked again before writing,
            // because the job may have been stopped while parsing.
            lock (_sync)
            {
                if (!_running)
                {
                    return;
                }

                //
                // call the exporter for this record
                //
                _exporter.ExportParameters(timestamp, parameters);
            }
        }


        /// <summary>
        /// Exports the curve data of a sequential record.
        /// </summary>
        /// <param name="seqIndex">The index of the sequential record.</param>
        /// <param name="info">The instrument state in the export format.</param>
        /// <param name="curveData">The curve data in the export format.</param>
        protected void ExportSeqRecord(uint seqIndex, string info, string curveData)
        {
            //
            // get the time stamp
            //
            LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Helper.RecordDOMParser recordParser =
                new LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Helper.RecordDOMParser(info);
            DateTime timestamp = recordParser.GetRecordTimeStamp();

            //
            // get the curves
            //
            CurveDOMParser curveParser = new CurveDOMParser(curveData);
            List<string> curveFullNames = curveParser.GetAllCurvesNames();

            CurveData[] curves = new CurveData[curveFullNames.Count];
            for (int index = 0; index < curveFullNames.Count; index++)
            {
                curves[index] = curveParser.GetCurveData(curveFullNames[index]);
            }

            RecordData recordData = new RecordData() 
            { 
                Number = seqIndex,
                Timestamp = timestamp,
                Curves = curves 
            };

            lock (_sync)
            {
                if (!_running)
                {
                    return;
                }

                //
                // call the exporter for this record
                //
                _exporter.ExportSeqRecord(recordData);
            }
        }


        /// <summary>
        /// Exports the curve data of a special record.
        /// </summary>
        /// <param name="specialId">The id of the special record.</param>
        /// <param name="info">The instrument state in the export format.</param>
        /// <param name="curveData">The curve data in the export format.</param>
        protected virtual void ExportSpecialRecord(
            string specialId,
            string info, 
            string curveData)
        {
            //
            // get the time stamp
            //
            LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Helper.RecordDOMParser recordParser =
                new LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Helper.RecordDOMParser(info);
            DateTime timestamp = recordParser.GetRecordTimeStamp();

            //
            // get the curves
            //
            CurveDOMParser curveParser = new CurveDOMParser(curveData);
            List<string> curveFullNames = curveParser.GetAllCurvesNames();

            CurveData[] curves = new CurveData[curveFullNames.Count];
            for (int index = 0; index < curveFullNames.Count; index++)
            {
                curves[index] = curveParser.GetCurveData(curveFullNames[index]);
            }

            // Special records carry no sequence number, so Number keeps its default value.
            RecordData recordData = new RecordData() 
            { 
                Timestamp = timestamp,
                Curves = curves 
            };

            lock (_sync)
            {
                if (!_running)
                {
                    return;
                }

                //
                // call the exporter for this record
                //
                _exporter.ExportSpecialRecord(recordData);
            }
        }

        #endregion


        #region Helper Classes

        /// <summary>
        /// A null field means the content is still missing, and an empty string means it was
        /// fetched but is empty.
        /// </summary>
        protected class RawRecordData
        {
            public string Info;
            public string CurveData;

            public RawRecordData()
            {
                Info = null;
                CurveData = null;
            }
        }

        protected class SeqRecordReadInfo
        {
            public RecordContentSelector Selector;
            public List<uint> Indexes;

            public SeqRecordReadInfo(RecordContentSelector selector)
            {
                Selector = selector;
                Indexes = new List<uint>();
            }
        }

        #endregion


        #region Members

        protected string _path;
        protected bool _includeParameters;
        protected bool _includeRecords;
        protected ILocTextResolver _locTextResolver;
        protected Expression _condition;
        protected List<uint> _explicitSeqIndexes;

        protected Filter _filter;
        protected ExporterBase _exporter;
        protected System.IO.StreamWriter _outputStream;
        protected List<uint> _seqIndexes;
        protected Dictionary<uint, RawRecordData> _seqRecords;
        protected List<string> _specialIds;
        protected Dictionary<string, RawRecordData> _specialRecords;
        /// <summary>
        /// This is a shared cursor that each phase resets to 0. It is only valid for the phase that
        /// is currently active.
        /// </summary>
        protected int _currentPos;

        protected bool _parameterExportGuard;
        protected bool _seqRecordExportGuard;
        protected bool _specialRecordExportGuard;

        #endregion
    }
}
