using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Collections;
using CoDIA.Infrastructure.Logging;
using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;
using SydeTor.BO.Persistence.ClientServices;
using System.Collections.Generic;
using SydeTor.BO.Persistence.Handlers;


namespace SydeTor.BO.Persistence.DataSetManagement
{
  /// <summary>
  /// Manages a data container and processes its persistence jobs in a worker thread.
  /// </summary>
  public class DataSet : Resource
  {
    #region Members
    protected IDataContainer _DataContainer;
    protected bool _inSyncOpen;
    protected Exception _syncOpenError;
    private bool _inSyncSave;
    private Exception _syncSaveError;
    protected List<Job> _JobQueue;
    protected Thread _JobWorkerThread;
    protected volatile bool _JobWorkerStopping;
    protected Job _CurrentExecutedJob;
    protected Job _InterruptedJob;
    protected bool _Modified;
    protected Dictionary<Guid, Job.FinishedHandler> _DeleteHandlers;
    #endregion

    #region Events
    public event DataSetModifiedHandler Modified;
    public event DataSetFileContentAddedHandler FileContentAdded;
    public event DataSetRestructuredHandler Restructured;
    public event DataSetOpenProceededHandler OpenProceeded;
    public event DataSetOpenNewCompletedHandler OpenNewCompleted;
    public event DataSetOpenExistingCompletedHandler OpenExistingCompleted;
    public event DataSetSaveProceededHandler SaveProceeded;
    public event DataSetSaveCompletedHandler SaveCompleted;
    #endregion

    #region Construction
    public DataSet(Session session)
      : base(session)
    {
      _JobQueue = new List<Job>();
	  _DeleteHandlers = new Dictionary<Guid, Job.FinishedHandler>();
      _Modified = false;

      _JobWorkerThread = new Thread(new ThreadStart(JobWorker));
      _JobWorkerThread.IsBackground = true;
      _JobWorkerThread.Start();
    }
    #endregion

    #region Destruction
    ~DataSet()
    {
      Dispose(false);
    }
    #endregion

    /// <summary>
    /// Initializes the data
    /// </summary>
    public virtual void Initialize()
    {
      try
      {
        BeginInitialize();
        EndInitialize();
      }
      // Don't log as this is an expected exception
      catch (Exception)
      {
        throw;
      }
    }

    /// <summary>
    /// overload standart cleanup
    /// </summary>
    protected override void Cleanup()
    {
      try
      {
        // End all initiated asyncronous requests and terminate thread
        if (_JobWorkerThread != null)
        {
          // The worker looks at the stop flag between job steps and waits. Join waits for it to end
          // before the queue and container are released.
          _JobWorkerStopping = true;
          _JobWorkerThread.Join();
          _JobWorkerThread = null;
        }

        _JobQueue.Clear();
        _DeleteHandlers.Clear();

        // Release data container
        if (_DataContainer != null)
        {
          _DataContainer.Close();
          _DataContainer = null;
        }
        base.Cleanup();
      }
      // Don't log as this is an expected exception
      catch (Exception)
      {
        throw;
      }
    }

    /// <summary>
    /// Getter for the DataContainer, which is used for this dataset
    /// </summary>
    /// <returns>the DataContainer of this dataset</returns>
    public IDataContainer DataContainer
    {
      get
      {
        return _DataContainer;
      }
    }

    public bool ModifiedState
    {
      get
      {
        return _Modified;
      }

      internal set
      {
        // Handlers fire only on an actual change of value. Setting the same value again raises
        // nothing.
        try
        {
          //
          // Check status
          //
          if (value == _Modified)
            return;

          _Modified = value;

          if (Modified != null )
          {
            try
            {
              Modified(_Modified);
            }
            catch (System.Exception exc)
            {
              // A failing handler is logged and does not stop the state change.
              Log.Error(this, exc.Message + "Failed to execute Modified handlers");
            }
          }
        }
        // Don't log as this is an expected exception
        catch (Exception)
        {
          throw;
        }
      }
    }

    /// <summary>
    /// Get the number of sequential records currently available
    /// </summary>
    public uint SeqRecordCount
    {
      get
      {
        return _DataContainer.SeqRecordCount;
      }
    }

    /// <summary>
    /// Get the ids for all currently available special records
    /// </summary>
    public List<string> SpecialRecordIds
    {
      get
      {
        return _DataContainer.GetSpecialRecordIds();
      }
    }

    /// <summary>
    /// Getter for the DataSchema
    /// </summary>
    public string EcDescriptionSchema
    {
      get
      {
        return _DataContainer.ReadEcDescriptionSchema();
      }
    }

    /// <summary>
    /// Getter for the DataDescription
    /// </summary>
    public string EcDescription
    {
      get
      {
        return _DataContainer.ReadEcDescription();
      }
    }

    /// <summary>
    /// Getter for the DDAvailable
    /// </summary>
    public bool DDAvailable
    {
      get
      {
        return _DataContainer.IsDDAvailable();
      }
    }

    /// <summary>
    /// Getter for the calculation sources
    /// </summary>
    public Hashtable CalculationSources
    {
      get
      {
        return _DataContainer.ReadEcCalculationSource();
      }
    }

    public string TranslationContent
    {
      get
      {
        return _DataContainer.ReadTranslationContent();
      }
    }

    public string[] DeviceDataFiles
    {
      get
      {
        return _DataContainer.GetDeviceDataFiles().ToArray();
      }
    }

    public void OpenNew(string globalInfo, string ecDescription, string ecSchema)
    {
      try
      {
        // Initiate task asynchronous and wait till completion
        _inSyncOpen = true;
        _syncOpenError = null;

        AsyncOpenNew(globalInfo, ecDescription, ecSchema, new Hashtable());

        // Wait for finishedhandler being invocated
        while (_inSyncOpen)
          Thread.Sleep(100);

        if (_syncOpenError != null)
          throw new PersistenceException(_syncOpenError.Message);
      }
      // Don't log as this is an expected exception
      catch (Exception)
      {
        throw;
      }
    }

    public void OpenNew(string globalInfo, string ecDescription, string ecSchema, Hashtable ecCalculationSource)
    {
      try
      {
        // Initiate task asynchronous and wait till completion
        _inSyncOpen = true;
        _syncOpenError = null;

        AsyncOpenNew(globalInfo, ecDescription, ecSchema, ecCalculationSource);

        // Wait for finishedhandler being invocated
        while (_inSyncOpen)
          Thread.Sleep(100);

        if (_syncOpenError != null)
          throw new PersistenceException(_syncOpenError.Message);
      }
      // Don't log as this is an expected exception
      catch (Exception)
      {
        throw;
      }
    }

    public void AsyncOpenNew(string globalInfo, string ecDescription, string ecSchema, Hashtable ecCalculationSource)
    {
      try
      {
        //
        // Dataset is opened the first time -> start new data context job
        // 
        IOperationManager oprMan = ContentAccessController.Instance.ChooseOperationManager(String.Empty);
        if (oprMan == null)
          throw new ApplicationException("Unkown file format.");

        // The container is replaced before the job runs. Any job already queued will execute
        // against this new instance.
        _DataContainer = oprMan.CreateDataContainer(_session.Culture);

        lock (_JobQueue)
        {
          OpenDataContainerJob job = new OpenDataContainerJob(Guid.NewGuid(),
                                                              globalInfo, ecDescription, ecSchema, 
                                                              ecCalculationSource, 
                                                              new ProgressHandler(HandleCopyData),
                                                              new Job.FinishedHandler(HandleDataContainerOpened));

          EnqueueJob(job);
        }
      }
      // Don't log as this is an expected exception
      catch (Exception)
      {
        throw;
      }
    }

    public void OpenExisting(String path, Boolean readOnly, out String globalInfo, out UInt32 seqRecordCount, out Boolean ddAvailable)
    {
      try
      {
        // Initiate task asynchronous and wait till completion
        _inSyncOpen = true;
        _syncOpenError = null;

        AsyncOpenExisting(path, readOnly);

        // Wait for finishedhandler being invocated
        while (_inSyncOpen)
          Thread.Sleep(100);

        if (_syncOpenError != null)
          throw new PersistenceException(_syncOpenError.Message);
        
        globalInfo = _DataContainer.ReadGlobalInfo();
        seqRecordCount = _DataContainer.SeqRecordCount;
        ddAvailable = _DataContainer.IsDDAvailable();
      }
      // Don't log as this is an expected exception
      catch (Exception)
      {
        throw;
      }
    }

    public void AsyncOpenExisting(String path, Boolean readOnly)
    {
      try
      {
        // 
        // Dataset is opened the first time -> start new data context job
        // 
        IOperationManager oprMan = ContentAccessController.Instance.ChooseOperationManager(path);
        if (oprMan == null)
          throw new ApplicationException("Unkown file format.");

        _DataContainer = oprMan.CreateDataContainer(_session.Culture);

        lock (_JobQueue)
        {
          OpenDataContainerJob job = new OpenDataContainerJob(Guid.NewGuid(), path, readOnly,
                                                              new ProgressHandler(HandleCopyData),
                                                              new Job.FinishedHandler(HandleDataContainerOpened));
          EnqueueJob(job);
        }
      }
      // Don't log as this is an expected exception
      catch (Exception)
      {
        throw;
      }
    }

    protected virtual void HandleCopyData(UInt32 current, UInt32 total)
    {
      try
      {
        // Forward handling of data being copied
        if (OpenProceeded != null)
          OpenProceeded(current, total);
      }
      // Don't log as this is an expected exception
      catch (Exception)
      {
      }
    }

    protected virtual void HandleDataContainerOpened(Job job)
    {
      try
      {
        OpenDataContainerJob openJob = (OpenDataContainerJob)job;
        Exception error = openJob.Error;
        String path = openJob.Path;

        if (error != null)
        {
          // After a failed open, later property reads will hit a null container.
          _DataContainer = null;
        }

        // The sync flag decides whether the waiting caller or an event receives the result. Only
        // one of the two paths is taken.
        if (_inSyncOpen)
        {
          _syncOpenError = error;
          _inSyncOpen = false;
        }
        // Check whether container is new created
        else if (path.Length == 0)
        {
          if (OpenNewCompleted != null)
            OpenNewCompleted(error);
        }
        else
        {
          if (OpenExistingCompleted != null)
          {
            if (error != null)
            {
              OpenExistingCompleted(error, "", 0, false);
            }
            else
            {
              OpenExistingCompleted(error,                                 
                                    _DataContainer.ReadGlobalInfo(),
                                    _DataContainer.SeqRecordCount,
                                     _DataContainer.IsDDAvailable());
            }
          }
        }
      }
      // Don't log as this is an expected exception
      catch (Exception)
      {
      }
    }

    public void DeleteCalculatedFiles()
    {
      try
      {
        if (_DataContainer == null)
        {
          Log.Error(this, "No data container available");
          throw new PersistenceException("No data container available.");
        }

        if (_DataContainer.PermanentFilePath.Length == 0)
        {
          Log.Error(this, "Data container is not associated with a permanent storage.");
          throw new PersistenceException("Data container is not associated with a permanent storage.");
        }

        // Works on a separate instance opened from the permanent file, not on the live container.
        // The live container's in-memory records are left unchanged.
        IDataContainer dataContainer = ContentAccessController.Instance.ChooseOperationManager(_DataContainer.PermanentFilePath).CreateDataContainer(_session.Culture);
        dataContainer.OpenExisting(_DataContainer.PermanentFilePath, false, new ProgressHandler(HandleCopyData));
        dataContainer.DeleteAllRecords();
        dataContainer.Save(new ProgressHandler(HandleSaveData));
        dataContainer.Close();
      }
      // Don't log as this is an expected exception
      catch (Exception)
      {
        throw;
      }
    }

    public void Save()
    {
      try
      {
        // Initiate task asynchronous and wait till completion
        _inSyncSave = true;
        _syncSaveError = null;

        AsyncSave();

        // Wait for finishedhandler being invocated
        while (_inSyncSave)
          Thread.Sleep(100);

        if (_syncSaveError != null)
          throw _syncSaveError;
      }
      // Don't log as this is an expected exception
      catch (Exception)
      {
        throw;
      }
    }

    public void SaveAs(String filePath, Boolean append, Boolean partly)
    {
      try
      {
        // Initiate task asynchronous and wait till completion
        _inSyncSave = true;
        _syncSaveError = null;

        AsyncSaveAs(filePath, append, partly);

        // Wait for finishedhandler being invocated
        while (_inSyncSave)
          Thread.Sleep(100);

        if (_syncSaveError != null)
          throw _syncSaveError;
      }
      // Don't log as this is an expected exception
      catch (Exception)
      {
        throw;
      }
    }

    public virtual void AsyncSave()
    {
      try
      {
        lock(_JobQueue)
        {
          SaveJob job = new SaveJob(Guid.NewGuid(), 
                                    new ProgressHandler(HandleSaveData), 
                                    new Job.FinishedHandler(HandleDataSaved));
          EnqueueJob(job);
        }
      }
      // Don't log as this is an expected exception
      catch (Exception)
      {
        throw;
      }
    }

    public virtual void AsyncSaveAs(String filePath, Boolean append, Boolean partly)
    {
      try
      {
        // Append applies only when the target file already exists. Otherwise the request falls
        // back to a partial save or a full overwrite.
        if (append && File.Exists(filePath))
          DoSaveAppend(filePath);
        else if (partly)
          DoSavePartly(filePath);
        else
          DoSaveOverwrite(filePath);
      }
      // Don't log as this is an expected exception
      catch (Exception)
      {
        throw;
      }
    }

    protected virtual void DoSaveOverwrite(String filePath)
    {
      try
      {
        lock(_JobQueue)
        {
          SaveOverwriteJob job = new SaveOverwriteJob(Guid.NewGuid(), filePath,
            new ProgressHandler(HandleSaveData), new Job.FinishedHandler(HandleDataSaved));
          EnqueueJob(job);
        }
      }
      // Don't log as this is an expected exception
      catch (Exception)
      {
        throw;
      }
    }

    protected virtual void DoSaveAppend(String filePath)
    {
      try
      {
        lock (_JobQueue)
        {
          SaveAppendJob job = new SaveAppendJob(Guid.NewGuid(), filePath,
            new ProgressHandler(HandleSaveData), new Job.FinishedHandler(HandleDataAppended));
          EnqueueJob(job);
        }
      }
      // Don't log as this is an expected exception
      catch (Exception)
      {
        throw;
      }
    }

    protected virtual void DoSavePartly(String filePath)
    {
      try
      {
        lock(_JobQueue)
        {
          SavePartlyJob job = new SavePartlyJob(Guid.NewGuid(), filePath, 
              new ProgressHandler(HandleSaveData), new Job.FinishedHandler(HandleDataSaved));
          EnqueueJob(job);
        }
      }
      // Don't log as this is an expected exception
      catch (Exception)
      {
        throw;
      }
    }

    protected virtual void HandleSaveData(UInt32 current, UInt32 total)
    {
      if (SaveProceeded != null)
        SaveProceeded(current, total);
    }

    protected virtual void HandleDataSaved(Job job)
    {
      // The data counts as unsaved until a save succeeds. After a failed save, ModifiedState stays
      // as it was.
      if (job.Error == null)
        ModifiedState = false;

      // Check whether save was initiated synchronously
      if (_inSyncSave)
      {
        _syncSaveError = job.Error;
        _inSyncSave = false;
      }
      else
      {
        if (SaveCompleted != null)
          SaveCompleted(job.Error);
      }
    }

    protected virtual void HandleDataAppended(Job job)
    {
      SaveAppendJob appendJob = (SaveAppendJob)job;
      Exception error = appendJob.Error;
      IDataContainer targetDataContainer = appendJob.TargetDataContainer;

      if (error == null)
      {
        // After a successful append, the appended target becomes the active container and the old
        // one is closed. Data views are then reset, because they referred to the old content.
        _DataContainer.Close();
        _DataContainer = targetDataContainer;

        if (Restructured != null)
          Restructured();

        // Ensure all data views are reseted  before calling event handler
        DataViewController.Instance.ResetDataViews(this);
        ModifiedState = false;
      }

      // Check whether save was initiated synchronously
      if (_inSyncSave)
      {
        _syncSaveError = error;
        _inSyncSave = false;
      }
      else
      {
        if (SaveCompleted != null)
          SaveCompleted(error);
      }
    }

    public void UpdateGlobalInfo(String globalInfo)
    {
      try
      {
        if (_DataContainer == null)
        {
          Log.Error(this, "No data container available");
          throw new ApplicationException("No data container available.");
        }

        _DataContainer.WriteGlobalInfo(globalInfo);
      }
      // Don't log as this is an expected exception
      catch (Exception)
      {
        throw;
      }
    }

    public void UpdateEcDescription(String ecDesc)
    {
      try
      {
        if (_DataContainer == null)
        {
          Log.Error(this, "No data container available");
          throw new ApplicationException("No data container available.");
        }

        _DataContainer.WriteEcDescription(ecDesc);
      }
      // Don't log as this is an expected exception
      catch (Exception)
      {
        throw;
      }
    }

    public void UpdateEcDescriptionSchema(String ecDescSchema)
    {
      try
      {
        if (_DataContainer == null)
        {
          Log.Error(this, "No data container available");
          throw new ApplicationException("No data container available.");
        }

        _DataContainer.WriteEcDescriptionSchema(ecDescSchema);
      }
      // Don't log as this is an expected exception
      catch (Exception)
      {
        throw;
      }
    }

    public void DeleteResourceFiles(String domain)
    {
      try
      {
        if (_DataContainer == null)
        {
          Log.Error(this, "No data container available");
          throw new ApplicationException("No data container available.");
        }

        _DataContainer.DeleteResourceFiles(domain);
      }
      // Don't log as this is an expected exception
      catch (Exception)
      {
        throw;
      }
    }

    public void InitiateAppendSeqRecord(Guid invokeId, String info, String curveData, 
                                        String shortInfo, Job.FinishedHandler finishedHandler)
    {
      try
      {
        lock(_JobQueue)
        {
          AppendSeqRecordJob job = new AppendSeqRecordJob(invokeId, info, curveData, 
                                                          shortInfo, finishedHandler);
          EnqueueJob(job);
        }
      }
      // Don't log as this is an expected exception
      catch (Exception)
      {
        throw;
      }
    }    

    public void InitiateGetSeqRecords(Guid invokeId, SeqRecordIndexRange[] ranges, RecordContentSelector selector,
                                        SchedulingMode schedulingMode, 
                                       GetSeqRecordsJob.ContentRetrievedHandler retrievedHandler,
                                       Job.FinishedHandler finishedHandler)
    {
      try
      {
        lock(_JobQueue)
        {
          GetSeqRecordsJob job = new GetSeqRecordsJob(invokeId, ranges, selector,
                                                      schedulingMode, retrievedHandler, finishedHandler);
          EnqueueJob(job);
        }
      }
      // Don't log as this is an expected exception
      catch (Exception)
      {
        throw;
      }
    }

    public void InitiateUpdateSeqRecord(Guid invokeId, UInt32 index, String info, String curveData,
                                        Job.FinishedHandler finishedHandler)
    {
      try
      {
        lock(_JobQueue)
        {
          UpdateSeqRecordJob job = new UpdateSeqRecordJob(invokeId, index, info, curveData, finishedHandler);
          EnqueueJob(job);
        }
      }
      // Don't log as this is an expected exception
      catch (Exception)
      {
        throw;
      }
    }

    public void InitiateAppendDeviceRecord(Guid invokeId, Dictionary<String, Byte[]> data,
                                           Job.FinishedHandler finishedHandler)
    {
      try
      {
        lock(_JobQueue)
        {
          AppendDeviceRecordJob job = new AppendDeviceRecordJob(invokeId, data, finishedHandler);
          EnqueueJob(job);
        }
      }
      // Don't log as this is an expected exception
      catch (Exception)
      {
        throw;
      }
    }

    public void InitiateAppendRecordDictionary(Guid invokeId, String dictionary,
                                               Job.FinishedHandler finishedHandler)
    {
      try
      {
        lock(_JobQueue)
        {
          AppendRecordDictionaryJob job = new AppendRecordDictionaryJob(invokeId, dictionary, finishedHandler);
          EnqueueJob(job);
        }
      }
      // Don't log as this is an expected exception
      catch (Exception)
      {
        throw;
      }
    }

    public String InitiateGetFileContent(Guid invokeId, String domain, String path,
                                        GetFileContentJob.ContentRetrievedHandler retrievedHandler,
                                        Job.FinishedHandler finishedHandler)
    {
      try
      {
        lock(_JobQueue)
        {
          GetFileContentJob job = new GetFileContentJob(invokeId, domain, path, 
                                                        retrievedHandler, finishedHandler);
          EnqueueJob(job);
        }
      }
      // Don't log as this is an expected exception
      catch (Exception)
      {
        throw;
      }

      // The file content is delivered through retrievedHandler. The return value is always empty.
      return String.Empty;
    }

    public void InitiateAddOrUpdateSpecialRecord(Guid invokeId, String specialId, String info,
                                                 String curveData, Job.FinishedHandler finishedHandler)
    {
      try
      {
        lock(_JobQueue)
        {
          AddOrUpdateSpecialRecordJob job = new AddOrUpdateSpecialRecordJob(invokeId, specialId, info, curveData, finishedHandler);
          EnqueueJob(job);
        }
      }
      // Don't log as this is an expected exception
      catch (Exception)
      {
        throw;
      }
    }

    public void InitiateGetSpecialRecords(Guid invokeId, String[] specialIds,
                                          RecordContentSelector selector,
                                          GetSpecialRecordsJob.ContentRetrievedHandler retrievedHandler,
                                          Job.FinishedHandler finishedHandler)
    {
      try
      {
        lock(_JobQueue)
        {
          GetSpecialRecordsJob job = new GetSpecialRecordsJob(invokeId, new List<string>(specialIds), selector,
                                                              retrievedHandler, finishedHandler);
          EnqueueJob(job);
        }
      }
      // Don't log as this is an expected exception
      catch (Exception)
      {
        throw;
      }
    }

    public void InitiateGetDeviceData(Guid invokeId, IDictionaryItem dataRequest,
                                      GetDeviceDataJob.ContentRetrievedHandler retrievedHandler,
                                      Job.FinishedHandler finishedHandler)
    {
      try
      {
        lock(_JobQueue)
        {
          GetDeviceDataJob job = new GetDeviceDataJob(invokeId, dataRequest, retrievedHandler, finishedHandler);
          EnqueueJob(job);
        }
      }
      // Don't log as this is an expected exception
      catch (Exception)
      {
        throw;
      }
    }

    public void InitiateDeleteRecords(Guid invokeId, List<SeqRecordIndexRange> ranges, Job.FinishedHandler finishedHandler, 
                                      DeleteProceededHandler proceededHandler)
    {
      try
      {
        lock (_JobQueue)
        {
          DeleteSeqRecordJob job = new DeleteSeqRecordJob(invokeId, ranges, proceededHandler, HandleDeleteSeqRecords);
          // Add throws if invokeId is already registered, so each pending delete needs a unique
          // id. The caller's handler is held here and called from HandleDeleteSeqRecords after the
          // views are updated.
          _DeleteHandlers.Add(invokeId, finishedHandler);
          EnqueueJob(job);
        }
      }
      // Don't log as this is an expected exception
      catch (Exception)
      {
        throw;
      }
    }

    /// <summary>
    /// signals to all DataViews that the selected records have been deleted by invoking selective call backs
    /// </summary>
    /// <param name="job">the job object</param>
    protected void HandleDeleteSeqRecords(Job job)
    {
      try
      {
        UInt32[] seqIndexes = ((DeleteSeqRecordJob)job).SeqIndexes;

        // The views are told of the deletion while holding the queue lock. This keeps new jobs
        // from being queued in the middle of the update.
        lock (_JobQueue)
        {
          //Raise message to indicate sequential records has been deleted
          DataViewController.Instance.DeleteSequentialRecords(this, seqIndexes);
        }

        // Still support old event mechanism
        if (Restructured != null)
        {
          Restructured();
        }

        //method to raise the event of 'dataset restructured'
        DataViewController.Instance.DataSetRestructured(this);

        //Raise finish handler of the job
        Job.FinishedHandler finishedHandler = _DeleteHandlers[job.InvokeId];
        _DeleteHandlers.Remove(job.InvokeId);

        if (finishedHandler != null)
        {
          finishedHandler(job);
        }
      }
      // Don't log as this is an expected exception
      catch (Exception)
      {
      }
    }

    /// <summary>
    /// removes a queued job from the job queue or cancels the job currently executed or interrupted
    /// </summary>
    /// <param name="invokeId">the id of the job to be canceled</param>
    public void CancelJob(Guid invokeId)
    {
      try
      {
        Job jobToBeCanceled = null;

        lock (_JobQueue)
        {
          // First looks for the job in the waiting queue. A job found there is simply dropped and
          // never runs, so its Finished handler is not called.
          foreach (Job queueJob in _JobQueue)
          {
            if (invokeId == queueJob.InvokeId)
            {
              jobToBeCanceled = queueJob;
              break;
            }
          }

          //remove the job from the queue if found
          if (jobToBeCanceled != null)
          {
            // Check if job is cancelable
            if (!jobToBeCanceled.IsCancelable)
            {
              Log.Error(this, String.Format("Job cannot be canceled (type={0})", jobToBeCanceled.GetType()));
              throw new ApplicationException(String.Format("Jobs of type {0} cannot be canceled.", jobToBeCanceled.GetType()));
            }

            _JobQueue.Remove(jobToBeCanceled);

            // Remove handler from modified event since job is removed from queue
            UnsubscribeJobForModifications(jobToBeCanceled);

            return;
          }
        }

        // If the job is not in the queue, it may be the one running or the one parked. Such a job
        // gets Cancel() and is left to the job to stop.
        lock (_JobQueue)
        {
          //check whether the job has been running
          if (_CurrentExecutedJob != null && invokeId == _CurrentExecutedJob.InvokeId )
          {
            jobToBeCanceled = _CurrentExecutedJob;
          }
          else if (_InterruptedJob != null && invokeId == _InterruptedJob.InvokeId)
          {
            jobToBeCanceled = _InterruptedJob;
          }
          else
          {
            jobToBeCanceled = null;
          }
        }

        if (jobToBeCanceled != null)
        {
          // Check if job is cancelable
          if (!jobToBeCanceled.IsCancelable)
          {
            Log.Error(this, String.Format("Job cannot be canceled (type={0})", jobToBeCanceled.GetType()));
            throw new ApplicationException(String.Format("Jobs of type {0} cannot be canceled.", jobToBeCanceled.GetType()));
          }

          // HandleJobCanceled removes this handler again when the cancellation is signalled.
          jobToBeCanceled.Canceled += new Job.CanceledHandler(HandleJobCanceled);
          jobToBeCanceled.Cancel();

          // Remove handler from modified event since job is removed from queue
          UnsubscribeJobForModifications(jobToBeCanceled);
        }
        else
        {
          Log.Warn(this, String.Format("No job found for given invoke ID (id={0})", invokeId));
        }
      }
      // Don't log as this is an expected exception
      catch (Exception)
      {
        throw;
      }
    }

    /// <summary>
    /// Unsubscribes from the canceled event of the job
    /// </summary>
    protected void HandleJobCanceled(Job job)
    {
      try
      {
        //remove the job event handler
        job.Canceled -= new Job.CanceledHandler(HandleJobCanceled);
      }
      // Don't log as this is an expected exception
      catch (Exception)
      {
      }
    }

    public void InitiateAddFileContent(Guid invokeId, AddFileContentDesc[] descs)
    {
      try
      {
        AddFileContentJob job;
        // With no handler given, completion raises FileContentAdded.
        Job.FinishedHandler finishedHandler = HandleAddFileContentFinished;

        job = new AddFileContentJob(invokeId, descs, finishedHandler);
        lock(_JobQueue)
        {
          EnqueueJob(job);
        }
      }
      // Don't log as this is an expected exception
      catch (Exception)
      {
        throw;
      }
    }

    public void InitiateAddFileContent(Guid invokeId, AddFileContentDesc[] descs, Job.FinishedHandler finishedHandler)
    {
      try
      {
        AddFileContentJob job = new AddFileContentJob(invokeId, descs, finishedHandler);
        lock (_JobQueue)
        {
          EnqueueJob(job);
        }
      }
      // Don't log as this is an expected exception
      catch (Exception)
      {
        throw;
      }
    }

    protected void HandleAddFileContentFinished(Job job)
    {
      try
      {
        if (FileContentAdded != null)
          FileContentAdded();
      }
      // Don't log as this is an expected exception
      catch (Exception)
      {
      }
    }    

    protected void EnqueueJob(Job job)
    {
      // Jobs that change data mark the set as modified when they report AlteringDone. The
      // subscription is removed when the job finishes or is cancelled.
      if (job is IAlterableJob)
      {
        (job as IAlterableJob).AlteringDone += new AlteringDoneHandler(HandleAlteringDone);
      }

      if (job.SchedulingMode != SchedulingMode.CanInterrupt)
      {
        _JobQueue.Add(job);
      }
      else
      {
        // Walks back over the trailing run of Interruptible jobs so a CanInterrupt job lands after
        // every other waiting job but ahead of any Interruptible one. Example: queue [A normal, B
        // Interruptible, C Interruptible] puts the new job at index 1, giving [A, new, B, C]. On
        // an empty queue the position ends at -1 and the job goes to index 0.
        int position = _JobQueue.Count - 1;
        while (position >= 0)
        {
          if (_JobQueue[position].SchedulingMode != SchedulingMode.Interruptible)
            break;

          position--;
        }

        _JobQueue.Insert(position + 1, job);
      }

      // Wake the worker thread if it waits for a new job (callers hold the queue lock; an Interrupt
      // would also hit the worker while it waits for that lock and end its loop)
      if (_JobQueue.Count == 1)
        Monitor.PulseAll(_JobQueue);
    }

    protected Job DequeueJob()
    {
      if (_JobQueue.Count == 0)
        return null;

      Job job = _JobQueue[0];
      _JobQueue.Remove(job);
      return job;
    }

    protected Job PeekJob()
    {
      Job job = null;
      if (_JobQueue.Count != 0)
        job = _JobQueue[0];
      return job;
    }

    protected void JobWorker()
    {
      try
      {
        while (!_JobWorkerStopping)
        {
          Job currentJob;

          // Reads and changes to the current job are made under the queue lock, because CancelJob
          // reads these fields from other threads.
          lock (_JobQueue)
          {
            if (_CurrentExecutedJob == null)
            {
              // A new job is taken from the queue only when no job is running or being resumed.
              _CurrentExecutedJob = DequeueJob();
            }

            currentJob = _CurrentExecutedJob;
          }

          // Wait for new job if queue is empty
          if (currentJob == null)
          {
            // Waits until EnqueueJob pulses the queue, or looks again after a short while in case a
            // job came in between the check and the wait. Either way leads back to the top of the
            // loop, where the queue is checked again.
            lock (_JobQueue)
              Monitor.Wait(_JobQueue, 100);
            continue;
          }

          // An Interruptible job is checked before every Execute call. If a CanInterrupt job is at
          // the head of the queue, the running job is parked in _InterruptedJob and the new job
          // takes its place. Only one job can be parked at a time.
          if (currentJob.SchedulingMode == SchedulingMode.Interruptible)
          {
            lock (_JobQueue)
            {
              Job potentialInterruptingJob = null;
              potentialInterruptingJob = PeekJob();
              if ((potentialInterruptingJob != null) &&
                  (potentialInterruptingJob.SchedulingMode == SchedulingMode.CanInterrupt))
              {
                _InterruptedJob = _CurrentExecutedJob;
                _CurrentExecutedJob = DequeueJob();
                currentJob = _CurrentExecutedJob;
              }
            }
          }

          bool finished;

          try
          {
            // Execute returning false means the job has more work to do. _CurrentExecutedJob is
            // kept, so the next loop pass calls Execute on the same job again. This is what lets a
            // long job be interrupted between steps.
            finished = currentJob.Execute(_DataContainer);
          }
          // Don't log as this is an expected exception
          catch (Exception)
          {
            // A job that throws is treated as finished, so one failing job cannot stall the queue.
            // Its Finished handler still runs.
            finished = true;
          }

          if (finished)
          {
            lock (_JobQueue)
            {
              // When the job finishes, the parked job, if any, resumes before anything new is
              // taken from the queue. If none was parked, this becomes null and the next job is
              // dequeued.
              _CurrentExecutedJob = _InterruptedJob;
              _InterruptedJob = null;
            }

            // Remove handler from modified event since job is finished
            UnsubscribeJobForModifications(currentJob);

            // Start finish handling in context of this thread
            if (currentJob.Finished != null)
            {
              // Finished handlers run on the worker thread and outside the lock. While a handler
              // runs, no other job executes. A handler that throws does not end the worker.
              try
              {
                currentJob.Finished(currentJob);
              }
              // Don't log as this is an expected exception
              catch (Exception)
              {
              }
            }
          }
        }
      }
      // Don't log as this is an expected exception
      catch (Exception)
      {
      }
    }

    protected void HandleAlteringDone(IAlterableJob job)
    {
      try
      {
        ModifiedState = true;
      }
      // Don't log as this is an expected exception
      catch (Exception)
      {
        throw;
      }
    }

    protected void UnsubscribeJobForModifications(Job job)
    {
      if (job is IAlterableJob)
      {
        (job as IAlterableJob).AlteringDone -= new AlteringDoneHandler(HandleAlteringDone);
      }
    }

    public virtual string[] ResolveResourceLocKeys(string resDomain, string[] locKeys)
    {
      return _DataContainer.ResolveResourceLocKeys(resDomain, locKeys);
    }
  }
}
