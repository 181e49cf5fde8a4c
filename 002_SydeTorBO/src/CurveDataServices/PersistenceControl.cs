/*
 * Keeps one open data set and runs the persistence work on it. Initialize must run first, because
 * it creates the persistence access that every data set comes from. CreateFile and OpenFile build
 * a new data set and hand it to UseDataSet, which closes the old one, creates the main view and
 * context, and fills the view through Filter. Record, view and filter calls check RequireDataSet
 * and then run jobs on the main context. Saves first turn the pending remarks into device data,
 * then follow the data set's save events through the shared _SaveProceeded and _SaveFinished
 * fields.
 */
using System;
using System.Collections;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using EHCoDIA;
using EHCoDIA.BaseLib.GBO.Interfaces.Ports;
using EHCoDIA.BaseLib.GBO.Ports;
using EHCoDIA.DataTypes.EC.Implementations;
using SydeTor.BO.Calculation;
using SydeTor.BO.Common;
using SydeTor.BO.DescriptionServices;
using SydeTor.BO.DescriptionServices.Model;

namespace SydeTor.BO.CurveDataServices
{
    /// <summary>Returns CoDIAException.Success when the data set's global info is acceptable.</summary>
    public delegate CoDIAException ValidateGlobalInfoHandler(BoGlobalInfo globalInfo);
    /// <summary>
    /// OpenFile forwards the data set's OpenProceeded progress here, with the same current and
    /// total.
    /// </summary>
    public delegate void OpenFileProceededHandler(uint current, uint total);
    /// <summary>
    /// Null on success; otherwise the open error, the rejection returned by the validator, an
    /// exception thrown while adopting the data set, or the error of the filter that fills the main
    /// view.
    /// </summary>
    public delegate void OpenFileFinishedHandler(Exception error);
    /// <summary>
    /// SaveFile and SaveAsFile forward the data set's SaveProceeded progress here.
    /// </summary>
    public delegate void SaveFileProceededHandler(uint current, uint total);
    /// <summary>
    /// Receives the error of the data set's SaveCompleted, which is null when the save succeeded.
    /// </summary>
    public delegate void SaveFileFinishedHandler(Exception error);

    /// <summary>
    /// The business object's access to its data set: it owns the persistence access, the current
    /// data set with its main view, record cache and context, the device data files and the
    /// translations, and runs the persistence jobs on them. There is always one data set once
    /// CreateFile or OpenFile succeeded; opening or creating replaces it.
    /// </summary>
    public class PersistenceControl : IDisposable
    {
        /// <summary>
        /// Raised on every change of the data set's modified state, and once by UseDataSet with the
        /// state of the newly adopted data set.
        /// </summary>
        public delegate void ModifiedStateChangedHandler(bool modifiedState);
        /// <summary>
        /// Filter forwards the filter job's Proceeded progress here.
        /// </summary>
        public delegate void FilteringProceededHandler(uint current, uint total);
        /// <summary>
        /// Receives the finished filter job's Error.
        /// </summary>
        public delegate void FilteringFinishedHandler(Exception error);

        /// <summary>Resource namespace of the device model's texts (labels, enumerations).</summary>
        public const string DeviceModelResourceNamespace = "DeviceModelResources";
        /// <summary>
        /// Id of the only resource domain that BuildGlobalInfo writes into a new data set's global
        /// info, paired with DeviceModelResourceNamespace.
        /// </summary>
        public const string DeviceModelResourceDomainId = "DeviceModel";

        /// <summary>
        /// The description, schema and calculation source are kept only for CreateFile, which
        /// passes them to SyncOpenNew.
        /// </summary>
        protected string _EcDescription;
        protected string _EcSchema;
        protected Hashtable _EcCalculationSource;

        protected IDescriptionModel _DescriptionModel;
        protected IIncidentReporting _IncidentReporting;
        protected IResourceManager _ResourceManager;
        protected CalculationManager _CalculationManager;
        public IMainPortBase _MainPort;

        /// <summary>
        /// Null until Initialize runs, so CreateFile, OpenFile and SaveAsFile with append
        /// dereference null if they are called earlier.
        /// </summary>
        protected PersistenceAccess _PersistenceAccess;
        /// <summary>
        /// Null while no data set is open; RequireDataSet tests this field.
        /// </summary>
        protected DataSetAccess _DataSet;
        /// <summary>
        /// The main view, its record cache and the context built on both are set together by
        /// CreateView(true) and cleared together by DiscardMainView.
        /// </summary>
        protected DataViewAccess _MainView;
        protected RecordCache _RecordCache;
        protected PersistenceContext _MainContext;
        protected DataFilesManager _DataFilesManager;
        protected TranslationManager _TranslationManager;

        /// <summary>
        /// The filter that is still running; CancelFilter only reaches this one.
        /// </summary>
        protected FilterJob _FilterJob;
        /// <summary>
        /// Set when a filter starts, not when it ends, so a failed or cancelled filter still
        /// replaces it.
        /// </summary>
        protected BoExpression _OldCondition;

        public event ModifiedStateChangedHandler ModifiedStateChanged;

        public PersistenceControl(string ecDescription, string ecSchema, Hashtable ecCalculationSource)
        {
            _EcDescription = ecDescription;
            _EcSchema = ecSchema;
            // A null calculation source becomes an empty table, so SyncOpenNew is never handed
            // null.
            _EcCalculationSource = ecCalculationSource ?? new Hashtable();
        }

        public void Initialize(IDescriptionModel descModel, IIncidentReporting incidentReporting, ITimerProvider timerProvider,
                               IResourceManager resourceManager, CalculationManager calculationManager)
        {
            try
            {
                _DescriptionModel = descModel;
                _IncidentReporting = incidentReporting;
                _ResourceManager = resourceManager;
                _CalculationManager = calculationManager;

                // The device data files are set up from the description model before the
                // persistence access is created.
                _DataFilesManager = new DataFilesManager();
                _DataFilesManager.Initialize(descModel);
                _TranslationManager = new TranslationManager(resourceManager);

                _PersistenceAccess = new PersistenceAccess();
                _PersistenceAccess.Initialize(descModel, incidentReporting, timerProvider, resourceManager);
            }
            catch (Exception ex)
            {
                // A failure is traced and then rethrown. Fields assigned before the failing step
                // keep their values.
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "Initialize", ex.Message);
                throw;
            }
        }

        public void Dispose()
        {
            // The data set and its views are released before the persistence access that created
            // them.
            CloseDataSet();
            if (_PersistenceAccess != null)
            {
                _PersistenceAccess.Dispose();
                _PersistenceAccess = null;
            }
        }

        #region Properties

        public IMainPortBase MainPort
        {
            get { return _MainPort; }
            set { _MainPort = value; }
        }

        /// <summary>Number of sequential records in the data set.</summary>
        public uint RecordTotal
        {
            // Counts every sequential record in the data set, whatever filter is applied;
            // RecordCount counts only what the main view holds.
            get { return _DataSet != null ? _DataSet.SeqRecordCount : 0; }
        }

        /// <summary>Number of records in the main view (after the last filter).</summary>
        public uint RecordCount
        {
            get { return _MainView != null ? _MainView.RecordCount : 0; }
        }

        public BoGlobalInfo GlobalInfo
        {
            get { return _DataSet != null ? _DataSet.GlobalInfo : null; }
        }

        public bool ModifiedState
        {
            // False when no data set is open.
            get { return _DataSet != null && _DataSet.ModifiedState; }
        }

        public BoResourceDomain DeviceModelResourceDomain
        {
            get { return _DataSet != null ? _DataSet.DeviceModelResourceDomain : null; }
        }

        /// <summary>The condition of the last filter run on the main view.</summary>
        public BoExpression OldCondition
        {
            get { return _OldCondition; }
        }

        #endregion

        #region Data set (new, open, save)

        /// <summary>Replaces the data set by a new, empty one of this description.</summary>
        public void CreateFile()
        {
            // Declared outside the try so that the catch can dispose a data set that was never
            // adopted.
            DataSetAccess dataSet = null;
            try
            {
                dataSet = _PersistenceAccess.CreateDataSet();
                // Opens synchronously, so any error reaches the catch below.
                dataSet.SyncOpenNew(_EcDescription, _EcSchema, _EcCalculationSource, BuildGlobalInfo());
                UseDataSet(dataSet, null);
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                // Once UseDataSet has adopted the data set it is the current one, and CloseDataSet
                // disposes it later; disposing it here as well would leave _DataSet pointing at a
                // disposed object.
                if (dataSet != null && dataSet != _DataSet)
                    dataSet.Dispose();
                LogTrace.Method.TerminateAbnormal(this, "CreateFile", ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Opens the file in a new data set; only when it opened and its global info is accepted
        /// does it replace the current data set. The result arrives through openFileFinished.
        /// </summary>
        public void OpenFile(string filePath, ValidateGlobalInfoHandler validateGlobalInfo,
                             OpenFileProceededHandler openFileProceeded, OpenFileFinishedHandler openFileFinished)
        {
            // The file opens into a separate data set, so the current one stays open and usable
            // until the open succeeds and is accepted.
            DataSetAccess dataSet = _PersistenceAccess.CreateDataSet();
            DataSetAccess.OpenProceededHandler proceeded = (sender, current, total) =>
            {
                if (openFileProceeded != null)
                    openFileProceeded(current, total);
            };
            // Declared as null first so that the lambda can name itself and unsubscribe.
            DataSetAccess.OpenCompletedHandler completed = null;
            completed = (sender, error) =>
            {
                // Both handlers are removed at completion, so they run only once for this data
                // set.
                sender.OpenProceeded -= proceeded;
                sender.OpenCompleted -= completed;
                try
                {
                    // The validator is asked only after a clean open. Both null and
                    // CoDIAException.Success count as acceptance; any other result becomes the
                    // error. For example, a rejection R leads to the data set being disposed and
                    // openFileFinished(R) being called.
                    if (error == null && validateGlobalInfo != null)
                    {
                        CoDIAException validation = validateGlobalInfo(sender.GlobalInfo);
                        if (validation != null && validation != CoDIAException.Success)
                            error = validation;
                    }
                    if (error == null)
                    {
                        // Finished is reported once the main view holds the file's records.
                        UseDataSet(sender, populateError =>
                        {
                            if (openFileFinished != null)
                                openFileFinished(populateError);
                        });
                        // Returning here skips the call at the end, so on success openFileFinished
                        // is called only once, from the populated callback.
                        return;
                    }
                    // A data set that failed to open or was rejected is disposed, and the current
                    // data set stays as it was.
                    sender.Dispose();
                }
                catch (Exception ex)
                {
                    Trace.CatchedException(this, ex);
                    // An exception from the validator or from UseDataSet is reported through
                    // openFileFinished instead of escaping the completion event.
                    error = ex;
                }
                if (openFileFinished != null)
                    openFileFinished(error);
            };
            // The handlers are subscribed before the open starts, so no progress or completion
            // event is missed.
            dataSet.OpenProceeded += proceeded;
            dataSet.OpenCompleted += completed;
            try
            {
                dataSet.AsyncOpenExisting(filePath, false);
            }
            catch (Exception ex)
            {
                // When starting the open throws, the handlers are removed, the new data set is
                // disposed and the exception is rethrown to the caller; openFileFinished is not
                // called.
                Trace.CatchedException(this, ex);
                dataSet.OpenProceeded -= proceeded;
                dataSet.OpenCompleted -= completed;
                dataSet.Dispose();
                LogTrace.Method.TerminateAbnormal(this, "OpenFile", ex.Message);
                throw;
            }
        }

        public void SaveFile(SaveFileProceededHandler saveFileProceeded, SaveFileFinishedHandler saveFileFinished)
        {
            RequireDataSet();
            // The remarks are stored into the data set before the save starts, so they are written
            // with it.
            StoreRemarkValues();
            SubscribeSave(saveFileProceeded, saveFileFinished);
            try
            {
                _DataSet.AsyncSave();
            }
            catch (Exception)
            {
                // Unsubscribing when the start fails keeps the next save from receiving the events
                // twice.
                UnsubscribeSave();
                throw;
            }
        }

        /// <summary>
        /// Saves under a new path. With append, the records go behind those of an existing file,
        /// whose global info must be accepted first.
        /// </summary>
        public void SaveAsFile(string filePath, bool append, ValidateGlobalInfoHandler validateGlobalInfo,
                               SaveFileProceededHandler saveFileProceeded, SaveFileFinishedHandler saveFileFinished)
        {
            RequireDataSet();
            // The existing file is checked only when appending to a file that exists and a
            // validator is given. It is opened synchronously and disposed in the finally block
            // even when the check throws. A rejection is thrown before anything is stored or
            // subscribed.
            if (append && System.IO.File.Exists(filePath) && validateGlobalInfo != null)
            {
                DataSetAccess target = _PersistenceAccess.CreateDataSet();
                try
                {
                    target.SyncOpenExisting(filePath, true);
                    CoDIAException validation = validateGlobalInfo(target.GlobalInfo);
                    if (validation != null && validation != CoDIAException.Success)
                        throw validation;
                }
                finally
                {
                    target.Dispose();
                }
            }
            StoreRemarkValues();
            SubscribeSave(saveFileProceeded, saveFileFinished);
            try
            {
                _DataSet.AsyncSaveAs(filePath, append, false);
            }
            catch (Exception)
            {
                UnsubscribeSave();
                throw;
            }
        }

        #endregion

        #region Records

        /// <summary>
        /// Appends a sequential record together with its global curves (stored as special records),
        /// its device data and the texts of its parameters.
        /// </summary>
        public void AppendRecord(BoRecord record, Hashtable globalCurves, ArrayList replicateCurves,
                                 PersistenceJob.FinishedHandler finishedHandler)
        {
            RequireDataSet();
            // The record is translated first; the texts collected in the translation manager's
            // Parameters are stored by HandleAppendRecordFinished after the job succeeds.
            _TranslationManager.Translate(record);

            DeviceData deviceData;
            try
            {
                deviceData = _DataFilesManager.CreateBinaryRecordRepresentation(record);
            }
            catch (Exception ex)
            {
                // The record is stored without device data when its logging fails.
                Log.Error(this, "Failed to build the device data of the record", ex);
                // An empty DeviceData stands in for the device data that could not be built.
                deviceData = new DeviceData();
            }

            // globalCurves must not be null, because its Values are read. A null replicateCurves
            // becomes an empty list.
            AppendSeqRecordJob job = new AppendSeqRecordJob(record, new ArrayList(globalCurves.Values),
                replicateCurves ?? new ArrayList(), deviceData, _ResourceManager);
            // The caller's handler is added before the internal one, so it runs first. The
            // caller's handler is never removed here.
            if (finishedHandler != null)
                job.Finished += finishedHandler;
            job.Finished += HandleAppendRecordFinished;
            job.Run(_MainContext);
        }

        /// <summary>seqNumber 0 updates the special record alone, else also the sequential record.</summary>
        public void UpdateSpecialRecord(BoRecord record, uint seqNumber, PersistenceJob.FinishedHandler finishedHandler)
        {
            RequireDataSet();
            // With seqNumber 0 the job gets no record number; any other value is passed on to the
            // job.
            UpdateSpecialRecordJob job = seqNumber == 0 ? new UpdateSpecialRecordJob(record)
                                                        : new UpdateSpecialRecordJob(record, seqNumber);
            if (finishedHandler != null)
                job.Finished += finishedHandler;
            job.Run(_MainContext);
        }

        public void ReadSpecialRecord(string specialId, GetSpecialRecordJob.ContentRetrievedHandler retrievedHandler,
                                      PersistenceJob.FinishedHandler finishedHandler)
        {
            RequireDataSet();
            GetSpecialRecordJob job = new GetSpecialRecordJob(new string[] { specialId });
            if (retrievedHandler != null)
                job.ContentRetrieved += retrievedHandler;
            if (finishedHandler != null)
                job.Finished += finishedHandler;
            job.Run(_MainContext);
        }

        /// <summary>The last sequential record of the main view when it is in the record cache, else null.</summary>
        public BoRecord GetLastSeqRecordBoRecordCache()
        {
            // Passing RecordCount as the record number treats the view's records as numbered from
            // 1: for a view of 5 records, record 5 is requested.
            if (_RecordCache == null || _MainView == null || _MainView.RecordCount == 0)
                return null;
            return _RecordCache.GetCachedSeqRecord(_MainView.RecordCount);
        }

        /// <summary>Adds the calculated curves a stored sequential record does not hold.</summary>
        public void CalculateCurveSequentialRecord(BoRecord record)
        {
            CurveCalculator calculator = new CurveCalculator(_DescriptionModel, _CalculationManager);
            foreach (ICurveDesc curveDesc in _DescriptionModel.Root.CurveSet.Curves)
            {
                // Curves that are transmitted, that have no calculation, or that the record
                // already holds are skipped.
                if (curveDesc.Transmitable != null || curveDesc.Calculation == null || record.Curves.ContainsKey(curveDesc.UniqueId))
                    continue;
                try
                {
                    BoCurve curve = calculator.Execute(curveDesc.UniqueId, record);
                    if (curve != null)
                        record.AddCurve(curve);
                }
                catch (Exception ex)
                {
                    // A curve that fails is logged and left out, and the remaining curves are
                    // still calculated.
                    Log.Warn(this, String.Format("Failed to calculate curve (id={0})", curveDesc.UniqueId), ex);
                }
            }
        }

        /// <summary>Keeps the remark of a record for the device data written with the next save.</summary>
        public void SaveRemarkValue(uint recordNumber, string value)
        {
            // Needs no open data set. The value waits in the data files manager until
            // StoreRemarkValues runs at the next save.
            _DataFilesManager.AppendRemarkValue(recordNumber, value);
        }

        #endregion

        #region Views and jobs

        /// <summary>
        /// A new view on the data set with its own record cache; mainView makes it the view the
        /// other calls work on.
        /// </summary>
        public PersistenceContext CreateView(bool mainView)
        {
            RequireDataSet();
            DataViewAccess view = _DataSet.CreateView();
            RecordCache cache = new RecordCache();
            cache.Initialize(view);
            PersistenceContext context = new PersistenceContext(view, cache);
            // A view that is not the main view belongs to the caller. A new main view replaces the
            // old one, which is disposed first.
            if (mainView)
            {
                DiscardMainView();
                _MainView = view;
                _RecordCache = cache;
                _MainContext = context;
            }
            return context;
        }

        public void RunJob(PersistenceJob job, PersistenceContext context)
        {
            // Runs on whatever context is passed in, without checking for an open data set.
            job.Run(context);
        }

        public void RunViewJob(PersistenceJob job)
        {
            RequireDataSet();
            job.Run(_MainContext);
        }

        public void RunDataSetJob(PersistenceJob job)
        {
            RequireDataSet();
            // Builds a context over the whole data set instead of a view.
            job.Run(new PersistenceContext(_DataSet));
        }

        /// <summary>Filters the main view by the condition (null: all records).</summary>
        public void Filter(BoExpression condition, FilteringProceededHandler proceededHandler, FilteringFinishedHandler finishedHandler)
        {
            RequireDataSet();
            FilterJob job = new FilterJob(condition);
            // Progress is forwarded only while a handler is given.
            job.Proceeded += (sender, current, total) =>
            {
                if (proceededHandler != null)
                    proceededHandler(current, total);
            };
            job.Finished += (finishedJob) =>
            {
                // Only the job that is still current clears the field, so an older filter that
                // finishes late cannot clear a newer one.
                if (_FilterJob == finishedJob)
                    _FilterJob = null;
                if (finishedHandler != null)
                    finishedHandler(finishedJob.Error);
            };
            // Set before Run, so a job that finishes inside Run still clears the field.
            _FilterJob = job;
            _OldCondition = condition;
            job.Run(_MainContext);
        }

        public void CancelFilter()
        {
            // The field is read once, so the Finished handler cannot clear it between the test and
            // the call.
            FilterJob job = _FilterJob;
            if (job != null)
                job.Cancel();
        }

        #endregion

        #region Internals

        protected void RequireDataSet()
        {
            if (_DataSet == null)
                throw new CoDIAException("No data set is open.");
        }

        /// <summary>
        /// Sets the device id, version and DTM subtype from the description model and one resource
        /// domain built from the two constants.
        /// </summary>
        protected virtual BoGlobalInfo BuildGlobalInfo()
        {
            BoGlobalInfo globalInfo = new BoGlobalInfo();
            globalInfo.DeviceId = _DescriptionModel.Root.DeviceType.Name;
            globalInfo.DeviceVersion = _DescriptionModel.Root.DeviceType.Version.ToString();
            globalInfo.DtmSubtype = _DescriptionModel.Root.Dtm.Subtype;
            BoResourceDomain domain = new BoResourceDomain();
            domain.Id = DeviceModelResourceDomainId;
            domain.Namespace = DeviceModelResourceNamespace;
            globalInfo.ResourceDomains = new BoResourceDomain[] { domain };
            return globalInfo;
        }

        /// <summary>
        /// Makes the opened data set the current one, with a main view that is populated with all
        /// its records; populated (if given) is called when the view is filled.
        /// </summary>
        protected virtual void UseDataSet(DataSetAccess dataSet, FilteringFinishedHandler populated)
        {
            // The old data set and its view are disposed before the new one takes their place.
            CloseDataSet();
            _DataSet = dataSet;
            _DataSet.ModifiedStateChanged += HandleModifiedStateChanged;
            // Remarks, device data and texts gathered for the previous data set are dropped.
            _DataFilesManager.Clear();
            _TranslationManager.Parameters.Clear();
            _OldCondition = null;
            CreateView(true);
            // Listeners learn the new data set's modified state without waiting for a change.
            OnModifiedStateChanged(_DataSet.ModifiedState);
            // A non-empty data set is loaded into the main view by a filter with no condition,
            // which reports to populated. An empty one calls populated(null) at once.
            if (_DataSet.SeqRecordCount != 0)
                Filter(null, null, populated);
            else if (populated != null)
                populated(null);
        }

        protected virtual void CloseDataSet()
        {
            // The running filter is forgotten, not cancelled.
            _FilterJob = null;
            DiscardMainView();
            if (_DataSet != null)
            {
                // Unsubscribing before disposal stops a closed data set from raising
                // ModifiedStateChanged.
                _DataSet.ModifiedStateChanged -= HandleModifiedStateChanged;
                _DataSet.Dispose();
                _DataSet = null;
            }
        }

        protected void DiscardMainView()
        {
            // The cache is disposed before the view it was initialized on.
            if (_RecordCache != null)
            {
                _RecordCache.Dispose();
                _RecordCache = null;
            }
            if (_MainView != null)
            {
                _MainView.Dispose();
                _MainView = null;
            }
            _MainContext = null;
        }

        /// <summary>Hands the pending remarks to the data set as device data before a save.</summary>
        protected void StoreRemarkValues()
        {
            System.Collections.Generic.Dictionary<string, byte[]> remarks = _DataFilesManager.GetRemarkValues();
            // With no remarks or no main view, nothing is appended.
            if (remarks.Count == 0 || _MainView == null)
                return;
            // The remarks are appended as device data, then the manager's device data as a record
            // dictionary, each under a fresh GUID.
            _MainView.AppendDeviceData(Guid.NewGuid(), remarks, null);
            _MainView.AppendRecordDictionary(Guid.NewGuid(), _DataFilesManager.DeviceData, null);
        }

        protected void HandleAppendRecordFinished(PersistenceJob job)
        {
            // The handler removes itself, so a finished job keeps no reference to this object.
            job.Finished -= HandleAppendRecordFinished;
            // Texts are stored only when the record was appended and there are texts to store.
            if (job.Error != null || _MainView == null || _TranslationManager.Parameters.Count == 0)
                return;
            try
            {
                // A copy of Parameters is handed over, so later translations do not change what
                // was stored.
                _MainView.AppendLocalizationResources(Guid.NewGuid(),
                    new System.Collections.Generic.Dictionary<string, string>(_TranslationManager.Parameters), null);
            }
            catch (Exception ex)
            {
                // A failure to store the texts is only logged; the appended record stays.
                Log.Error(this, "Failed to store the texts of the record", ex);
            }
        }

        /// <summary>
        /// Only one pair of save callbacks is held; a new save overwrites it.
        /// </summary>
        protected SaveFileProceededHandler _SaveProceeded;
        protected SaveFileFinishedHandler _SaveFinished;

        protected void SubscribeSave(SaveFileProceededHandler proceeded, SaveFileFinishedHandler finished)
        {
            _SaveProceeded = proceeded;
            _SaveFinished = finished;
            _DataSet.SaveProceeded += HandleSaveProceeded;
            _DataSet.SaveCompleted += HandleSaveCompleted;
        }

        protected void UnsubscribeSave()
        {
            // The data set may have been closed while the save was pending.
            if (_DataSet != null)
            {
                _DataSet.SaveProceeded -= HandleSaveProceeded;
                _DataSet.SaveCompleted -= HandleSaveCompleted;
            }
        }

        protected void HandleSaveProceeded(DataSetAccess sender, uint current, uint total)
        {
            if (_SaveProceeded != null)
                _SaveProceeded(current, total);
        }

        protected void HandleSaveCompleted(DataSetAccess sender, Exception error)
        {
            // The callback is taken out and the fields are cleared before it is called, so a save
            // started from inside it keeps its own subscription and callbacks.
            SaveFileFinishedHandler finished = _SaveFinished;
            UnsubscribeSave();
            _SaveProceeded = null;
            _SaveFinished = null;
            if (finished != null)
                finished(error);
        }

        protected void HandleModifiedStateChanged(DataSetAccess sender, bool modified)
        {
            OnModifiedStateChanged(modified);
        }

        protected void OnModifiedStateChanged(bool modified)
        {
            // The event is read into a local once, so removing the last subscriber cannot null it
            // between the test and the call.
            ModifiedStateChangedHandler handler = ModifiedStateChanged;
            if (handler != null)
                handler(modified);
        }

        #endregion
    }
}
