/*
 * Runs record exports and record extractions as background server tasks against a session's data
 * set. Each task stores its request arguments in its constructor, and DoExecute then creates the
 * persistence worker (exporter or extractor), sets its selector, subscribes to its progress and
 * finish events through an event helper, and starts it. Those events are only queued onto the
 * CodiaSynchronizer, so HandleServerProceeded and HandleServerCompleted run through the
 * synchronizer and forward to the caller's handlers. Both a finished run and Cancel end in the
 * base Complete call, and DoComplete detaches the events, closes the worker and reports the invoke
 * id, cancel flag and error to the finished handler.
 */
using System;
using System.IO;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Exceptions;
using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;
using EHCoDIA;
using EHCoDIA.DataTypes.EC;
using EHCoDIA.DataTypes.EC.Interfaces;
using EHCoDIA.DataTypes.EC.Implementations;
using EHCoDIA.DataTypes.EC.Enumerations;

using SydeTor.BO.Common;
using SydeTor.BO.DescriptionServices.Model;
using SydeTor.BO.DescriptionServices;

namespace SydeTor.BO.CurveDataServices
{
    #region Export Task

    /// <summary>
    /// This class serves as the task executor for asynchronous record exports on the BO server side.
    /// By using a server task you can easily run an operation in the background and by using the 
    /// CodiaSynchonizer also indirectly use single threaded guis.
    /// </summary>
    public class ExportTask : OperationServerTask
    {
        #region fields

        // request arguments
        protected BoExpression _Condition;
        /// <summary>
        /// At most one of _Condition and _SeqIndexes is set by the constructors. When both stay
        /// null, DoExecute sets no selector on the exporter, so the whole data set is exported.
        /// </summary>
        protected uint[] _SeqIndexes;
        protected String _ExportFilePath;
        protected bool _IncludeParameters;
        protected bool _IncludeRecords;
        /// <summary>
        /// Either handler may be null. Each call site checks for null before invoking it.
        /// </summary>
        protected ServerExportProceededHandler _ProceededHandler;
        protected ServerExportFinishedHandler _FinishedHandler;
        // runtime objects
        protected IRecordExporter _Exporter;
        /// <summary>
        /// Kept so that the same two handlers can be detached in DoComplete or in the DoExecute
        /// catch blocks. It is null before DoExecute and after cleanup.
        /// </summary>
        protected RecordExporterEventHelper _EventHelper;
        // localization
        protected IDescriptionModel _DescriptionModel;
        /// <summary>
        /// These three values are passed unchanged to the LocTextResolver that DoExecute builds for
        /// each run.
        /// </summary>
        protected CoDIA.Infrastructure.Localization.IResourceManager _ResourceManager;
        protected String _DeviceModelResourceNamespace;
        /// <summary>
        /// Owned by this task from DoExecute until DoComplete or a failed DoExecute, both of which
        /// dispose it and set it to null.
        /// </summary>
        protected LocTextResolver _LocTextResolver;
        #endregion

        #region ctor/dtor
        /// <summary>
        /// Use this constructor to create a export task that exports the whole data set.
        /// </summary>
        public ExportTask(Guid invokeId, ISession session, IDataSet dataSet, CodiaSynchronizer synchronizer, IDescriptionModel descModel,CoDIA.Infrastructure.Localization.IResourceManager resourceManager, String deviceModelResourceNamespace,  String exportFilePath, Boolean includeParams, Boolean includeRecords, 
                           ServerExportProceededHandler proceededHandler, ServerExportFinishedHandler finishedHandler)
            : base(invokeId, session, dataSet, synchronizer)
        {
            // This constructor leaves both selectors null, which is what makes DoExecute export
            // the whole data set.
            _DescriptionModel = descModel;
            _ResourceManager = resourceManager;
            _DeviceModelResourceNamespace = deviceModelResourceNamespace;
            _Condition = null;
            _SeqIndexes = null;
            _ExportFilePath = exportFilePath;
            _IncludeParameters = includeParams;
            _IncludeRecords = includeRecords;
            _ProceededHandler = proceededHandler;
            _FinishedHandler = finishedHandler;
        }
        
        /// <summary>
        /// Use this constructor to create a export task that exports data with a query condition.
        /// </summary>
        public ExportTask(Guid invokeId, ISession session, IDataSet dataSet, CodiaSynchronizer synchronizer,IDescriptionModel descModel, CoDIA.Infrastructure.Localization.IResourceManager resourceManager,String deviceModelResourceNamespace, 
                          BoExpression condition, String exportFilePath, Boolean includeParams, Boolean includeRecords, 
                           ServerExportProceededHandler proceededHandler, ServerExportFinishedHandler finishedHandler)
            : base(invokeId, session, dataSet, synchronizer)
        {
            // The check is needed because a null condition here would leave both selectors null,
            // and the task would silently become a whole-data-set export.
            if (condition == null){
                Log.Error(this,"null condition");
               throw new CoDIAException("null condition passed to export task.");
            }
            _DescriptionModel = descModel;
            _ResourceManager = resourceManager;
            _DeviceModelResourceNamespace = deviceModelResourceNamespace;
            _Condition = condition;
            _SeqIndexes = null;
            _ExportFilePath = exportFilePath;
            _IncludeParameters = includeParams;
            _IncludeRecords = includeRecords;
            _ProceededHandler = proceededHandler;
            _FinishedHandler = finishedHandler;
        }

        /// <summary>
        /// Use this constructor to create a export task that exports data with seq indexes.
        /// </summary>
        public ExportTask(Guid invokeId, ISession session, IDataSet dataSet, CodiaSynchronizer synchronizer,IDescriptionModel descModel,CoDIA.Infrastructure.Localization.IResourceManager resourceManager,String deviceModelResourceNamespace, 
                          uint[] seqIndexes, String exportFilePath, Boolean includeParams, Boolean includeRecords, 
                           ServerExportProceededHandler proceededHandler, ServerExportFinishedHandler finishedHandler)
            : base(invokeId, session, dataSet, synchronizer)
        {
            // A null array is rejected for the same reason: it would otherwise turn into a
            // whole-data-set export. An empty array is accepted and passed on unchanged.
            if (seqIndexes == null){
                Log.Error(this,"null seq indexes");
               throw new CoDIAException("null seq indexes passed to export task.");
            }
            _DescriptionModel = descModel;
            _ResourceManager = resourceManager;
            _DeviceModelResourceNamespace = deviceModelResourceNamespace;
            _Condition = null;
            // Clone gives the task its own copy, so changes the caller makes to the array after
            // construction do not alter the indexes sent to the exporter.
            _SeqIndexes = (uint[])seqIndexes.Clone();
            _ExportFilePath = exportFilePath;
            _IncludeParameters = includeParams;
            _IncludeRecords = includeRecords;
            _ProceededHandler = proceededHandler;
            _FinishedHandler = finishedHandler;
        }

        ~ExportTask()
        {
        }

        #endregion

        #region impl task's structure fields

        /// <summary>
        /// Exporting only reads the data set, so all five structure flags are false. ExtractTask
        /// instead reports changes to the seq record structure and to the record number mapping.
        /// </summary>
        public override bool IsChangingSeqRecordStructure    { get{ return false; } }
        public override bool IsChangingSeqRecordContent      { get{ return false; } }
        public override bool IsChangingRecordNumberMapping   { get{ return false; } }
        public override bool IsChangingSpecialRecordStructure{ get{ return false; } }
        public override bool IsChangingSpecialRecordContent  { get{ return false; } }
        #endregion

        #region impl OperationServerTask methods

        /// <summary>
        /// Creates and configures the exporter, wires its events and starts it. On any exception it
        /// closes what was already created, leaves the fields null, and rethrows.
        /// </summary>
        protected override void DoExecute()
        {
            try{
                Log.Warn("ECRemoting","_Session.CreateRecordExporter() ");
                // The session may return null. That case is turned into a
                // PersistenceServerException and goes through the same cleanup as other failures.
                _Exporter = _Session.CreateRecordExporter(_DataSet);
                if (_Exporter == null){
                Log.Error("ECRemoting","Failed to create record exporter");
                  throw new PersistenceServerException(BoPersistenceOperation.CreateRecordExporter, "Failed to create record exporter.");
                }
                // The condition takes precedence, although the constructors never set both. It is
                // converted with ExpressionNodeEvaluator.BuildRemotableExpression before being
                // handed to the exporter.
                if (_Condition != null){
                    _Exporter.Condition = ExpressionNodeEvaluator.BuildRemotableExpression(_Condition);
                }
                else if (_SeqIndexes != null){
                    _Exporter.RequestedIndexes = _SeqIndexes;
                }
                // Path and include flags are applied on every run, whichever selector was used.
                _Exporter.Path = _ExportFilePath;
                _Exporter.IncludeParameters = _IncludeParameters;
                _Exporter.IncludeRecords = _IncludeRecords;
                // A new resolver is built for each run, with the task's synchronizer, and attached
                // to the exporter before Run.
                _LocTextResolver = new LocTextResolver(_DescriptionModel,_ResourceManager,_DeviceModelResourceNamespace,_CodiaSynchronizer);
                _Exporter.LocTextResolver = _LocTextResolver;
                // The handlers are subscribed before Run, so events raised once the run starts
                // reach this task.
                _EventHelper = new RecordExporterEventHelper(_Exporter);
                _EventHelper.ExportingProceeded += new ExportingProceededHandler(HandleServerProceeded_unsyncd);
                _EventHelper.OperationFinished  += new DataOperationFinishedHandler(HandleServerCompleted_unsyncd);
                Log.Warn("ECRemoting","_Exporter.Run");
                _Exporter.Run();
                Log.Warn("ECRemoting","_Exporter.Run done");
            }
            catch(PersistenceException pex){
                // Persistence failures are cleaned up and then rethrown as a
                // PersistenceServerException tagged CreateRecordExporter. Only the original
                // message is kept, not the inner exception.
                Trace.CatchedException(this, pex);
                Trace.Error(this, "Persistence server failed to run record exporter", pex);
                // Each runtime object is null-checked, because the failure can happen before any
                // of them was created, for example when CreateRecordExporter itself throws.
                if (_Exporter != null){
                    Log.Warn("ECRemoting","_Exporter.Close ");
                    _Exporter.Close();
                    Log.Warn("ECRemoting","_Exporter.Close done");
                    _Exporter = null;
                }
                if (_LocTextResolver != null){
                    _LocTextResolver.Dispose();
                    _LocTextResolver = null;
                }
                if (_EventHelper != null){
                    // Removing a newly created delegate works because .NET delegate equality
                    // compares the target object and the method, not the instance.
                    _EventHelper.ExportingProceeded -= new ExportingProceededHandler(HandleServerProceeded_unsyncd);
                    _EventHelper.OperationFinished -= new DataOperationFinishedHandler(HandleServerCompleted_unsyncd);
                    _EventHelper = null;
                }
                LogTrace.Method.TerminateAbnormal(this,"DoExecute",pex.Message);
                throw new PersistenceServerException(BoPersistenceOperation.CreateRecordExporter,pex.Message);
            }
            catch(Exception ex){
                // Any other exception gets the same cleanup and is rethrown unchanged with throw,
                // which keeps the original stack trace.
                Trace.CatchedException(this, ex);
                if (_Exporter != null){
                    Log.Warn("ECRemoting","_Exporter.Close ");
                    _Exporter.Close();
                    Log.Warn("ECRemoting","_Exporter.Close done");
                    _Exporter = null;
                }
                if (_LocTextResolver != null){
                    _LocTextResolver.Dispose();
                    _LocTextResolver = null;
                }
                if (_EventHelper != null){
                    _EventHelper.ExportingProceeded -= new ExportingProceededHandler(HandleServerProceeded_unsyncd);
                    _EventHelper.OperationFinished -= new DataOperationFinishedHandler(HandleServerCompleted_unsyncd);
                    _EventHelper = null;
                }
                LogTrace.Method.TerminateAbnormal(this,"DoExecute",ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Does nothing but log when no exporter exists, which is the case before DoExecute or
        /// after cleanup. Otherwise it stops the exporter and completes the task as canceled with
        /// no error.
        /// </summary>
        public void Cancel()
        {
            try{
                if (_Exporter == null){
                    Log.Warn(this,"Not being executed");
                    return;
                }
                _Exporter.Stop();
                // Complete(true, null) marks the task as canceled and leads to the same teardown
                // and finished notification as a normal end.
                Complete(true, null);
            }
            catch(PersistenceException pex){
                Trace.CatchedException(this, pex);
                Trace.Error(this, "Persistence server failed to cancel record exporter", pex);
                LogTrace.Method.TerminateAbnormal(this,"Cancel",pex.Message);
                throw new PersistenceServerException(BoPersistenceOperation.CreateRecordExporter,pex.Message);
            }
            catch(Exception ex){
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this,"Cancel",ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Teardown order matters. The handlers are detached first so the closing exporter cannot
        /// queue further callbacks. Then the exporter is closed, the resolver disposed, and only
        /// after that is the finished handler told the outcome.
        /// </summary>
        protected override void DoComplete()
        {
            try{
                _EventHelper.ExportingProceeded -= new ExportingProceededHandler(HandleServerProceeded_unsyncd);
                _EventHelper.OperationFinished -= new DataOperationFinishedHandler(HandleServerCompleted_unsyncd);
                _EventHelper = null;
                Log.Warn("ECRemoting","_Exporter.Close ");
                _Exporter.Close();
                Log.Warn("ECRemoting","_Exporter.Close done");
                _Exporter = null;
                _LocTextResolver.Dispose();
                _LocTextResolver = null;
                if (_FinishedHandler != null){
                    // Reports the cancel flag and error held by the base task. For a normal end
                    // the error is the exporter's Error, and for a cancel it is null.
                    _FinishedHandler(_InvokeId, _Canceled, _Error);
                }
            }
            catch(PersistenceException pex){
                // Close failures are wrapped under the same CreateRecordExporter operation code
                // that DoExecute uses.
                Trace.CatchedException(this, pex);
                Trace.Error(this, "Persistence server failed to close record exporter", pex);
                LogTrace.Method.TerminateAbnormal(this,"DoComplete",pex.Message);
                throw new PersistenceServerException(BoPersistenceOperation.CreateRecordExporter,pex.Message);
            }
            catch(Exception ex){
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this,"DoComplete",ex.Message);
                throw;
            }
        }
        #endregion

        #region events

        /// <summary>
        /// Runs on the exporter's event thread and only queues HandleServerProceeded on the
        /// synchronizer, with both counters packed into an object array. Exceptions are logged and
        /// not rethrown, so they do not propagate into the exporter's event raising.
        /// </summary>
        protected void HandleServerProceeded_unsyncd(uint current, uint total)
        {
            try{
                Delegate method = new ExportingProceededHandler(HandleServerProceeded);
                _CodiaSynchronizer.AddCall(method, new object[] { current, total });
            }
            catch(Exception ex){
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this,"HandleServerProceeded_unsyncd",ex.Message);
            }
        }

        /// <summary>
        /// Invoked through the synchronizer. Progress is dropped once the task is not executing.
        /// Otherwise, for example, current 40 and total 100 reach the caller as (invokeId, 40,
        /// 100).
        /// </summary>
        public virtual void HandleServerProceeded(uint current, uint total)
        {
            try{
                if (!_Executing){
                    Log.Warn(this,"Not executing");
                    return;
                }
                if (_ProceededHandler != null){
                    _ProceededHandler(_InvokeId, current, total);
                }
            }
            catch(Exception ex){
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this,"HandleServerProceeded",ex.Message);
            }
        }

        /// <summary>
        /// Same queuing as for progress, with an empty argument array because the finished delegate
        /// takes no parameters.
        /// </summary>
        protected void HandleServerCompleted_unsyncd()
        {
            try{
                Delegate method = new DataOperationFinishedHandler(HandleServerCompleted);
                _CodiaSynchronizer.AddCall(method, new object[0]);
            }
            catch(Exception ex){
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this,"HandleServerCompleted_unsyncd",ex.Message);
            }
        }

        /// <summary>
        /// End of the exporter run (with the error it failed with, if any), dispatched by the
        /// synchronizer. Exceptions are logged rather than rethrown, because no caller could
        /// handle them here.
        /// </summary>
        public virtual void HandleServerCompleted()
        {
            try{
                // Passes the exporter's own Error, so a failed run completes as not canceled but
                // with that error.
                Complete(false, _Exporter.Error);
            }
            catch(Exception ex){
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this,"HandleServerCompleted",ex.Message);
            }
        }
        #endregion
    }

    #endregion

    #region Extract Task

    /// <summary>
    /// This class serves as the task executor for asynchronous record extractions on the BO server side.
    /// By using a server task you can easily run an operation in the background and by using the 
    /// CodiaSynchonizer also indirectly use single threaded guis.
    /// </summary>
    public class ExtractTask : OperationServerTask
    {
        #region fields

        // request arguments
        protected BoExpression _Condition;
        /// <summary>
        /// Exactly one selector is set by each constructor. Unlike export, extraction has no
        /// whole-data-set mode.
        /// </summary>
        protected uint[] _SeqIndexes;
        protected ServerExtractProceededHandler _ProceededHandler;
        /// <summary>
        /// Either handler may be null. Each call site checks for null before invoking it.
        /// </summary>
        protected ServerExtractFinishedHandler _FinishedHandler;
        // runtime objects
        protected IRecordExtractor _Extractor;
        /// <summary>
        /// Kept so the handlers can be detached in DoComplete or on failure. It is null before
        /// DoExecute and after cleanup.
        /// </summary>
        protected RecordExtractorEventHelper _EventHelper;
        #endregion

        #region ctor/dtor
        /// <summary>
        /// Use this constructor to create an extract task that extracts data with a query condition.
        /// </summary>
        public ExtractTask(Guid invokeId, ISession session, IDataSet dataSet, CodiaSynchronizer synchronizer, 
                          BoExpression condition,  
                           ServerExtractProceededHandler proceededHandler, ServerExtractFinishedHandler finishedHandler)
            : base(invokeId, session, dataSet, synchronizer)
        {
            // Null is rejected because DoExecute needs a condition or indexes and throws without
            // one.
            if (condition == null){
                Log.Error(this,"null condition");
               throw new CoDIAException("null condition passed to extract task.");
            }
            _Condition = condition;
            _SeqIndexes = null;
            _ProceededHandler = proceededHandler;
            _FinishedHandler = finishedHandler;
        }
        
        /// <summary>
        /// Use this constructor to create an extract task that extracts data with seq indexes.
        /// </summary>
        public ExtractTask(Guid invokeId, ISession session, IDataSet dataSet, CodiaSynchronizer synchronizer,
                          uint[] seqIndexes,
                           ServerExtractProceededHandler proceededHandler, ServerExtractFinishedHandler finishedHandler)
            : base(invokeId, session, dataSet, synchronizer)
        {
            if (seqIndexes == null){
                Log.Error(this,"null seq indexes");
               throw new CoDIAException("null seq indexes passed to extract task.");
            }
            _Condition = null;
            // Clone gives the task its own copy, so later changes by the caller do not reach the
            // extractor.
            _SeqIndexes = (uint[])seqIndexes.Clone();
            _ProceededHandler = proceededHandler;
            _FinishedHandler = finishedHandler;
        }

        ~ExtractTask()
        {
        }

        #endregion

        #region impl task's structure fields
        /// <summary>
        /// Extraction reports that it changes the seq record structure and the record number
        /// mapping, but no record content and no special records.
        /// </summary>
        public override bool IsChangingSeqRecordStructure    { get{ return true; } }
        public override bool IsChangingSeqRecordContent      { get{ return false; } }
        public override bool IsChangingRecordNumberMapping   { get{ return true; } }
        public override bool IsChangingSpecialRecordStructure{ get{ return false; } }
        public override bool IsChangingSpecialRecordContent  { get{ return false; } }
        #endregion

        #region impl OperationServerTask methods

        /// <summary>
        /// Follows the same flow as ExportTask.DoExecute, without a path, include flags or
        /// localization resolver. Unlike export, it refuses to run without a selector.
        /// </summary>
        protected override void DoExecute()
        {
            try{
                Log.Warn("ECRemoting","_Session.CreateRecordExtractor()");
                // A null extractor is turned into a PersistenceServerException tagged
                // CreateRecordExtractor.
                _Extractor = _Session.CreateRecordExtractor(_DataSet);
                if (_Extractor == null){
                Log.Error(this,"Failed to create record extractor");
                  throw new PersistenceServerException(BoPersistenceOperation.CreateRecordExtractor, "Failed to create record extractor.");
                }
                // The condition takes precedence and is converted with
                // ExpressionNodeEvaluator.BuildRemotableExpression. Otherwise the cloned indexes
                // are used.
                if (_Condition != null){
                    _Extractor.Condition = ExpressionNodeEvaluator.BuildRemotableExpression(_Condition);
                }
                else if (_SeqIndexes != null){
                    _Extractor.Indexes = _SeqIndexes;
                }
                else{
                    // This exception is caught by the catch blocks below, which close the
                    // extractor that was just created before rethrowing.
                    Log.Error(this,"No extract selector");
                    throw new CoDIAException("No selector given in extract task.");
                }
                // The handlers are subscribed before Run, so events raised once the run starts
                // reach this task.
                _EventHelper = new RecordExtractorEventHelper(_Extractor);
                _EventHelper.ExtractingProceeded += new ExtractingProceededHandler(HandleServerProceeded_unsyncd);
                _EventHelper.OperationFinished  += new DataOperationFinishedHandler(HandleServerCompleted_unsyncd);
                Log.Warn("ECRemoting","_Extractor.Run ");
                _Extractor.Run();
                Log.Warn("ECRemoting","_Extractor.Run done");
            }
            catch(PersistenceException pex){
                // Persistence failures are cleaned up and rethrown as a PersistenceServerException
                // tagged CreateRecordExtractor, keeping only the message.
                Trace.CatchedException(this, pex);
                Trace.Error(this, "Persistence server failed to run record extractor", pex);
                if (_Extractor != null){
                    Log.Warn("ECRemoting","_Extractor.Close ");
                    _Extractor.Close();
                    Log.Warn("ECRemoting","_Extractor.Close done");
                    _Extractor = null;
                }
                if (_EventHelper != null){
                    _EventHelper.ExtractingProceeded -= new ExtractingProceededHandler(HandleServerProceeded_unsyncd);
                    _EventHelper.OperationFinished -= new DataOperationFinishedHandler(HandleServerCompleted_unsyncd);
                    _EventHelper = null;
                }
                LogTrace.Method.TerminateAbnormal(this,"DoExecute",pex.Message);
                throw new PersistenceServerException(BoPersistenceOperation.CreateRecordExtractor,pex.Message);
            }
            catch(Exception ex){
                // Any other exception gets the same cleanup and is rethrown unchanged.
                Trace.CatchedException(this, ex);
                if (_Extractor != null){
                    Log.Warn("ECRemoting","_Extractor.Close ");
                    _Extractor.Close();
                    Log.Warn("ECRemoting","_Extractor.Close done");
                    _Extractor = null;
                }
                if (_EventHelper != null){
                    _EventHelper.ExtractingProceeded -= new ExtractingProceededHandler(HandleServerProceeded_unsyncd);
                    _EventHelper.OperationFinished -= new DataOperationFinishedHandler(HandleServerCompleted_unsyncd);
                    _EventHelper = null;
                }
                LogTrace.Method.TerminateAbnormal(this,"DoExecute",ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Returns after a warning when no extractor exists. Otherwise it stops the extractor and
        /// completes the task as canceled with no error.
        /// </summary>
        public void Cancel()
        {
            try{
                if (_Extractor == null){
                    Log.Warn(this,"Not being executed");
                    return;
                }
                _Extractor.Stop();
                Complete(true, null);
            }
            catch(PersistenceException pex){
                Trace.CatchedException(this, pex);
                Trace.Error(this, "Persistence server failed to cancel record extracter", pex);
                LogTrace.Method.TerminateAbnormal(this,"Cancel",pex.Message);
                throw new PersistenceServerException(BoPersistenceOperation.CreateRecordExtractor,pex.Message);
            }
            catch(Exception ex){
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this,"Cancel",ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Detaches the handlers before closing the extractor, so no callback is queued during
        /// close. It then notifies the finished handler. There is no resolver to dispose in
        /// extraction.
        /// </summary>
        protected override void DoComplete()
        {
            try{
                _EventHelper.ExtractingProceeded -= new ExtractingProceededHandler(HandleServerProceeded_unsyncd);
                _EventHelper.OperationFinished -= new DataOperationFinishedHandler(HandleServerCompleted_unsyncd);
                _EventHelper = null;
                Log.Warn("ECRemoting","_Extractor.Close ");
                _Extractor.Close();
                Log.Warn("ECRemoting","_Extractor.Close done");
                _Extractor = null;
                if (_FinishedHandler != null){
                    _FinishedHandler(_InvokeId, _Canceled, _Error);
                }
            }
            catch(PersistenceException pex){
                // Close failures are wrapped under the CreateRecordExtractor operation code.
                Trace.CatchedException(this, pex);
                Trace.Error(this, "Persistence server failed to close record extractor", pex);
                LogTrace.Method.TerminateAbnormal(this,"DoComplete",pex.Message);
                throw new PersistenceServerException(BoPersistenceOperation.CreateRecordExtractor,pex.Message);
            }
            catch(Exception ex){
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this,"DoComplete",ex.Message);
                throw;
            }
        }
        #endregion

        #region events

        /// <summary>
        /// Only queues HandleServerProceeded on the synchronizer. Exceptions are logged so they do
        /// not reach the extractor's event raising.
        /// </summary>
        protected void HandleServerProceeded_unsyncd(uint current, uint total)
        {
            try{
                Delegate method = new ExtractingProceededHandler(HandleServerProceeded);
                _CodiaSynchronizer.AddCall(method, new object[] { current, total });
            }
            catch(Exception ex){
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this,"HandleServerProceeded_unsyncd",ex.Message);
            }
        }

        /// <summary>
        /// Invoked through the synchronizer. Progress is dropped when the task is not executing,
        /// and otherwise forwarded with the task's invoke id.
        /// </summary>
        public virtual void HandleServerProceeded(uint current, uint total)
        {
            try{
                if (!_Executing){
                    Log.Warn(this,"Not executing");
                    return;
                }
                if (_ProceededHandler != null){
                    _ProceededHandler(_InvokeId, current, total);
                }
            }
            catch(Exception ex){
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this,"HandleServerProceeded",ex.Message);
            }
        }

        /// <summary>
        /// Queues HandleServerCompleted with an empty argument array.
        /// </summary>
        protected void HandleServerCompleted_unsyncd()
        {
            try{
                Delegate method = new DataOperationFinishedHandler(HandleServerCompleted);
                _CodiaSynchronizer.AddCall(method, new object[0]);
            }
            catch(Exception ex){
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this,"HandleServerCompleted_unsyncd",ex.Message);
            }
        }

        /// <summary>
        /// Completes with a null error. The extractor's error is not read, so from this path a
        /// finished extraction is always reported as not canceled and with no error.
        /// </summary>
        public virtual void HandleServerCompleted()
        {
            try{
                Complete(false, null);
            }
            catch(Exception ex){
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this,"HandleServerCompleted",ex.Message);
            }
        }
        #endregion
    }
    #endregion
}
