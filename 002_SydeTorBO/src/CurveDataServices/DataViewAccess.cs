using System;
using System.Collections;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Lifetime;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Infrastructure.Exceptions;
using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;
using EHCoDIA;
using EHCoDIA.DataTypes.EC.Implementations;
using EHCoDIA.DataTypes.EC.Enumerations;
using SydeTor.BO.Common;


namespace SydeTor.BO.CurveDataServices
{
  /// <summary>
  /// Model access wrapper for a view on a data set.
  /// </summary>
  public class DataViewAccess : IDisposable
  {
    #region Type declarations
    /// <summary>
    /// Delegate type for event of this class <see cref="DataViewAccess.Restructured"/>.
    /// </summary>
    /// <param name="sender"> Sender of the event. </param>
    public delegate void RestructuredHandler(DataViewAccess sender);

    /// <summary>
    /// Delegate type for event of this class <see cref="DataViewAccess.SeqRecordInserted"/>.
    /// </summary>
    /// <param name="sender"> Sender of the event. </param>
    /// <param name="number"> Inserted record number. </param>
    /// <param name="index"> Inserted record index. </param>
    /// <param name="error"> An indication of an error in accessing. May be null. </param>
    public delegate void SeqRecordInsertedHandler(DataViewAccess sender, uint number, uint index, Exception error);

    /// <summary>
    /// Delegate type for event of this class <see cref="DataViewAccess.SeqRecordInserting"/>.
    /// </summary>
    /// <param name="sender"> Sender of the event. </param>
    /// <param name="record"> Record about to insert. </param>
    public delegate void SeqRecordInsertingHandler(DataViewAccess sender, BoRecord record);

    /// <summary>
    /// Delegate type for event of this class <see cref="DataViewAccess.SeqRecordRetrieved"/>.
    /// </summary>
    /// <param name="sender"> Sender of the event. </param>
    /// <param name="number"> Retrieved record number. </param>
    /// <param name="index"> Retrieved record index. </param>
    /// <param name="error"> An indication of an error in accessing. May be null. </param>
    /// <param name="record"> Record in requested representation content. May be null. </param>
    public delegate void SeqRecordRetrievedHandler(DataViewAccess sender, 
      uint number, uint index, Exception error, BoRecord record);

    /// <summary>
    /// Delegate type for event of this class <see cref="DataViewAccess.SeqRecordUpdated"/>.
    /// </summary>
    /// <param name="sender"> Sender of the event. </param>
    /// <param name="number"> Updated record number. </param>
    /// <param name="index"> Updated record index. </param>
    /// <param name="error"> An indication of an error in accessing. May be null. </param>
    public delegate void SeqRecordUpdatedHandler(DataViewAccess sender, uint number, uint index, Exception error);

    /// <summary>
    /// Delegate type for event of this class <see cref="DataViewAccess.SeqRecordUpdating"/>.
    /// </summary>
    /// <param name="sender"> Sender of the event. </param>
    /// <param name="record"> Record about to store. </param>
    public delegate void SeqRecordUpdatingHandler(DataViewAccess sender, BoRecord record);

    /// <summary>
    /// Delegate type for event of this class <see cref="DataViewAccess.SpecialRecordRetrieved"/>.
    /// </summary>
    /// <param name="sender"> Sender of the event. </param>
    /// <param name="specialId"> Special record type ids. </param>
    /// <param name="error"> An indication of an error in accessing. May be null. </param>
    /// <param name="record"> Record in requested representation content. May be null. </param>
    public delegate void SpecialRecordRetrievedHandler(DataViewAccess sender,
      string specialId, Exception error, BoRecord record);

    /// <summary>
    /// Delegate type for event of this class <see cref="DataViewAccess.SpecialRecordUpdated"/>.
    /// </summary>
    /// <param name="sender"> Sender of the event. </param>
    /// <param name="specialId"> Special record type id. </param>
    /// <param name="error"> An indication of an error in accessing. May be null. </param>
    public delegate void SpecialRecordUpdatedHandler(DataViewAccess sender,
      string specialId, Exception error);

    /// <summary>
    /// Delegate type for event of this class <see cref="DataViewAccess.SpecialRecordUpdating"/>.
    /// </summary>
    /// <param name="sender"> Sender of the event. </param>
    /// <param name="specialId"> Special record type id. </param>
    /// <param name="record"> Record about to store. </param>
    public delegate void SpecialRecordUpdatingHandler(DataViewAccess sender,
      string specialId, BoRecord record);
    #endregion

    #region Instance methods

    /// <summary>
    /// Initializes a newly created instance.
    /// </summary>
    /// <param name="dataSet"> DataSetAccess instance of this data view.</param>
    /// <param name="serverView"> Remote server instance of this data view. </param>
    /// <param name="scheduler"> ServerTaskScheduler instance. </param>
    /// <param name="codiaSynchronizer"> CodiaSynchronizer instance. </param>
    public DataViewAccess(DataSetAccess dataSet, IDataView serverView, 
      ServerTaskScheduler scheduler, CodiaSynchronizer codiaSynchronizer)
    {
      _DataSet = dataSet;
      _View = serverView;
      _Scheduler = scheduler;
      _CodiaSynchronizer = codiaSynchronizer;

      // Create client sponsor for server data view.
      if (PersistenceDefs.UseLifetimeManagement)
      {
        // Created only when lifetime management is on. Close unregisters the sponsor under the
        // same flag.
        _ViewSponsor = new SimpleSponsor("DataView", PersistenceDefs.DefaultRenewalTime);
        ILease lease = (ILease)RemotingServices.GetLifetimeService((MarshalByRefObject)_View);
        lease.Register(_ViewSponsor);
      }

      // Request remote event service from server view.
      _DataViewEventHelper = new DataViewEventHelper(_View);
      // The helper raises these events outside the calling thread. Each _unsyncd handler only
      // queues the matching handler on _CodiaSynchronizer, so all task and event handling runs on
      // the calling thread.
      _DataViewEventHelper.PopulatingFinished +=
        new DataViewPopulatingFinishedHandler(HandleViewPopulatingFinished_unsyncd);
      _DataViewEventHelper.PopulatingProceeded +=
        new DataViewPopulatingProceededHandler(HandleViewPopulatingProceeded_unsyncd);
      _DataViewEventHelper.PopulatingCanceled +=
        new DataViewPopulatingCanceledHandler(HandleViewPopulatingCanceled_unsyncd);
      _DataViewEventHelper.FilteringFinished +=
        new DataViewFilteringFinishedHandler(HandleViewFilteringFinished_unsyncd);
      _DataViewEventHelper.PrefetchingFinished +=
        new DataViewPrefetchingFinishedHandler(HandleViewPrefetchingFinished_unsyncd);
      _DataViewEventHelper.Restructured +=
        new DataViewRestructuredHandler(HandleRestructured_unsyncd);
      _DataViewEventHelper.SeqRecordAppended +=
        new DataViewSeqRecordAppendedHandler(HandleViewSeqRecordAppended_unsyncd);
      _DataViewEventHelper.SeqRecordUpdated +=
        new DataViewSeqRecordUpdatedHandler(HandleViewSeqRecordUpdated_unsyncd);
      _DataViewEventHelper.SeqRecordRetrieved +=
        new DataViewSeqRecordRetrievedHandler(HandleViewSeqRecordRetrieved_unsyncd);
      _DataViewEventHelper.GetSeqRecordsFinished +=
        new DataViewGetSeqRecordsFinishedHandler(HandleViewGetSeqRecordsFinished_unsyncd);
      _DataViewEventHelper.SpecialRecordRetrieved +=
        new DataViewSpecialRecordRetrievedHandler(HandleViewSpecialRecordRetrieved_unsyncd);
      _DataViewEventHelper.SpecialRecordUpdated +=
        new DataViewSpecialRecordUpdatedHandler(HandleViewSpecialRecordUpdated_unsyncd);
      _DataViewEventHelper.DeviceDataAppended +=
        new DataViewDeviceDataAppendedHandler(HandleViewDeviceDataAppended_unsyncd);
      _DataViewEventHelper.RecordDictionaryAppended +=
        new DataViewRecordDictionaryAppendedHandler(HandleViewRecordDictionaryAppended_unsyncd);
      _DataViewEventHelper.LocalizationResourcesAppended +=
        new DataViewLocalizationResourcesAppendedHandler(HandleViewLocalizationResourcesAppended_unsyncd);
    }

    /// <summary>
    /// Finalizes this object.
    /// </summary>
    ~DataViewAccess()
    {
      // Passes false, so no remote call is made from the finalizer.
      Dispose(false);
    }

    /// <summary>
    /// This event occurs after the view was refreshed due to changes on the data set structure.
    /// </summary>
    public event RestructuredHandler Restructured;

    /// <summary>
    /// This event occurs after a record was inserted.
    /// </summary>
    public event SeqRecordInsertedHandler SeqRecordInserted;

    /// <summary>
    /// This event occurs before a record is inserted.
    /// </summary>
    public event SeqRecordInsertingHandler SeqRecordInserting;

    /// <summary>
    /// This event occurs after a record was retrieved on request.
    /// </summary>
    public event SeqRecordRetrievedHandler SeqRecordRetrieved;

    /// <summary>
    /// This event occurs after a record was updated.
    /// </summary>
    public event SeqRecordUpdatedHandler SeqRecordUpdated;

    /// <summary>
    /// This event occurs before a record is updated.
    /// </summary>
    public event SeqRecordUpdatingHandler SeqRecordUpdating;

    /// <summary>
    /// This event occurs after a special record was retrieved on request.
    /// </summary>
    public event SpecialRecordRetrievedHandler SpecialRecordRetrieved;

    /// <summary>
    /// This event occurs after a special record was updated.
    /// </summary>
    public event SpecialRecordUpdatedHandler SpecialRecordUpdated;

    /// <summary>
    /// This event occurs before a special record is updated.
    /// </summary>
    public event SpecialRecordUpdatingHandler SpecialRecordUpdating;

    /// <summary>
    /// DataSetAccess instance of this data view.
    /// </summary>
    public DataSetAccess DataSet
    {
      get { return _DataSet; }
    }

    /// <summary>
    /// The server view, for the calls this accessor does not wrap (device data).
    /// </summary>
    public IDataView ServerView
    {
      get { return _View; }
    }

    /// <summary>
    /// Number of records in the set.
    /// </summary>
    public uint RecordCount
    {
      // Includes appends that are scheduled but not yet confirmed by the server.
      get { return _RecordCount; }
    }

    /// <summary>
    /// Appends a new sequential record to the set after all prior records.
    /// </summary>
    /// <param name="invokeId"> Invocation ID for async operations. </param>
    /// <param name="record"> Record instance to append. Its SeqNumber and SeqIndex shall be zero. </param>
    /// <param name="finishedHandler"> Callback </param>
    public void AppendSequentialRecord(Guid invokeId, BoRecord record, ServerAppendSeqFinishedHandler finishedHandler)
    {
      bool inserting = false;
      bool begun = false;
      try
      {
        // Assign new record number. Note that this operation needs _RecordCount to be
        // hold correct, but the record is NOT really inserted yet.
        Log.Warn("ECRemoting", "_DataSet.BeginAddRecord()");
        // Each BeginAddRecord must be closed by exactly one EndAddRecord. That is either the catch
        // block here or HandleViewSeqRecordAppended once the server reports the outcome.
        _DataSet.BeginAddRecord();
        begun = true;
        Log.Warn("ECRemoting", "_DataSet.BeginAddRecord() done");
        // The counter is raised before the server confirms the append. The append event lowers it
        // again on error, and the catch block below does the same. With 5 records in the view and
        // 5 sequential records in the set, the new record gets SeqNumber 6 and SeqIndex 5.
        _RecordCount++;
        record.SeqNumber = _RecordCount;
        record.SeqIndex = _DataSet.SeqRecordCount;

        // Fire insert pending event.
        if(SeqRecordInserting != null)
          SeqRecordInserting(this, record);
        // Set only after SeqRecordInserting has been raised, so SeqRecordInserted is raised on
        // failure only when the pending event was raised first.
        inserting = true;

        // Schedule server task.
        AppendSeqServerTask t = new AppendSeqServerTask(invokeId, _View, record, finishedHandler);
        _Scheduler.RunTask(t);
      }
      catch(Exception e)
      {
        Trace.CatchedException(this, e);
        // When the add was begun, undoes the counter increment and closes the pending add with the
        // error, so RecordCount and the data set return to their state before the call. The
        // exception is then rethrown to the caller.
        if(begun)
        {
          _RecordCount--;
          Log.Warn("ECRemoting", "_DataSet.EndAddRecord()");
          _DataSet.EndAddRecord(e);
          Log.Warn("ECRemoting", "_DataSet.EndAddRecord() done");
        }
        if(inserting && SeqRecordInserted != null)
          SeqRecordInserted(this, record.SeqNumber, record.SeqIndex, e);
        LogTrace.Method.TerminateAbnormal(this, "AppendSequentialRecord", e.Message, null);
        throw;
      }
    }

    /// <summary>
    /// Appends record dictionary to the server view.
    /// </summary>
    /// <param name="invokeId"> Invocation ID for async operations. </param>
    /// <param name="recordDictionary"> Record dictionary to append. </param>
    /// <param name="finishedHandler"> Callback </param>
    public void AppendRecordDictionary(Guid invokeId, DeviceData recordDictionary, ServerAppendSeqFinishedHandler finishedHandler)
    {
      try
      {
        // Schedule server task.
        AppendRecordDictionaryTask t = new AppendRecordDictionaryTask(
          invokeId, _View, recordDictionary, finishedHandler);
        _Scheduler.RunTask(t);
      }
      catch(Exception e)
      {
        LogTrace.Method.TerminateAbnormal(this, "AppendRecordDictionary", e.Message, null);
        throw;
      }
    }

    /// <summary>
    /// Appends device data to the server view.
    /// </summary>
    /// <param name="invokeId"> Invocation ID for async operations. </param>
    /// <param name="data"> Device parameter data to append. </param>
    /// <param name="finishedHandler"> Callback </param>
    public void AppendDeviceData(Guid invokeId, System.Collections.Generic.Dictionary<string, byte[]> data, ServerAppendSeqFinishedHandler finishedHandler)
    {
      try
      {
        // Schedule server task.
        AppendSeqDeviceTask t = new AppendSeqDeviceTask(
          invokeId, _View, data, finishedHandler);
        _Scheduler.RunTask(t);
      }
      catch(Exception e)
      {
        LogTrace.Method.TerminateAbnormal(this, "AppendDeviceData", e.Message, null);
        throw;
      }
    }

    /// <summary>
    /// Appends localizationresources to the server view.
    /// </summary>
    /// <param name="invokeId"> Invocation ID for async operations. </param>
    /// <param name="parameters"> Available accessRightsand strings of user. </param>
    /// <param name="finishedHandler"> Callback </param>
    public void AppendLocalizationResources(Guid invokeId, System.Collections.Generic.Dictionary<string, string> parameters, ServerGetSeqFinishedHandler finishedHandler)
    {
      try
      {
        // Schedule server task.
        AppendLocalizationResourcesTask t = new AppendLocalizationResourcesTask(
          invokeId, _View, parameters, finishedHandler);
        _Scheduler.RunTask(t);
      }
      catch(Exception e)
      {
        LogTrace.Method.TerminateAbnormal(this, "AppendLocalizationResources", e.Message, null);
        throw;
      }
    }

    /// <summary>
    /// Cancels a running data population.
    /// </summary>
    /// <param name="invokeId"></param>
    public virtual void CancelPopulate(Guid invokeId)
    {
      try
      {
        // Look up task.
        ServerTask st = _Scheduler.LookupTask(invokeId);
        // An unknown invoke id is only logged. The populate task may already have finished, so a
        // late cancel is not an error.
        if(st == null)
        {
          Log.Warn(this, string.Format("No server task found for given invoke ID (inv={0})", invokeId));
          return;
        }
        PopulateServerTask tk = st as PopulateServerTask;
        // An id that belongs to a task of another kind is an error, rethrown to the caller.
        if(st as PopulateServerTask == null)
        {
          Trace.Error(this, string.Format("Given invoke ID does not denote a populate server task (inv={0},type={1})", invokeId, st.GetType()));
          throw new CoDIAException(
            "Cancel request is not related to data view populating.");
        }
        // Cancel task.
        tk.Cancel();
      }
      catch(Exception e)
      {
        Trace.CatchedException(this, e);
        LogTrace.Method.TerminateAbnormal(this, "CancelPopulate", e.Message, null);
        throw;
      }
    }

    #region Public members

    /// <summary>
    /// Disposes this object.
    /// </summary>
    public void Dispose()
    {
      Dispose(true);
      // Finalization is suppressed because Dispose(true) has already done all the cleanup.
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Retrieves a number of sequential records from the set.
    /// </summary>
    /// <param name="invokeId">Id to handle the different Operations on the same DataView</param>
    /// <param name="ranges">Ranges of the record indices to fetch. Must not be null.</param>
    /// <param name="providedHandler"> Callback </param>
    public virtual void GetSequentialRecords(Guid invokeId, SeqRecordIndexRange[] ranges, ServerSeqProvidedHandler providedHandler)
    {
      try
      {
        SeqRecordIndexRange[] remaining_ranges;

        // Works on a shallow copy of the array, so the caller's array is never the one handed on
        // to tasks. A null ranges argument fails here and is logged and rethrown.
        remaining_ranges = (SeqRecordIndexRange[]) ranges.Clone() ;
        // Trivial case.
        if(remaining_ranges.Length == 0)
        {
          // An empty request returns without ever invoking providedHandler.
          return;
        }

        // Look for already executing server tasks to hook onto.
        remaining_ranges = HookOntoExistingSeqRecordProviders(
          invokeId, remaining_ranges, providedHandler);

        // Create new data exchange server task.
        if(remaining_ranges.Length == 0)
        {
          // Every requested range is already covered by a pending task, so no new server request
          // is made.
          return;
        }
        // The new task may also become the target of later requests that hook onto it with their
        // own invokeId. The requester is therefore attached as a content receiver rather than
        // through the task's own handler.
        GetSeqServerTask t = new GetSeqServerTask(Guid.Empty /* no propagation */,
          _View, remaining_ranges, null);

        // Install the request as a content receiver of the task.
        t.AddContentReceiver(invokeId, remaining_ranges, providedHandler);

        _Scheduler.RunTask(t);
      }
      catch(Exception e)
      {
        Trace.CatchedException(this, e);
        LogTrace.Method.TerminateAbnormal(this, "GetSequentialRecords", e.Message, null);
        throw;
      }
    }

    /// <summary>
    /// Retrieves predefined special records.
    /// </summary>
    /// <remarks>
    /// No synchronicity is guaranteed across the resulting records, which may be invalid at
    /// the total.
    /// </remarks>
    /// <param name="invokeId">Id to handle the different Operations on the same DataView</param>
    /// <param name="specialIds"> Special IDs of special records to fetch. Must not be null. </param>
    /// <param name="providedHandler"> Callback </param>
    public void GetSpecialRecords(Guid invokeId, string[] specialIds, ServerSpecialProvidedHandler providedHandler)
    {
      try
      {
        // Trivial case.
        if(specialIds.Length == 0)
        {
          return;
        }

        // Look for transient records first.
        ArrayList remaining_ids = new ArrayList();
        // Iterates a copy of the array. A null specialIds argument fails here and is logged and
        // rethrown.
        foreach(string special_id in new ArrayList(specialIds))
        {
          // Ask local data set.
          Log.Warn("ECRemoting", "_DataSet.GetTransientSpecialRecord()");
          // Transient special records are answered from the local data set. The handler is invoked
          // synchronously, before this method returns and before any server result.
          BoRecord record = _DataSet.GetTransientSpecialRecord(special_id);
          Log.Warn("ECRemoting", "_DataSet.GetTransientSpecialRecord() done");
          if(record != null)
          {
            if(providedHandler != null)
              providedHandler(invokeId, special_id, null, record);
          }
          else
            remaining_ids.Add(special_id);
        }
        // Look for already executing server tasks to hook onto.
        remaining_ids = HookOntoExistingSpecialRecordProviders(
          invokeId, remaining_ids, providedHandler);

        // Create new data exchange server task.
        if(remaining_ids.Count == 0)
        {
          return;
        }
        // Unlike GetSequentialRecords, this task carries the caller's invokeId instead of
        // Guid.Empty.
        GetSpecialServerTask t = new GetSpecialServerTask(invokeId /* provide propagation */,
          _View, remaining_ids, null);

        // Install the request as a content receiver of the task.
        t.AddContentReceiver(invokeId, remaining_ids, providedHandler);

        _Scheduler.RunTask(t);
      }
      catch(Exception e)
      {
        Trace.CatchedException(this, e);
        LogTrace.Method.TerminateAbnormal(this, "GetSpecialRecords", e.Message, null);
        throw;
      }
    }

    /// <summary>
    /// [Asynchronously] starts populating the view with records of a given selection condition.
    /// </summary>
    /// <param name="invokeId"> Invocation Id to handle the different Operations on the same DataView </param>
    /// <param name="condition">
    /// Condition to select the records. May be null, which means select all records.
    /// </param>
    /// <param name="prefetchStart"> Sequential index of first record to prefetch. </param>
    /// <param name="prefetchCount"> Number of records to prefetch. Must be zero (0) to suppress prefetching. </param>
    /// <param name="proceededHandler"> Callback </param>
    /// <param name="finishedHandler"> Callback </param>
    /// <param name="filteredHandler"> Callback </param>
    /// <param name="prefetchedHandler"> Callback </param>
    /// <param name="seqProvidedHandler"> Callback </param>
    /// <remarks>
    /// Populating the view causes the view to invoke record filtering first. When
    /// the filtering is complete, then the prefetching is started. Both filtering
    /// and prefetching process asynchronously to the view methods, but they may not
    /// overlap with each other. As well, neither filtering nor prefetching may overlap
    /// with other operations that modify the data set and the view protocol opposed here.
    /// When either filtering or prefetching fails, then the data population failed.
    /// <para/>
    /// <see cref="IDataViewCallback.PopulateProceeded"/> shall be invoked with respect to 
    /// filtering progress by means of number of filtered records and total number of records
    /// in the set. However, the ratio, which is must not be decreasing, may slightly differ from
    /// the ratio based on filtering and prefetching progress, which is also delivered here.
    /// <para/>
    /// If prefetching is enabled (see <paramref name="prefetchCount"/>) but no restriction
    /// applies (see <paramref name="condition"/>), then prefetching the head of the set
    /// is started in parallel with the filtering. In that case, records already fetched
    /// are skipped by the filtering, that is <see cref="IDataViewCallback.RecordFiltered"/>
    /// is not invoked for those records prefetched.
    /// <para/> 
    /// </remarks>
    public virtual void Populate(Guid invokeId, BoExpression condition, uint prefetchStart, uint prefetchCount,
      ServerPopulateProceededHandler proceededHandler, 
      ServerPopulateFinishedHandler finishedHandler,
      ServerPopulateFilteredHandler filteredHandler,
      ServerPopulatePrefetchedHandler prefetchedHandler,
      ServerSeqProvidedHandler seqProvidedHandler)
    {
      try
      {
        // The count is unknown until the server reports the filtering result. RecordCount reads 0
        // from here until HandleViewFilteringFinished sets the filtered count.
        _RecordCount = 0;
        PopulateServerTask t = new PopulateServerTask(invokeId, _View,
          condition, prefetchStart, prefetchCount,
          proceededHandler, finishedHandler, filteredHandler, prefetchedHandler);

        // Install the request as content receiver for those records scheduled for prefetch.
        if(seqProvidedHandler != null && prefetchCount != 0)
        {
          // The range is inclusive at both ends: prefetchStart 10 with prefetchCount 5 gives
          // records 10 to 14. The prefetchCount check above keeps a zero count from producing an
          // end before the start.
          SeqRecordIndexRange range = new SeqRecordIndexRange(
            prefetchStart, prefetchStart + prefetchCount - 1);
          t.AddContentReceiver(invokeId, new SeqRecordIndexRange[]{ range }, seqProvidedHandler);
        }
        _Scheduler.RunTask(t);
      }
      catch(Exception e)
      {
        Trace.CatchedException(this, e);
        LogTrace.Method.TerminateAbnormal(this, "Populate", e.Message, null);
        throw;
      }
    }

    /// <summary>
    /// Modifies the given sequential record.
    /// </summary>
    /// <param name="invokeId"></param>
    /// <param name="record">
    /// Record to update with new contents.
    /// <see cref="BoRecord.SeqNumber"/> shall denote an existing record.
    /// </param>
    /// <param name="updateCurveData"> 
    /// Flag if set to true, causes the curve data in the record to be updated, otherwise
    /// the curves are not modified.
    /// </param>
    /// <param name="finishedHandler"> Callback </param>
    public void UpdateSequentialRecord(Guid invokeId, BoRecord record, bool updateCurveData, ServerUpdateSeqFinishedHandler finishedHandler)
    {
      try
      {
        // Fire update pending event.
        if(SeqRecordUpdating != null)
          SeqRecordUpdating(this, record);

        // Schedule server task.
        UpdateSeqServerTask t = new UpdateSeqServerTask(invokeId, _View, record, updateCurveData, finishedHandler);
        _Scheduler.RunTask(t);
      }
      catch(Exception e)
      {
        Trace.CatchedException(this, e);
        LogTrace.Method.TerminateAbnormal(this, "UpdateSequentialRecord", e.Message, null);
        throw;
      }
    }

    /// <summary>
    /// Updates a special record.
    /// </summary>
    /// <param name="invokeId"></param>
    /// <param name="record"> Existing record to update. </param>
    /// <param name="finishedHandler"> Callback </param>
    public void UpdateSpecialRecord(Guid invokeId, BoRecord record, ServerUpdateSpecialFinishedHandler finishedHandler)
    {
      try
      {
        // Fire update pending event.
        if(SpecialRecordUpdating != null)
          SpecialRecordUpdating(this, record.SpecialId, record);

        // Assume global special record.
        bool is_transient=false;
        // Every curve is classified as transient or persistent. A record with no curves sets
        // neither flag and takes the persistent server path.
        bool is_persistent=false;
        foreach(BoCurve curve in record.Curves.Values)
        {
          Log.Warn("ECRemoting", "_DataSet.IsTransientGlobalCurve()");
          if(_DataSet.IsTransientGlobalCurve(curve))
            is_transient=true;
          else
            is_persistent=true;
          Log.Warn("ECRemoting", "_DataSet.IsTransientGlobalCurve() done");
        }
        // A record must be wholly transient or wholly persistent. SpecialRecordUpdating has
        // already been raised at this point, so listeners also see updates that are rejected here.
        if(is_transient & is_persistent)
        {
          throw new ApplicationException("Transient and persistent curves in special record.");
        }
        // Special record is transient one.
        else if(is_transient)
        {
          Log.Warn("ECRemoting", "_DataSet.AddTransientSpecialRecord()");
          // Transient records never reach the server. This path completes synchronously and does
          // not raise SpecialRecordUpdated, which is only raised from the server's updated event.
          _DataSet.AddTransientSpecialRecord(record);
          Log.Warn("ECRemoting", "_DataSet.AddTransientSpecialRecord() done");
          if(finishedHandler != null)
            finishedHandler(invokeId, record.SpecialId, null);
        }
        // Special record is persistent one.
        else
        {
          // Schedule server task.
          UpdateSpecialServerTask t = new UpdateSpecialServerTask(invokeId, _View, record, finishedHandler);
          _Scheduler.RunTask(t);
        }
      }
      catch(Exception e)
      {
        Trace.CatchedException(this, e);
        LogTrace.Method.TerminateAbnormal(this, "UpdateSpecialRecord", e.Message, null);
        throw;
      }
    }
    #endregion
    #endregion

    #region Implementation methods

    /// <summary>
    /// Closes the server view.
    /// </summary>
    protected virtual void Close()
    {
      try
      {
        // A null view means Close already ran, so repeated Dispose calls do nothing.
        if(_View == null)
          return; // already disposed.

        // Unhook event handling.
        DisposeDataViewEventHandler();

        // Close view.
        try
        {
          // Event handlers are already detached here, so events the server raises while closing
          // are not dispatched to this instance. A failed remote close is only logged, so the
          // sponsor and the view reference are still released.
          _View.Close();
        }
        catch(Exception e)
        {
          Trace.CatchedException(this, e);
          Log.Error(this, "Failed to remote closing the view", e);
        }

        // Unregister client sponsor.
        if(PersistenceDefs.UseLifetimeManagement)
        {
          try
          {
            if(_ViewSponsor != null)
            {
              // The lease lookup needs the remote view, so this must run before _View is cleared
              // below.
              ILease lease = (ILease)RemotingServices.GetLifetimeService((MarshalByRefObject)_View);
              lease.Unregister(_ViewSponsor);
            }
          }
          catch(Exception e)
          {
            Trace.CatchedException(this, e);
            Log.Error(this, "Failed to remote unregistering the sponsor", e);
          }
          // Cleared even when unregistering failed, so a second Close does not try again.
          _ViewSponsor = null;
        }
        _View = null;
      }
      catch(PersistenceException pe)
      {
        Trace.CatchedException(this, pe);
        Trace.Error(this, "Persistence server failed to close view", pe);
        LogTrace.Method.TerminateAbnormal(this, "Close", pe.Message, null);
        // Persistence failures reach the caller as PersistenceServerException with no specific
        // operation.
        throw new PersistenceServerException(BoPersistenceOperation.Invalid, pe.Message);
      }
      catch(Exception e)
      {
        Trace.CatchedException(this, e);
        LogTrace.Method.TerminateAbnormal(this, "Close", e.Message, null);
        throw;
      }
    }

    /// <summary>
    /// Disposes event helper for data view events.
    /// </summary>
    private void DisposeDataViewEventHandler()
    {
      // The helper is cleared in the finally block below, so a second call returns here even if
      // disposing the helper threw.
      if(_DataViewEventHelper == null)
        return;  // already disposed
      
      try
      {
        // Removing a newly created delegate works because delegates compare equal by target and
        // method. Each removal must name the same handler that the constructor added.
        _DataViewEventHelper.PopulatingFinished -=
          new DataViewPopulatingFinishedHandler(HandleViewPopulatingFinished_unsyncd);
        _DataViewEventHelper.PopulatingProceeded -=
          new DataViewPopulatingProceededHandler(HandleViewPopulatingProceeded_unsyncd);
        _DataViewEventHelper.PopulatingCanceled -=
          new DataViewPopulatingCanceledHandler(HandleViewPopulatingCanceled_unsyncd);
        _DataViewEventHelper.FilteringFinished -=
          new DataViewFilteringFinishedHandler(HandleViewFilteringFinished_unsyncd);
        _DataViewEventHelper.PrefetchingFinished -=
          new DataViewPrefetchingFinishedHandler(HandleViewPrefetchingFinished_unsyncd);
        _DataViewEventHelper.Restructured -=
          new DataViewRestructuredHandler(HandleRestructured_unsyncd);
        _DataViewEventHelper.SeqRecordAppended -=
          new DataViewSeqRecordAppendedHandler(HandleViewSeqRecordAppended_unsyncd);
        _DataViewEventHelper.SeqRecordUpdated -=
          new DataViewSeqRecordUpdatedHandler(HandleViewSeqRecordUpdated_unsyncd);
        _DataViewEventHelper.SeqRecordRetrieved -=
          new DataViewSeqRecordRetrievedHandler(HandleViewSeqRecordRetrieved_unsyncd);
        _DataViewEventHelper.GetSeqRecordsFinished -=
          new DataViewGetSeqRecordsFinishedHandler(HandleViewGetSeqRecordsFinished_unsyncd);
        _DataViewEventHelper.SpecialRecordRetrieved -=
          new DataViewSpecialRecordRetrievedHandler(HandleViewSpecialRecordRetrieved_unsyncd);
        _DataViewEventHelper.SpecialRecordUpdated -=
          new DataViewSpecialRecordUpdatedHandler(HandleViewSpecialRecordUpdated_unsyncd);
        _DataViewEventHelper.DeviceDataAppended -=
          new DataViewDeviceDataAppendedHandler(HandleViewDeviceDataAppended_unsyncd);
        _DataViewEventHelper.RecordDictionaryAppended -=
          new DataViewRecordDictionaryAppendedHandler(HandleViewRecordDictionaryAppended_unsyncd);
        _DataViewEventHelper.LocalizationResourcesAppended -=
          new DataViewLocalizationResourcesAppendedHandler(HandleViewLocalizationResourcesAppended_unsyncd);
      }
      catch(Exception e)
      {
        Trace.CatchedException(this, e);
        Log.Error(this, "Failed to remote unregistering of event handler", e);
      }
      // Dispose event helper.
      try
      {
        // Failures while detaching or disposing are logged and swallowed so that Close can go on
        // to close the view.
        _DataViewEventHelper.Dispose();
      }
      catch(Exception e)
      {
        Trace.CatchedException(this, e);
        Log.Error(this, "DataViewEventHelper.Dispose() caused exception: ", e);
      }
      finally
      {
        _DataViewEventHelper = null;
      }
    }

    /// <summary>
    /// Disposes this object.
    /// </summary>
    /// <param name="disposing"> If true, then dispose managed resource, otherwise not. </param>
    protected virtual void Dispose(bool disposing)
    {
      // Only explicit disposal closes the remote view. The finalizer path releases nothing.
      if(disposing)
      {
        Close();

        // Release component references.
        _DataSet = null;
        _Scheduler = null;
        _CodiaSynchronizer = null;
      }
    }

    /// <summary>
    /// Handles a restructuring of the data set.
    /// </summary>
    protected void HandleRestructured()
    {
      try
      {
        // Synchronize counters and thread abstraction.
        _RecordCount = _View.SeqRecordsCount;

        if(Restructured != null)
          Restructured(this);
      }
      catch(Exception e)
      {
        Trace.CatchedException(this, e);
        LogTrace.Method.TerminateAbnormal(this, "HandleRestructured", e.Message, null);
      }
    }

    /// <summary>
    /// Handles a restructuring of the data set in a thread different from main thread.
    /// </summary>
    protected void HandleRestructured_unsyncd()
    {
      try
      {
        Delegate m = new DataViewRestructuredHandler(HandleRestructured);
        // Exceptions from queueing are logged and swallowed, so none propagate back into the event
        // helper. The same applies to every _unsyncd handler.
        _CodiaSynchronizer.AddCall(m);
      }
      catch(Exception e)
      {
        Trace.CatchedException(this, e);
        LogTrace.Method.TerminateAbnormal(this, "HandleRestructured_unsyncd", e.Message, null);
      }
    }

    /// <summary>
    /// Handles the filtering operation finished event.
    /// </summary>
    protected void HandleViewFilteringFinished(Guid invokeId, Exception error, uint recordCount)
    {
      try
      {
        // Events whose invoke id matches no scheduled task are dropped. The same rule holds in
        // every synchronized handler below.
        ServerTask st = _Scheduler.LookupViewTask(invokeId);
        if(st == null)
          return;

        // Set before the task is notified, so its handlers already see the filtered count through
        // RecordCount.
        _RecordCount = recordCount;
        ((PopulateServerTask) st).HandleServerFilterFinished(error, recordCount);
      }
      catch(Exception e)
      {
        Trace.CatchedException(this, e);
        LogTrace.Method.TerminateAbnormal(this, "HandleViewFilteringFinished", e.Message, null);
      }
    }

    /// <summary>
    /// Handles the filtering operation finished event in a thread different from main thread.
    /// </summary>
    protected void HandleViewFilteringFinished_unsyncd(Guid invokeId, Exception error, uint recordCount)
    {
      try
      {
        Delegate m = new DataViewFilteringFinishedHandler(HandleViewFilteringFinished);
        // The arguments must follow the parameter order of HandleViewFilteringFinished, since
        // AddCall passes them on to that delegate.
        _CodiaSynchronizer.AddCall(m, invokeId, error, recordCount);
      }
      catch(Exception e)
      {
        Trace.CatchedException(this, e);
        LogTrace.Method.TerminateAbnormal(this, "HandleViewFilteringFinished_unsyncd", e.Message, null);
      }
    }

    /// <summary>
    /// Handles the getting sequential record operation finished event.
    /// </summary>
    protected void HandleViewGetSeqRecordsFinished(Guid invokeId, Exception error)
    {
      try
      {
        ServerTask st = _Scheduler.LookupViewTask(invokeId);
        if(st == null)
          return;

        // The same server event ends both a plain fetch and the prefetch phase of a populate, so
        // the task type decides which completion is reported.
        GetSeqServerTask st1 = st as GetSeqServerTask;
        PopulateServerTask st2 = st as PopulateServerTask;

        if(st1 != null)
          st1.HandleServerCompleted(error);
        else if(st2 != null)
          st2.HandleServerPrefetchFinished(error);
      }
      catch(Exception e)
      {
        Trace.CatchedException(this, e);
        LogTrace.Method.TerminateAbnormal(this, "HandleViewGetSeqRecordsFinished", e.Message, null);
      }
    }

    /// <summary>
    /// Handles the getting sequential record operation finished event
    /// in a thread different from main thread.
    /// </summary>
    protected void HandleViewGetSeqRecordsFinished_unsyncd(Guid invokeId, Exception error)
    {
      try
      {
        Delegate m = new DataViewGetSeqRecordsFinishedHandler(HandleViewGetSeqRecordsFinished);
        _CodiaSynchronizer.AddCall(m, invokeId, error);
      }
      catch(Exception e)
      {
        Trace.CatchedException(this, e);
        LogTrace.Method.TerminateAbnormal(this, "HandleViewGetSeqRecordsFinished_unsyncd", e.Message, null);
      }
    }

    /// <summary>
    /// Handles the operation canceled event.
    /// </summary>
    protected void HandleViewPopulatingCanceled(Guid invokeId)
    {
      try
      {
        // A cancel completes the populate task as if it finished without error.
        ServerTask st = _Scheduler.LookupViewTask(invokeId);
        if(st == null)
          return;

        ((PopulateServerTask) st).HandleServerPopulated(null);
      }
      catch(Exception e)
      {
        Trace.CatchedException(this, e);
        LogTrace.Method.TerminateAbnormal(this, "HandleViewPopulatingCanceled", e.Message, null);
      }
    }

    /// <summary>
    /// Handles the operation canceled event in a thread different from main thread.
    /// </summary>
    protected void HandleViewPopulatingCanceled_unsyncd(Guid invokeId)
    {
      try
      {
        Delegate m = new DataViewPopulatingCanceledHandler(HandleViewPopulatingCanceled);
        _CodiaSynchronizer.AddCall(m, invokeId);
      }
      catch(Exception e)
      {
        Trace.CatchedException(this, e);
        LogTrace.Method.TerminateAbnormal(this, "HandleViewPopulatingCanceled_unsyncd", e.Message, null);
      }
    }

    /// <summary>
    /// Handles the populating operation finished event.
    /// </summary>
    protected void HandleViewPopulatingFinished(Guid invokeId, Exception error)
    {
      try
      {
        ServerTask st = _Scheduler.LookupViewTask(invokeId);
        if(st == null)
          return;

        ((PopulateServerTask) st).HandleServerPopulated(error);
      }
      catch(Exception e)
      {
        Trace.CatchedException(this, e);
        LogTrace.Method.TerminateAbnormal(this, "HandleViewPopulatingFinished", e.Message, null);
      }
    }

    /// <summary>
    /// Handles the populating operation finished event in a thread different from main thread.
    /// </summary>
    protected void HandleViewPopulatingFinished_unsyncd(Guid invokeId, Exception error)
    {
      try
      {
        Delegate m = new DataViewPopulatingFinishedHandler(HandleViewPopulatingFinished);
        _CodiaSynchronizer.AddCall(m, invokeId, error);
      }
      catch(Exception e)
      {
        Trace.CatchedException(this, e);
        LogTrace.Method.TerminateAbnormal(this, "HandleViewPopulatingFinished_unsyncd", e.Message, null);
      }
    }

    /// <summary>
    /// Handles the populating operation proceeded event.
    /// </summary>
    protected void HandleViewPopulatingProceeded(Guid invokeId, uint current, uint total)
    {
      try
      {
        ServerTask st = _Scheduler.LookupViewTask(invokeId);
        if(st == null)
          return;

        ((PopulateServerTask) st).HandleServerProceeded(current, total);
      }
      catch(Exception e)
      {
        Trace.CatchedException(this, e);
        LogTrace.Method.TerminateAbnormal(this, "HandleViewPopulatingProceeded", e.Message, null);
      }
    }

    /// <summary>
    /// Handles the populating operation proceeded event in a thread different from main thread.
    /// </summary>
    protected void HandleViewPopulatingProceeded_unsyncd(Guid invokeId, uint current, uint total)
    {
      try
      {
        Delegate m = new DataViewPopulatingProceededHandler(HandleViewPopulatingProceeded);
        _CodiaSynchronizer.AddCall(m, invokeId, current, total);
      }
      catch(Exception e)
      {
        Trace.CatchedException(this, e);
        LogTrace.Method.TerminateAbnormal(this, "HandleViewPopulatingProceeded_unsyncd", e.Message, null);
      }
    }

    /// <summary>
    /// Handles the prefetching operation finished event.
    /// </summary>
    protected void HandleViewPrefetchingFinished(Guid invokeId, Exception error)
    {
      try
      {
        ServerTask st = _Scheduler.LookupViewTask(invokeId);
        if(st == null)
          return;

        ((PopulateServerTask) st).HandleServerPrefetchFinished(error);
      }
      catch(Exception e)
      {
        Trace.CatchedException(this, e);
        LogTrace.Method.TerminateAbnormal(this, "HandleViewPrefetchingFinished", e.Message, null);
      }
    }

    /// <summary>
    /// Handles the prefetching operation finished event in a thread different from main thread.
    /// </summary>
    protected void HandleViewPrefetchingFinished_unsyncd(Guid invokeId, Exception error)
    {
      try
      {
        Delegate m = new DataViewPrefetchingFinishedHandler(HandleViewPrefetchingFinished);
        _CodiaSynchronizer.AddCall(m, invokeId, error);
      }
      catch(Exception e)
      {
        Trace.CatchedException(this, e);
        LogTrace.Method.TerminateAbnormal(this, "HandleViewPrefetchingFinished_unsyncd", e.Message, null);
      }
    }

    /// <summary>
    /// Handles the sequential record appended event.
    /// </summary>
    protected void HandleViewSeqRecordAppended(Guid invokeId,
      uint number, uint index, Exception error, string info, string curveData)
    {
      try
      {
        ServerTask st = _Scheduler.LookupViewTask(invokeId);
        if(st == null)
          return;

        // Correct record counter and notify data set about outcome of
        // current record insert operation.
        if(error != null)
          _RecordCount--;
        // Closes the add opened by AppendSequentialRecord. The decrement just above undoes that
        // method's counter increment when the server reports an error.
        _DataSet.EndAddRecord(error);
        // Observers of SeqRecordInserted are notified before the task's own finished handler runs.
        if(SeqRecordInserted != null)
          SeqRecordInserted(this, number, index, error);

        ((AppendSeqServerTask) st).HandleServerCompleted(number, error);
      }
      catch(Exception e)
      {
        Trace.CatchedException(this, e);
        LogTrace.Method.TerminateAbnormal(this, "HandleViewSeqRecordAppended", e.Message, null);
      }
    }

    /// <summary>
    /// Handles the sequential record appended event in a thread different from main thread.
    /// </summary>
    protected void HandleViewSeqRecordAppended_unsyncd(Guid invokeId,
      uint number, uint index, Exception error, string info, string curveData)
    {
      try
      {
        Delegate m = new DataViewSeqRecordAppendedHandler(HandleViewSeqRecordAppended);
        // Payload strings are passed on unchanged, so deserialization happens on the calling
        // thread.
        _CodiaSynchronizer.AddCall(m, invokeId, number, index, error, info, curveData);
      }
      catch(Exception e)
      {
        Trace.CatchedException(this, e);
        LogTrace.Method.TerminateAbnormal(this, "HandleViewSeqRecordAppended_unsyncd", e.Message, null);
      }
    }

    /// <summary>
    /// Handles the sequential record retrieved event.
    /// </summary>
    protected void HandleViewSeqRecordRetrieved(Guid invokeId,
      uint number, uint index, Exception error, string info, string curveData)
    {
      try
      {
        ServerTask st = _Scheduler.LookupViewTask(invokeId);
        if(st == null)
          return;

        BoRecord record;
        // No record is built when the server reports an error or sends an empty description.
        // Receivers then get a null record, and with empty info the error is also null.
        if(error != null)
          record = null;
        else if(info == null || info.Length == 0)
          record = null;
        else
        {
          // Assemble record description from payload data.
          try
          {
            Log.Warn("ECRemoting", "_DataSet.DeviceModelResourceDomain");
            // Resolving the domain is a data set call whose progress is logged.
            BoResourceDomain domain1 = _DataSet.DeviceModelResourceDomain;
            Log.Warn("ECRemoting", "_DataSet.DeviceModelResourceDomain done");
            // The deserializer takes the index before the number, which is the reverse of the
            // event's parameter order.
            record = ServerHelper.DeserializeSeqRecord (index, number, domain1, info, curveData);
          }
          catch(Exception e)
          {
            Trace.CatchedException(this, e);
            // A deserialization failure is turned into an error for the receivers instead of
            // ending the handler.
            error = new CoDIAException("Failed to deserialize record content.", e);
            record = null;
          }
        }

        // Sequential record retrieved.
        if(SeqRecordRetrieved != null)
          SeqRecordRetrieved(this, number, index, error, record);

        // Handle content receiver in tasks.
        GetSeqServerTask st1 = st as GetSeqServerTask;
        PopulateServerTask st2 = st as PopulateServerTask;
        // Retrieved records go to a plain fetch task or to a populate task's prefetch receivers.
        // Tasks of any other type are ignored.
        if(st1 != null)
          st1.HandleServerContentProvided(number, index, error, record);
        else if(st2 != null)
          st2.HandleServerContentProvided(number, index, error, record);
      }
      catch(Exception e)
      {
        Trace.CatchedException(this, e);
        LogTrace.Method.TerminateAbnormal(this, "HandleViewSeqRecordRetrieved", e.Message, null);
        // Unlike the other handlers, this one lets the exception propagate out of the synchronized
        // call.
        throw;
      }
    }

    /// <summary>
    /// Handles the sequential record retrieved event in a thread different from main thread.
    /// </summary>
    protected void HandleViewSeqRecordRetrieved_unsyncd(Guid invokeId,
      uint number, uint index, Exception error, string info, string curveData)
    {
      try
      {
        Delegate m = new DataViewSeqRecordRetrievedHandler(HandleViewSeqRecordRetrieved);
        _CodiaSynchronizer.AddCall(m, invokeId, number, index, error, info, curveData);
      }
      catch(Exception e)
      {
        Trace.CatchedException(this, e);
        LogTrace.Method.TerminateAbnormal(this, "HandleViewSeqRecordRetrieved_unsyncd", e.Message, null);
      }
    }

    /// <summary>
    /// Handles the sequential record updated event.
    /// </summary>
    protected void HandleViewSeqRecordUpdated(Guid invokeId, uint number, uint index, Exception error)
    {
      try
      {
        ServerTask st = _Scheduler.LookupViewTask(invokeId);
        if(st == null)
          return;

        // Observers of SeqRecordUpdated are notified before the task's own finished handler runs.
        if(SeqRecordUpdated != null)
          SeqRecordUpdated(this, number, index, error);

        ((UpdateSeqServerTask) st).HandleServerCompleted(number, error);
      }
      catch(Exception e)
      {
        Trace.CatchedException(this, e);
        LogTrace.Method.TerminateAbnormal(this, "HandleSeqRecordUpdated", e.Message, null);
      }
    }

    /// <summary>
    /// Handles the sequential record updated event in a thread different from main thread.
    /// </summary>
    protected void HandleViewSeqRecordUpdated_unsyncd(Guid invokeId, uint number, uint index, Exception error)
    {
      try
      {
        Delegate m = new DataViewSeqRecordUpdatedHandler(HandleViewSeqRecordUpdated);
        _CodiaSynchronizer.AddCall(m, invokeId, number, index, error);
      }
      catch(Exception e)
      {
        Trace.CatchedException(this, e);
        LogTrace.Method.TerminateAbnormal(this, "HandleViewSeqRecordUpdated_unsyncd", e.Message, null);
      }
    }

    /// <summary>
    /// Handles the special record retrieved event.
    /// </summary>
    protected void HandleViewSpecialRecordRetrieved(Guid invokeId, string specialId, Exception error, string info, string curveData)
    {
      try
      {
        ServerTask st = _Scheduler.LookupViewTask(invokeId);
        if(st == null)
          return;

        BoRecord record;
        if(error != null)
          record = null;
        else if(info == null || info.Length == 0)
          record = null;
        else
        {
          // Assemble record description from payload data.
          try
          {
            Log.Warn("ECRemoting", "_DataSet.DeserializeSpecialRecord()");
            // Special records are deserialized against the same device model domain as sequential
            // records.
            record = ServerHelper.DeserializeSpecialRecord(specialId, _DataSet.DeviceModelResourceDomain,
              info, curveData);
            Log.Warn("ECRemoting", "_DataSet.DeserializeSpecialRecord() done");
          }
          catch(Exception e)
          {
            Trace.CatchedException(this, e);
            error = new CoDIAException("Failed to deserialize record content.", e);
            record = null;
          }
        }

        // Special record retrieved.
        if(SpecialRecordRetrieved != null)
          SpecialRecordRetrieved(this, specialId, error, record);

        // Handle content receiver in tasks.
        ((GetSpecialServerTask) st).HandleServerContentProvided(specialId, error, record);
      }
      catch(Exception e)
      {
        Trace.CatchedException(this, e);
        LogTrace.Method.TerminateAbnormal(this, "HandleViewSpecialRecordRetrieved", e.Message, null);
      }
    }

    /// <summary>
    /// Handles the special record retrieved event in a thread different from main thread.
    /// </summary>
    protected void HandleViewSpecialRecordRetrieved_unsyncd(Guid invokeId, string specialId, Exception error, string info, string curveData)
    {
      try
      {
        Delegate m = new DataViewSpecialRecordRetrievedHandler(HandleViewSpecialRecordRetrieved);
        _CodiaSynchronizer.AddCall(m, invokeId, specialId, error, info, curveData);
      }
      catch(Exception e)
      {
        Trace.CatchedException(this, e);
        LogTrace.Method.TerminateAbnormal(this, "HandleViewSpecialRecordRetrieved_unsyncd", e.Message, null);
      }
    }

    /// <summary>
    /// Handles the special record updated event.
    /// </summary>
    protected void HandleViewSpecialRecordUpdated(Guid invokeId, string specialId, Exception error)
    {
      try
      {
        ServerTask st = _Scheduler.LookupViewTask(invokeId);
        if(st == null)
          return;

        // Raised before the task's finished handler. Transient updates never reach this point.
        if(SpecialRecordUpdated != null)
          SpecialRecordUpdated(this, specialId, error);

        ((UpdateSpecialServerTask) st).HandleServerCompleted(specialId, error);
      }
      catch(Exception e)
      {
        Trace.CatchedException(this, e);
        LogTrace.Method.TerminateAbnormal(this, "HandleViewSpecialRecordUpdated", e.Message, null);
      }
    }

    /// <summary>
    /// Handles the special record updated event in a thread different from main thread.
    /// </summary>
    protected void HandleViewSpecialRecordUpdated_unsyncd(Guid invokeId, string specialId, Exception error)
    {
      try
      {
        Delegate m = new DataViewSpecialRecordUpdatedHandler(HandleViewSpecialRecordUpdated);
        _CodiaSynchronizer.AddCall(m, invokeId, specialId, error);
      }
      catch(Exception e)
      {
        Trace.CatchedException(this, e);
        LogTrace.Method.TerminateAbnormal(this, "HandleViewSpecialRecordUpdated_unsyncd", e.Message, null);
      }
    }

    /// <summary>
    /// Handles the device data appended event.
    /// </summary>
    protected void HandleViewDeviceDataAppended(Guid invokeId, uint number, Exception error)
    {
      try
      {
        // A task of an unexpected type fails the cast, and the failure is logged and swallowed
        // like any other.
        ServerTask st = _Scheduler.LookupViewTask(invokeId);
        if(st == null)
          return;

        ((AppendSeqDeviceTask) st).HandleServerCompleted(number, error);
      }
      catch(Exception e)
      {
        Trace.CatchedException(this, e);
        LogTrace.Method.TerminateAbnormal(this, "HandleViewDeviceDataAppended", e.Message, null);
      }
    }

    /// <summary>
    /// Handles the device data appended event in a thread different from main thread.
    /// </summary>
    protected void HandleViewDeviceDataAppended_unsyncd(Guid invokeId, uint number, Exception error)
    {
      try
      {
        Delegate m = new DataViewDeviceDataAppendedHandler(HandleViewDeviceDataAppended);
        _CodiaSynchronizer.AddCall(m, invokeId, number, error);
      }
      catch(Exception e)
      {
        Trace.CatchedException(this, e);
        LogTrace.Method.TerminateAbnormal(this, "HandleViewDeviceDataAppended_unsyncd", e.Message, null);
      }
    }

    /// <summary>
    /// Handles the record dictionary appended event.
    /// </summary>
    protected void HandleViewRecordDictionaryAppended(Guid invokeId, uint number, Exception error)
    {
      try
      {
        ServerTask st = _Scheduler.LookupViewTask(invokeId);
        if(st == null)
          return;

        ((AppendRecordDictionaryTask) st).HandleServerCompleted(number, error);
      }
      catch(Exception e)
      {
        Trace.CatchedException(this, e);
        LogTrace.Method.TerminateAbnormal(this, "HandleViewRecordDictionaryAppended", e.Message, null);
      }
    }

    /// <summary>
    /// Handles the record dictionary appended event in a thread different from main thread.
    /// </summary>
    protected void HandleViewRecordDictionaryAppended_unsyncd(Guid invokeId, uint number, Exception error)
    {
      try
      {
        Delegate m = new DataViewRecordDictionaryAppendedHandler(HandleViewRecordDictionaryAppended);
        _CodiaSynchronizer.AddCall(m, invokeId, number, error);
      }
      catch(Exception e)
      {
        Trace.CatchedException(this, e);
        LogTrace.Method.TerminateAbnormal(this, "HandleViewDeviceDataAppended_unsyncd", e.Message, null);
      }
    }

    /// <summary>
    /// Handles the localizationResources appended event in a thread different from main thread.
    /// </summary>
    protected void HandleViewLocalizationResourcesAppended_unsyncd(Guid invokeId, Exception error)
    {
      try
      {
        Delegate m = new DataViewLocalizationResourcesAppendedHandler(HandleViewLocalizationResourcesAppended);
        _CodiaSynchronizer.AddCall(m, invokeId, error);
      }
      catch(Exception e)
      {
        Trace.CatchedException(this, e);
        LogTrace.Method.TerminateAbnormal(this, "HandleViewLocalizationResourcesAppended_unsyncd", e.Message, null);
      }
    }

    /// <summary>
    /// Handles the localization Resources appended event.
    /// </summary>
    protected void HandleViewLocalizationResourcesAppended(Guid invokeId, Exception error)
    {
      try
      {
        // Localization results report only an error, with no record number.
        ServerTask st = _Scheduler.LookupViewTask(invokeId);
        if(st == null)
          return;

        ((AppendLocalizationResourcesTask) st).HandleServerCompleted(error);
      }
      catch(Exception e)
      {
        Trace.CatchedException(this, e);
        LogTrace.Method.TerminateAbnormal(this, "HandleViewRecordDictionaryAppended", e.Message, null);
      }
    }

    /// <summary>
    /// Hooks the content receiver for a sequential record set into a suitable pending
    /// server task.
    /// </summary>
    /// <param name="invokeId"> Invocation id of request to hook onto a pending task. </param>
    /// <param name="ranges"> Requested ranges of sequential records. </param>
    /// <param name="providedHandler"> Callback </param>
    /// <returns> Ranges still left open that could not be hooked onto pending server tasks. </returns>
    protected virtual SeqRecordIndexRange[] HookOntoExistingSeqRecordProviders(Guid invokeId, SeqRecordIndexRange[] ranges, ServerSeqProvidedHandler providedHandler)
    {
      // Higher indices in the task list are treated as more recent tasks.
      ArrayList tasks  = _Scheduler.Tasks;

      // Look for barrier decoupling past from future.
      int start_index;
      // Scans backwards from the newest task for the latest task on the same data set that changes
      // record structure, content or number mapping. Tasks before that barrier may deliver
      // outdated records, so they are never hooked onto.
      for(start_index = tasks.Count; start_index != 0; start_index--)
      {
        ServerTask t = (ServerTask) tasks[start_index-1];
        if(t.ServerDataSet == _DataSet)
        {
          if(t.IsChangingSeqRecordStructure
            ||t.IsChangingSeqRecordContent
            ||t.IsChangingRecordNumberMapping)
          {
            // The barrier task itself is scanned. With tasks [A, B, C] and B as the barrier,
            // start_index becomes 1, so B and C are scanned and A is skipped. With no barrier,
            // start_index ends at 0 and every task is scanned.
            start_index--;
            break;
          }
        }
      }
      // Look for ranges to hookup to existing providers on this data view.
      for(int i=start_index; i<tasks.Count; i++)
      {
        // Only tasks on this same view can be hooked onto, although the barrier above is searched
        // across all tasks on the data set.
        ServerTask t = (ServerTask) tasks[i];
        if(t.ServerDataView == _View)
        {
          IServerTaskSeqRecordProvider seq_provider = t as IServerTaskSeqRecordProvider;
          if(seq_provider != null)
          {
            // Only the overlapping part is attached to the pending task. The rest stays in ranges
            // for the next task or for a new server request.
            SeqRecordIndexRange[] intersection = 
              SeqRecordIndexRange.IntersectRanges(ranges, seq_provider.ProvidedRanges);
            if(intersection.Length != 0)
            {
              seq_provider.AddContentReceiver(invokeId, intersection, providedHandler);
              // Stops scanning once every requested range is served by pending tasks.
              ranges = SeqRecordIndexRange.SubtractRanges(ranges, intersection);
              if(ranges.Length == 0)
                break;
            }
          }
        }
      }
      return ranges;
    }

    /// <summary>
    /// Hooks the content receiver for special records into a suitable pending
    /// server task.
    /// </summary>
    /// <param name="invokeId"> Invocation id of request to hook onto a pending task. </param>
    /// <param name="specialIds"> Requested specialIds. </param>
    /// <param name="providedHandler"> Callback </param>
    /// <returns> Record types still left open that could not be hooked onto pending server tasks. </returns>
    protected ArrayList HookOntoExistingSpecialRecordProviders(Guid invokeId, ArrayList specialIds, ServerSpecialProvidedHandler providedHandler)
    {
      ArrayList tasks  = _Scheduler.Tasks;

      // Look for barrier decoupling past from future.
      int start_index;
      for(start_index = tasks.Count; start_index != 0; start_index--)
      {
        // Same barrier search as for sequential records, limited to tasks that change special
        // record structure or content. The barrier task itself is scanned.
        ServerTask t = (ServerTask) tasks[start_index-1];
        if(t.ServerDataSet == _DataSet)
        {
          if(t.IsChangingSpecialRecordStructure
            ||t.IsChangingSpecialRecordContent)
          {
            start_index--;
            break;
          }
        }
      }
      // Look for requested special records to hookup to existing providers on this data view.
      for(int i=start_index; i<tasks.Count; i++)
      {
        ServerTask t = (ServerTask) tasks[i];
        if(t.ServerDataView == _View)
        {
          IServerTaskSpecialRecordProvider sp_provider = t as IServerTaskSpecialRecordProvider;
          if(sp_provider != null)
          {
            ArrayList intersection = new ArrayList();
            // An id requested twice is matched once per occurrence, so each occurrence is later
            // removed from the list.
            foreach(string wanted_id in specialIds)
            {
              foreach(string offered_id in sp_provider.ProvidedSpecialIds)
              {
                if(offered_id == wanted_id)
                {
                  intersection.Add(wanted_id);
                  break;
                }
              }
            }
            if(intersection.Count != 0)
            {
              sp_provider.AddContentReceiver(invokeId, intersection, providedHandler);
              foreach(string revoked_id in intersection)
              {
                // Removes entries from the caller's list in place. The list that is returned is
                // the same instance that was passed in.
                specialIds.Remove(revoked_id);
              }
              if(specialIds.Count == 0)
                break;
            }
          }
        }
      }
      return specialIds;
    }
    #endregion

    #region Instance fields

    /// <summary>
    /// Maintained accessor to the data set this view is for.
    /// </summary>
    protected DataSetAccess _DataSet;

    /// <summary>
    /// Reference to server view executing in database server.
    /// </summary>
    protected IDataView _View;

    /// <summary>
    /// Task scheduler in this client.
    /// </summary>
    protected ServerTaskScheduler _Scheduler;

    /// <summary>
    /// Total number of records in the set.
    /// </summary>
    protected uint _RecordCount;

    /// <summary>
    /// Client lifetime sponsor for server object.
    /// </summary>
    protected SimpleSponsor _ViewSponsor;

    /// <summary>
    /// CodiaSynchronizer instance of the calling thread.
    /// </summary>
    protected CodiaSynchronizer _CodiaSynchronizer;

    /// <summary>
    /// Event helper instance.
    /// </summary>
    protected DataViewEventHelper _DataViewEventHelper;
    #endregion
  }
}
