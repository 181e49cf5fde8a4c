/*
 * Gives client code one handle on a data set that lives on a persistence server, reached through a
 * session and .NET Remoting. An open call first creates the remote data set from the session,
 * sponsors its lease and subscribes to its events, then walks _OpenState from Closed through
 * Opening to Opened, either at once (sync open) or when the server reports completion (async
 * open). Remote events arrive in the _unsyncd handlers, which only queue the matching handler on
 * the CodiaSynchronizer; the queued handler then updates local state and raises the public events.
 * Saves are guarded by the _Saving flag, and export and extract jobs are wrapped into tasks that
 * run on the ServerTaskScheduler. InternalClose undoes the open and drops the remote reference, so
 * every remote call needs an open that has not been closed since.
 */
namespace SydeTor.BO.CurveDataServices{
	using System;
	using System.Runtime.Remoting;
	using System.Runtime.Remoting.Lifetime;
	using System.Collections;
	using System.Net.Sockets;
	using CoDIA.Infrastructure.Logging;
	using CoDIA.Infrastructure.Exceptions;
	using CoDIA.Infrastructure.DesignByContract;
	using CoDIA.Infrastructure.Localization;
	using EHCoDIA;
	using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;
	using SydeTor.BO.Common;
	using SydeTor.BO.DescriptionServices.Model;
	using LANLAVAN.CoDIA.EnvelopeCurve.Remoting.Channels.InteropChannel;

	using ECEnums = EHCoDIA.DataTypes.EC.Enumerations;
	using ECImpl = EHCoDIA.DataTypes.EC.Implementations;

	// represents a proxy on the remoting type, and thus a proxy on the entire dataset access
	public class DataSetAccess : IDisposable
	{
		#region inner types
		/// <summary>
		/// Lifecycle of the remote data set: open calls require Closed, saves require Opened, and
		/// Opening spans the time between CreateServerDataSet and CompleteOpen (or the asynchronous
		/// completion event).
		/// </summary>
		public enum OpenState {
			Closed   = 0,
			Opening  = 1,
			Opened   = 2
		}

		/// <summary>
		/// Raised with error null when an asynchronous open succeeded, otherwise with the failure
		/// after the data set has been closed again.
		/// </summary>
		public delegate void OpenCompletedHandler(DataSetAccess sender, Exception error);
		public delegate void SaveCompletedHandler(DataSetAccess sender, Exception error);
		/// <summary>
		/// Progress of an asynchronous open as forwarded from the server, current out of total.
		/// </summary>
		public delegate void OpenProceededHandler(DataSetAccess sender, uint current, uint total);
		public delegate void SaveProceededHandler(DataSetAccess sender, uint current, uint total);
		/// <summary>
		/// Raised with the server's modified flag, and with false after Close.
		/// </summary>
		public delegate void ModifiedStateChangedHandler(DataSetAccess sender, bool modified);
		#endregion inner types

		#region members

		/// <summary>
		/// Target for queueing every remote event handler, so that public events are raised from
		/// the synchronizer's processing and not from the remoting callback.
		/// </summary>
		protected CodiaSynchronizer _CodiaSynchronizer;

		protected IDataSet4 _DataSet; // the corresponding data set on the persistence server

		/// <summary>
		/// Holds the subscriptions to the remote data set's events; set by
		/// RegisterServerEventHandlers and disposed and nulled by UnregisterServerEventHandlers.
		/// </summary>
		protected DataSet3EventHelper _DataSetEventHelper;

		/// <summary>
		/// Lease sponsor of the remote data set; only created when
		/// PersistenceDefs.UseLifetimeManagement is on, and released by InternalClose.
		/// </summary>
		protected SimpleSponsor _DataSetSponsor;

		protected IDescriptionModel _DescriptionModel;

		/// <summary>
		/// Cached global info of the open data set; null while closed, which makes
		/// DeviceModelResourceDomain and the export methods fail.
		/// </summary>
		protected ECImpl.BoGlobalInfo _GlobalInfo;

		protected OpenState _OpenState;

		protected IResourceManager _ResourceManager;

		/// <summary>
		/// True from a successful save request until HandleSaveCompleted or a failed request clears
		/// it; blocks a second concurrent save.
		/// </summary>
		protected bool _Saving;

		protected ServerTaskScheduler _Scheduler;

		/// <summary>
		/// Local record count: set on open, moved by BeginAddRecord and EndAddRecord, re-read from
		/// the server on restructure, reset to 0 on close.
		/// </summary>
		protected uint _SeqRecordCount;

		protected ISession3 _Session; // the session on the persistence server from which this dataset access is derived

		/// <summary>
		/// Holds curve unique ids, as IsTransientGlobalCurve compares them with BoCurve.UniqueId;
		/// not cleared by InternalClose.
		/// </summary>
		protected ArrayList _TransientGlobalCurves = new ArrayList();

		/// <summary>
		/// Records held only locally, keyed by their SpecialId; cleared on every close.
		/// </summary>
		protected Hashtable _TransientSpecialRecords = new Hashtable();

		/// <summary>
		/// Set by Dispose(bool); InternalClose checks it to skip remote calls on an already
		/// disposed instance.
		/// </summary>
		bool disposed =false;
		#endregion members

		#region initially constructor

		/// <summary>
		/// Only stores the collaborators; the remote data set does not exist until one of the open
		/// methods calls CreateServerDataSet.
		/// </summary>
		public DataSetAccess(ISession3 session, IDescriptionModel descModel, ServerTaskScheduler scheduler, CodiaSynchronizer codiaSynchronizer, IResourceManager resourceManager)
		{
			_Session = session;
			_DescriptionModel = descModel;
			_Scheduler = scheduler;
			_CodiaSynchronizer = codiaSynchronizer;
			_ResourceManager = resourceManager;
		}

		/// <summary>
		/// Finalizer path: closes the data set but leaves managed references alone.
		/// </summary>
		~DataSetAccess()
		{
			Dispose(false);
		}

		#endregion initially constructor

		#region events
		public event OpenCompletedHandler OpenCompleted;
		public event OpenProceededHandler OpenProceeded;
		public event ModifiedStateChangedHandler ModifiedStateChanged;
		public event SaveCompletedHandler SaveCompleted;
		public event SaveProceededHandler SaveProceeded;
		#endregion events

		#region Service-Methods

		/// <summary>
		/// Requires an open data set, as _DataSet is passed to the session; a null view from the
		/// server becomes a PersistenceServerException, and every failure is logged and rethrown
		/// unchanged.
		/// </summary>
		public DataViewAccess CreateView()
		{
			try
			{
				IDataView viewRemote = _Session.CreateView(_DataSet);

				if (viewRemote == null) {
					Trace.Error(this, "Persistence server failed to create a data view");
					throw new PersistenceServerException(ECEnums.BoPersistenceOperation.CreateView, "Failed to create a data view.");
				}

				// The view keeps this instance as its parent and shares the scheduler and
				// synchronizer, so its callbacks go through the same queue.
				DataViewAccess viewAccess = new DataViewAccess(this, viewRemote, this._Scheduler, this._CodiaSynchronizer);
				Log.Warn("ECRemoting", "view exists now");

				return viewAccess;
			}
			catch (Exception ex)
			{
				Trace.CatchedException(this, ex);
				LogTrace.Method.TerminateAbnormal(this, "CreateView", ex.Message, null);
				throw;
			}
		}

		/// <summary>
		/// Registers local files for upload into the resource domain's folder on the server; the
		/// upload is only initiated here, under a fresh Guid, and its completion is not reported
		/// back through this class.
		/// </summary>
		public void AddResourceFiles( string resDomain, AddFileContentDesc[] resFileDescs )
		{
			try
			{
				// place each target path within the resource domain, leaving the caller's descriptions untouched
				AddFileContentDesc[] targetDescs = new AddFileContentDesc[resFileDescs.Length];
				for ( int i = 0; i < resFileDescs.Length; i++ )
				{
					// For example domain "DeviceModel" with target "img/a.png" becomes
					// "Resources/DeviceModel/img/a.png"; the source path is kept as given.
					targetDescs[i] = new AddFileContentDesc( resFileDescs[i]._FilePath, "Resources/" + resDomain + "/" + resFileDescs[i]._TargetPath );
				}
				
				Log.Warn("ECRemoting", "_DataSet.InitiateAddFileContent()");
				_DataSet.InitiateAddFileContent( Guid.NewGuid(), targetDescs );
				Log.Warn("ECRemoting", "_DataSet.InitiateAddFileContent() done");

			}
			catch ( PersistenceException persEx )
			{
				Trace.CatchedException(this, persEx);
				Trace.Error( this, "Persistence server failed to add resource files to persistent storage", persEx );
				LogTrace.Method.TerminateAbnormal(this, "AddResourceFiles",persEx.Message, null);
				// A persistence failure is rethrown as PersistenceServerException carrying the
				// server's message; other exceptions pass through unchanged.
				throw new PersistenceServerException( ECEnums.BoPersistenceOperation.OpenNew, persEx.Message );
			}
			catch (Exception ex)
			{
				Trace.CatchedException(this, ex);
				LogTrace.Method.TerminateAbnormal(this, "AddResourceFiles",ex.Message, null);
				throw;
			}
		}

		/// <summary>
		/// A record with the same SpecialId replaces the earlier one; the id is used as Hashtable
		/// key, so a null id throws.
		/// </summary>
		public void AddTransientSpecialRecord(ECImpl.BoRecord record)
		{
			_TransientSpecialRecords[record.SpecialId] = record;
		}

		/// <summary>
		/// Starts opening and returns once the server accepted the request; the state stays Opening
		/// until HandleOpenExistingCompleted moves it to Opened or closes again, and OpenCompleted
		/// reports the outcome.
		/// </summary>
		public virtual void AsyncOpenExisting(string path, bool readOnly)
		{
			bool openingState = false;

			try
			{
				if ( _OpenState != OpenState.Closed ) {
					Log.Error(this, "Trying to open non-closed data set.");
					throw new CoDIAException("Data set not closed.");
				}

				// Set before creating the remote data set so that a second open in between fails
				// the Closed check.
				_OpenState = OpenState.Opening;
				// Marks that this call owns the Opening state; if the Closed check above threw,
				// the catch blocks must not close the data set another call opened.
				openingState = true;

				// Must precede the remote call, since it creates _DataSet and subscribes the
				// completion event that finishes this open.
				this.CreateServerDataSet();

				Log.Warn("ECRemoting", "_DataSet.AsyncOpenExisting()");
				_DataSet.AsyncOpenExisting(path, readOnly);
				Log.Warn("ECRemoting", "_DataSet.AsyncOpenExisting() done");
			}
			catch ( PersistenceException persEx ) 
			{
				Trace.CatchedException(this, persEx);
				Trace.Error( this, "Persistence server failed to open the data set", persEx );

				// rollback
				if (openingState) try { InternalClose(); } catch ( Exception ex ) { Trace.CatchedException(this, ex); Log.Error(this, "Exception while rolling back failed opening", ex); }

				// rethrow
				LogTrace.Method.TerminateAbnormal(this, "AsyncOpenExisting",persEx.Message, null);
				// Persistence failures are rethrown as PersistenceServerException after the
				// rollback; the original exception is only logged.
				throw new PersistenceServerException(ECEnums.BoPersistenceOperation.OpenExisting, persEx.Message);
			}
			catch (Exception ex)
			{
				Trace.CatchedException(this, ex);
				// rollback
				if (openingState) try { InternalClose(); } catch ( Exception ex2 ) { Trace.CatchedException(this, ex2); Log.Error(this, "Exception while rolling back failed opening", ex2); }
				LogTrace.Method.TerminateAbnormal(this, "AsyncOpenExisting", ex.Message, null);
				throw;
			}
		}

		/// <summary>
		/// Only starts the save; SaveProceeded reports progress and SaveCompleted reports the end
		/// once the server event has been queued through the synchronizer.
		/// </summary>
		public virtual void AsyncSave()
		{
			bool savingState = false;

			try
			{
				// Guard order: remote object present, data set fully opened, no save already
				// running; each failure throws before any state changes.
				DbC.RequireMemberNotNull(this, _DataSet);
				if ( _OpenState == OpenState.Closed ) throw new CoDIAException("The data set has not been opened.");
				if ( _OpenState == OpenState.Opening ) throw new CoDIAException("Cannot save data set while it is currently being opened.");
				if ( _Saving ) {
					Log.Error(this, "Trying to initiate saving while saving");
					throw new CoDIAException("Data set is currently being saved.");
				}

				_Saving = true;
				// Lets the catch blocks reset only a flag this call set; when the guard rejects a
				// running save, that save keeps its flag.
				savingState = true;

				Log.Warn("ECRemoting", "_DataSet.AsyncSave()");
				_DataSet.AsyncSave();
				Log.Warn("ECRemoting", "_DataSet.AsyncSave() done");
			}
			catch ( PersistenceException persEx ) 
			{
				Trace.CatchedException(this, persEx);
				Trace.Error( this, "Persistence server failed to save the data set", persEx );

				// rollback
				if ( savingState ) _Saving = false;

				// rethrow
				LogTrace.Method.TerminateAbnormal(this, "AsyncSave",persEx.Message, null);
				throw new PersistenceServerException(ECEnums.BoPersistenceOperation.Save, persEx.Message);
			}
			catch (Exception ex)
			{
				Trace.CatchedException(this, ex);
				// rollback
				if ( savingState ) _Saving = false;

				LogTrace.Method.TerminateAbnormal(this, "AsyncSave",ex.Message, null);
				throw;
			}
		}

		/// <summary>
		/// Same guards and _Saving handling as AsyncSave; path, append and partly are passed to the
		/// server as given and only logged on failure.
		/// </summary>
		public void AsyncSaveAs(string path, bool append, bool partly)
		{
			bool savingState = false;

			try
			{
				DbC.RequireMemberNotNull(this, _DataSet);
				if ( _OpenState == OpenState.Closed ) throw new CoDIAException("The data set has not been opened.");
				if ( _OpenState == OpenState.Opening ) throw new CoDIAException("Cannot save data set while it is currently being opened.");
				if ( _Saving ) {
					Log.Error(this, "Trying to initiate saving while saving");
					throw new CoDIAException("Data set is currently being saved.");
				}

				_Saving = true;
				savingState = true;

				_DataSet.AsyncSaveAs(path, append, partly);
			}
			catch ( PersistenceException persEx ) 
			{
				Trace.CatchedException(this, persEx);
				Trace.Error( this, String.Format("Persistence server failed to save data set (path={0},append={1})", path, append), persEx );

				// rollback
				if ( savingState ) _Saving = false;

				// rethrow
				LogTrace.Method.TerminateAbnormal(this, "AsyncSaveAs",persEx.Message, null);
				throw new PersistenceServerException(ECEnums.BoPersistenceOperation.Save, persEx.Message);
			}
			catch (Exception ex)
			{
				Trace.CatchedException(this, ex);
				// rollback
				if ( savingState ) _Saving = false;

				LogTrace.Method.TerminateAbnormal(this, "AsyncSaveAs",ex.Message, null);
				throw;
			}
		}

		/// <summary>
		/// Asks the server to delete its calculated files; needs an existing remote data set and
		/// rethrows any failure unchanged.
		/// </summary>
		public void DeleteCalculatedData()
		{
			try
			{
				DbC.RequireMemberNotNull(this, _DataSet);
				_DataSet.DeleteCalculatedFiles();
			}
			catch (Exception ex)
			{
				Trace.CatchedException(this, ex);
				LogTrace.Method.TerminateAbnormal(this, "DeleteCalculatedData",ex.Message, null);
				throw;
			}
		}

		/// <summary>
		/// Counts the record before the server confirms it; the caller must end with EndAddRecord
		/// so a failure can undo the increment.
		/// </summary>
		public virtual void BeginAddRecord()
		{
			// do local stuff first
			_SeqRecordCount++;
		}

		/// <summary>
		/// Looks the task up by the id it was started with; an unknown id, or one that belongs to a
		/// different kind of task, is logged as a warning and ignored.
		/// </summary>
		public void CancelExport( Guid invokeId)
		{
			try
			{
				ExportTask task = _Scheduler.LookupTask(invokeId) as ExportTask;
				if (task == null ) {
					Log.Warn(this, "Task not found");
					return;
				}

				task.Cancel();
			}
			catch ( Exception e )
			{
				Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this, "CancelExport",e.Message, null);
				throw;
			}
		}

		/// <summary>
		/// Same lookup as CancelExport but only matches ExtractTask instances; a missing task is
		/// ignored with a warning.
		/// </summary>
		public void CancelExtract( Guid invokeId)
		{
			try
			{
				ExtractTask task = _Scheduler.LookupTask(invokeId) as ExtractTask;
				if (task == null ) {
					Log.Warn(this, "Task not found");
					return;
				}

				task.Cancel();
			}
			catch ( Exception e )
			{
				Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this, "CancelExtract",e.Message, null);
				throw;
			}
		}

		/// <summary>
		/// No-op when already closed; otherwise closes locally and remotely, then reports the data
		/// set as unmodified.
		/// </summary>
		public void Close()
		{
			try
			{
				if ( _OpenState == OpenState.Closed ) return;
				this.InternalClose();
				// Raised only after InternalClose succeeded, so an exception during closing
				// suppresses this notification.
				if ( this.ModifiedStateChanged != null ) ModifiedStateChanged( this, false );
			}
			catch ( PersistenceException persEx ) 
			{
				Trace.CatchedException(this, persEx);
				Trace.Error( this, "Persistence server failed to close data set", persEx );
				LogTrace.Method.TerminateAbnormal(this, "Close",persEx.Message, null);
				throw new PersistenceServerException(ECEnums.BoPersistenceOperation.Close, persEx.Message);
			}
			catch (Exception ex)
			{
				Trace.CatchedException(this, ex);
				LogTrace.Method.TerminateAbnormal(this, "Close", ex.Message, null);
				throw;
			}
		}

		/// <summary>
		/// With error null the increment from BeginAddRecord is kept; any error takes it back, for
		/// example 5 becomes 6 on begin and 5 again on failure.
		/// </summary>
		public virtual void EndAddRecord( Exception error )
		{
			// when no error, then keep the state changes, else roll it back
			if ( error != null ) {
				this._SeqRecordCount--;
			}
		}



		/// <summary>
		/// Builds an export of the whole data set and hands it to the scheduler; progress and
		/// completion come through the given handlers, and the invokeId is what CancelExport looks
		/// up.
		/// </summary>
		public void ExportAll( Guid invokeId, string exportFilePath, bool includeParams, bool includeRecords, ServerExportProceededHandler proceededHandler, ServerExportFinishedHandler finishedHandler )
		{
			try
			{
				ExportTask exportTask = new ExportTask( 
					invokeId, 
					this._Session,
					this._DataSet,
					this._CodiaSynchronizer,
					this._DescriptionModel,
					this._ResourceManager,
					this.DeviceModelResourceDomain.Namespace,
					exportFilePath,
					includeParams,
					includeRecords,
					proceededHandler,
					finishedHandler
					);
				
				_Scheduler.RunTask(exportTask);
			}
			catch ( Exception ex )
			{
				Trace.CatchedException(this, ex);
				LogTrace.Method.TerminateAbnormal(this, "ExportAll", ex.Message, null);
				throw;
			}
		}

		/// <summary>
		/// Same as ExportAll, but the export task only covers records matching the condition.
		/// </summary>
		public void ExportByExpression( Guid invokeId, ECImpl.BoExpression condition, string exportFilePath, bool includeParams, bool includeRecords, ServerExportProceededHandler proceededHandler, ServerExportFinishedHandler finishedHandler )
		{
			try
			{
				ExportTask exportTask = new ExportTask( 
					invokeId, 
					this._Session,
					this._DataSet,
					this._CodiaSynchronizer,
					this._DescriptionModel,
					this._ResourceManager,
					this.DeviceModelResourceDomain.Namespace,
					condition,
					exportFilePath,
					includeParams,
					includeRecords,
					proceededHandler,
					finishedHandler
					);
				
				_Scheduler.RunTask(exportTask);
			}
			catch ( Exception ex )
			{
				Trace.CatchedException(this, ex);
				LogTrace.Method.TerminateAbnormal(this, "ExportByExpression", ex.Message, null);
				throw;
			}
		}

		/// <summary>
		/// Same as ExportAll, but the export task only covers the records at the given sequence
		/// indexes.
		/// </summary>
		public void ExportRecords( Guid invokeId, uint[] seqIndexes, string exportFilePath, bool includeParams, bool includeRecords, ServerExportProceededHandler proceededHandler, ServerExportFinishedHandler finishedHandler )
		{
			try
			{
				ExportTask exportTask = new ExportTask( 
					invokeId, 
					this._Session,
					this._DataSet,
					this._CodiaSynchronizer,
					this._DescriptionModel,
					this._ResourceManager,
					this.DeviceModelResourceDomain.Namespace,
					seqIndexes,
					exportFilePath,
					includeParams,
					includeRecords,
					proceededHandler,
					finishedHandler
					);
				
				_Scheduler.RunTask(exportTask);
			}
			catch ( Exception ex )
			{
				Trace.CatchedException(this, ex);
				LogTrace.Method.TerminateAbnormal(this, "ExportRecords", ex.Message, null);
				throw;
			}
		}

		/// <summary>
		/// Schedules an extract of the records matching the condition; unlike exports it needs
		/// neither the description model nor the resource domain, and CancelExtract stops it by
		/// invokeId.
		/// </summary>
		public void ExtractByExpression( Guid invokeId, ECImpl.BoExpression condition, ServerExtractProceededHandler proceededHandler, ServerExtractFinishedHandler finishedHandler )
		{
			try
			{
				ExtractTask extractTask = new ExtractTask( 
					invokeId, 
					this._Session,
					this._DataSet,
					this._CodiaSynchronizer,
					condition,
					proceededHandler,
					finishedHandler
					);
				
				_Scheduler.RunTask(extractTask);
			}
			catch ( Exception ex )
			{
				Trace.CatchedException(this, ex);
				LogTrace.Method.TerminateAbnormal(this, "ExtractByExpression", ex.Message, null);
				throw;
			}
		}

		/// <summary>
		/// Same as ExtractByExpression but selects records by sequence index.
		/// </summary>
		public void ExtractRecords( Guid invokeId, uint[] seqIndexes, ServerExtractProceededHandler proceededHandler, ServerExtractFinishedHandler finishedHandler )
		{
			try
			{
				ExtractTask extractTask = new ExtractTask( 
					invokeId, 
					this._Session,
					this._DataSet,
					this._CodiaSynchronizer,
					seqIndexes,
					proceededHandler,
					finishedHandler
					);
				
				_Scheduler.RunTask(extractTask);
			}
			catch ( Exception ex )
			{
				Trace.CatchedException(this, ex);
				LogTrace.Method.TerminateAbnormal(this, "ExtractRecords", ex.Message, null);
				throw;
			}
		}

		/// <summary>
		/// Returns null when no record was added under this id, including after a close, which
		/// clears the table.
		/// </summary>
		public virtual ECImpl.BoRecord GetTransientSpecialRecord(string specialId)
		{
			if ( !_TransientSpecialRecords.ContainsKey(specialId) ) return null;
			return (ECImpl.BoRecord)_TransientSpecialRecords[specialId];
		}

		/// <summary>
		/// Checks the curve's UniqueId against the ids set through TransientGlobalCurves, using
		/// ArrayList.Contains and hence Equals.
		/// </summary>
		public bool IsTransientGlobalCurve(ECImpl.BoCurve curve)
		{
			return _TransientGlobalCurves.Contains( curve.UniqueId );
		}

		/// <summary>
		/// Blocking counterpart of AsyncOpenExisting: the server returns global info and record
		/// count in the call itself, and CompleteOpen runs before returning, so OpenCompleted is
		/// not raised here.
		/// </summary>
		public virtual void SyncOpenExisting(string path, bool readOnly)
		{
			bool openingState = false;

			try
			{
				// check that it has really been closed
				if ( _OpenState != OpenState.Closed ) {
					Log.Error(this, "Trying to open non-closed data set.");
					throw new CoDIAException("Data set not closed.");
				}

				_OpenState = OpenState.Opening;
				openingState = true;

				this.CreateServerDataSet();

				// open
				string globalInfoXml;
				uint seqRecordCount;
				bool ddAvailable;

				Log.Warn("ECRemoting", "_DataSet.OpenExisting()");
				// An OpenExisting completion event arriving later is ignored by
				// HandleOpenExistingCompleted, because CompleteOpen has already left the Opening
				// state.
				_DataSet.OpenExisting( path, readOnly, out globalInfoXml, out seqRecordCount, out ddAvailable );
				Log.Warn("ECRemoting", "_DataSet.OpenExisting() done");

				// complete open (from remote)
				ECImpl.BoGlobalInfo globalInfo = ServerHelper.DeserializeGlobalInfo(globalInfoXml);
				CompleteOpen( globalInfo, seqRecordCount );
			}
			catch ( PersistenceException persEx ) 
			{
				Trace.Error( this, "Persistence server failed to open the data set", persEx );
				// rollback
				if ( openingState ) try { InternalClose(); } catch ( Exception ex ) { Trace.CatchedException(this, ex); Log.Error(this, "Exception while rolling back failed opening", ex); }
				// rethrow
				LogTrace.Method.TerminateAbnormal(this, "SyncOpenExisting",persEx.Message, null);
				throw new PersistenceServerException(ECEnums.BoPersistenceOperation.OpenExisting, persEx.Message);
			}
			catch (Exception ex)
			{
				Trace.CatchedException(this, ex);
				// rollback
				if ( openingState ) try { InternalClose(); } catch ( Exception ex2 ) { Trace.CatchedException(this, ex2); Log.Error(this, "Exception while rolling back failed opening", ex2); }

				LogTrace.Method.TerminateAbnormal(this, "SyncOpenExisting", ex.Message, null);
				throw;
			}
		}

		/// <summary>
		/// Creates a new data set on the server from the description, schema, calculation source
		/// and global info, and completes the open synchronously.
		/// </summary>
		public virtual void SyncOpenNew(string ecDescription, string ecSchema, Hashtable ecCalulationSource, ECImpl.BoGlobalInfo globalInfo)
		{
			bool openingState = false;

			try
			{
				// check that it has really been closed
				if ( _OpenState != OpenState.Closed ) {
					Trace.Error(this, "Trying to open non-closed data set.");
					throw new CoDIAException("Data set not closed.");
				}

				_OpenState = OpenState.Opening;
				openingState = true;

				this.CreateServerDataSet();

				// Serialized before the remote call, so a serialization error rolls back the
				// Opening state through the generic catch.
				string globalInfoXml = ServerHelper.SerializeGlobalInfo(globalInfo);

				Log.Warn("ECRemoting", "_DataSet.OpenNew()");
				_DataSet.OpenNew( globalInfoXml, ecSchema, ecDescription, ecCalulationSource );
				Log.Warn("ECRemoting", "_DataSet.OpenNew() done");

				// A new data set starts with zero records, and the caller's globalInfo instance
				// itself becomes the cached one.
				CompleteOpen( globalInfo, 0 );
			}
			catch ( PersistenceException persEx ) 
			{
				Trace.CatchedException(this, persEx);
				Trace.Error( this, "Persistence server failed to open the data set", persEx );
				// rollback
				if ( openingState ) try { InternalClose(); } catch ( Exception ex ) { Trace.CatchedException(this, ex); Log.Error(this, "Exception while rolling back failed opening", ex); }

				// rethrow
				LogTrace.Method.TerminateAbnormal(this, "SyncOpenNew",persEx.Message, null);
				throw new PersistenceServerException(ECEnums.BoPersistenceOperation.OpenNew, persEx.Message);
			}
			catch (Exception ex)
			{
				Trace.CatchedException(this, ex);
				// rollback
				if ( openingState ) try { InternalClose(); } catch ( Exception ex2 ) { Trace.CatchedException(this, ex2); Log.Error(this, "Exception while rolling back failed opening", ex2); }
				LogTrace.Method.TerminateAbnormal(this, "SyncOpenNew", ex.Message, null);
				throw;
			}
		}


		/// <summary>
		/// Sends description, schema and global info to the server in sequence and then removes the
		/// DeviceModel resource files; the steps are separate calls, so a failure leaves the
		/// earlier updates in place.
		/// </summary>
		public void UpdateGlobalContent(string ecDescription, string ecSchema, ECImpl.BoGlobalInfo globalInfo)
		{
			try
			{
				DbC.RequireMemberNotNull(this, _DataSet);
				_DataSet.UpdateEcDescription( ecDescription );
				_DataSet.UpdateEcDescriptionSchema( ecSchema );

				// global info
				string globalInfoXml = ServerHelper.SerializeGlobalInfo(globalInfo);
				_DataSet.UpdateGlobalInfo(globalInfoXml);
				// The cache takes the result of Clone, not the caller's instance, and only after
				// the server accepted the update.
				this._GlobalInfo = globalInfo.Clone();

				// Runs after the new global info is stored; files for the domain have to be added
				// again afterwards, for example with AddResourceFiles.
				_DataSet.DeleteResourceFiles( "DeviceModel" );
			}
			catch ( PersistenceException persEx ) 
			{
				Trace.CatchedException(this, persEx);
				Trace.Error( this, "Persistence server failed to update global content in persistent storage", persEx );
				LogTrace.Method.TerminateAbnormal(this, "UpdateGlobalContent",persEx.Message, null);
				throw new PersistenceServerException(ECEnums.BoPersistenceOperation.UpdateGlobalContent, persEx.Message);
			}
			catch (Exception ex)
			{
				Trace.CatchedException(this, ex);
				LogTrace.Method.TerminateAbnormal(this, "UpdateGlobalContent",ex.Message, null);
				throw;
			}
		}


		/// <summary>
		/// Shared final step of every successful open; it leaves Opening, which is what makes saves
		/// and late OpenExisting completion events behave accordingly.
		/// </summary>
		protected virtual void CompleteOpen( ECImpl.BoGlobalInfo globalInfo, uint seqRecordCount )
		{
			try
			{
				_OpenState = OpenState.Opened;
				_SeqRecordCount = seqRecordCount;
				_GlobalInfo = globalInfo;
			}
			catch ( Exception ex )
			{
				Trace.CatchedException(this, ex);
				LogTrace.Method.TerminateAbnormal(this, "CompleteOpen", ex.Message, null);
				throw;
			}
		}
		#endregion

		#region protected methods
		/// <summary>
		/// Creates the remote data set, optionally sponsors its lease so the server keeps it alive,
		/// and subscribes to its events; the cast throws if the session returns something other
		/// than IDataSet4.
		/// </summary>
		protected virtual void CreateServerDataSet()
		{
			this._DataSet = (IDataSet4)_Session.CreateDataSet();
			Log.Warn("ECRemoting", (this._DataSet == null)? "_DataSet is null" : "_DataSet exists now");

			if ( PersistenceDefs.UseLifetimeManagement ) 
			{
				// The sponsor is kept in a field so InternalClose can unregister it from the same
				// lease.
				this._DataSetSponsor = new SimpleSponsor( "DataSet", PersistenceDefs.DefaultRenewalTime ); 
				((ILease)(RemotingServices.GetLifetimeService((MarshalByRefObject)(object)_DataSet))).Register( this._DataSetSponsor );
			}

			// Subscribed last, after the remote object exists, because RegisterServerEventHandlers
			// requires _DataSet.
			RegisterServerEventHandlers();
		}

		/// <summary>
		/// Close runs before disposed is set, so InternalClose still performs the remote close; a
		/// second call does nothing except set the flag again.
		/// </summary>
		protected virtual void Dispose(bool disposing) {
			if (!disposed) {
				Close();

				// Dispose all managed resources.
				if (disposing) {
					this._Session = null;
					this._DescriptionModel = null;
					this._Scheduler = null;
					this._CodiaSynchronizer = null;
					this._ResourceManager = null;
					this._Session = null;
					this._DataSet = null;
					this._DataSetSponsor = null;
					this._DataSetEventHelper = null;
					this._GlobalInfo = null;
					if (this._TransientGlobalCurves != null) {
						this._TransientGlobalCurves.Clear();
						this._TransientGlobalCurves = null;
					}
					if (this._TransientSpecialRecords != null) {
						this._TransientSpecialRecords.Clear();
						this._TransientSpecialRecords = null;
					}
				}
			}
			disposed = true;
		}

		/// <summary>
		/// Runs from the synchronizer queue; exceptions from event subscribers are logged here and
		/// never reach the synchronizer.
		/// </summary>
		protected virtual void HandleDataSetModified( bool modified )
		{
			try
			{
				if ( ModifiedStateChanged != null ) ModifiedStateChanged( this, modified );
			}
			catch (Exception ex)
			{
				Trace.CatchedException(this, ex);
				LogTrace.Method.TerminateAbnormal(this, "HandleDataSetModified", ex.Message, null);
			}
		}

		/// <summary>
		/// Called from the remote event helper; it only queues HandleDataSetModified with its
		/// argument, so the public event is raised through the synchronizer.
		/// </summary>
		protected void HandleDataSetModified_unsyncd( bool modified )
		{
			try
			{
				DataSetModifiedHandler h = new DataSetModifiedHandler( HandleDataSetModified );
				// Arguments are packed into an object array in the order of the handler's
				// parameters.
				_CodiaSynchronizer.AddCall( h, new Object[] { modified } );
			}
			catch (Exception ex)
			{
				Trace.CatchedException(this, ex);
				LogTrace.Method.TerminateAbnormal(this, "HandleDataSetModified_unsyncd", ex.Message, null);
			}
		}

		/// <summary>
		/// Replaces the local count with the server's, discarding any adjustments made by
		/// BeginAddRecord and EndAddRecord in the meantime.
		/// </summary>
		protected virtual void HandleDataSetRestructured()
		{
			try
			{
				_SeqRecordCount = this._DataSet.SeqRecordCount;
			}
			catch (Exception ex)
			{
				Trace.CatchedException(this, ex);
				LogTrace.Method.TerminateAbnormal(this, "HandleDataSetRestructured", ex.Message, null);
			}
		}

		/// <summary>
		/// Queues HandleDataSetRestructured with an empty argument array, matching its
		/// parameterless signature.
		/// </summary>
		protected void HandleDataSetRestructured_unsyncd()
		{
			try
			{
				DataSetRestructuredHandler h = new DataSetRestructuredHandler( HandleDataSetRestructured );
				_CodiaSynchronizer.AddCall( h, new Object[] { } );
			}
			catch (Exception ex)
			{
				Trace.CatchedException(this, ex);
				LogTrace.Method.TerminateAbnormal(this, "HandleDataSetRestructured_unsyncd", ex.Message, null);
			}
		}

		/// <summary>
		/// Finishes an asynchronous open; completions arriving when the state is not Opening, for
		/// example after Close or a sync open, are dropped without raising OpenCompleted.
		/// </summary>
		protected virtual void HandleOpenExistingCompleted( Exception error, String globalInfoXml, uint seqRecordCount, bool ddAvailable )
		{
			try
			{
				if ( _OpenState != OpenState.Opening ) return;

				// if an error occured so far, then try to rollback the opening attempt
				if ( error == null ) {
					try {

						// deserialize global info
						ECImpl.BoGlobalInfo globalInfo = ServerHelper.DeserializeGlobalInfo(globalInfoXml);

						// ... and complete the opening
						CompleteOpen( globalInfo, seqRecordCount );

					}
					catch ( Exception ex ) {
						Trace.CatchedException(this, ex);
						// A local deserialization or completion failure is treated like a server
						// error, so the data set is closed and the caller sees it in
						// OpenCompleted.
						error = ex;
					}
				}

				// Closed before raising the event, so subscribers already see the Closed state
				// when error is set.
				if ( error != null ) InternalClose();

				if (this.OpenCompleted != null) OpenCompleted( this, error );
			}
			catch (Exception ex)
			{
				Trace.CatchedException(this, ex);
				LogTrace.Method.TerminateAbnormal(this, "HandleOpenExistingCompleted", ex.Message, null);
			}
		}

		/// <summary>
		/// Forwards the server's open completion into the synchronizer queue with all four values
		/// in handler order.
		/// </summary>
		protected void HandleOpenExistingCompleted_unsyncd( Exception error, string globalInfo, uint seqRecordCount, bool ddAvailable )
		{
			try
			{
				DataSetOpenExistingCompletedHandler h = new DataSetOpenExistingCompletedHandler( HandleOpenExistingCompleted );
				_CodiaSynchronizer.AddCall( h, new Object[] { error, globalInfo, seqRecordCount, ddAvailable } );
			}
			catch (Exception ex)
			{
				Trace.CatchedException(this, ex);
				LogTrace.Method.TerminateAbnormal(this, "HandleOpenExistingCompleted_unsyncd", ex.Message, null);
			}
		}

		/// <summary>
		/// Passes progress straight through to OpenProceeded; it has no state check, so it reports
		/// whatever the server sends.
		/// </summary>
		protected void HandleOpenProceeded( uint current, uint total )
		{
			try
			{
				if ( OpenProceeded != null ) OpenProceeded( this, current, total );
			}
			catch (Exception ex)
			{
				Trace.CatchedException(this, ex);
				LogTrace.Method.TerminateAbnormal(this, "HandleOpenProceeded", ex.Message, null);
			}

		}

		protected void HandleOpenProceeded_unsyncd( uint current, uint total )
		{
			try
			{
				DataSetOpenProceededHandler h = new DataSetOpenProceededHandler( HandleOpenProceeded );
				_CodiaSynchronizer.AddCall( h, new Object[] { current, total } );
			}
			catch (Exception ex)
			{
				Trace.CatchedException(this, ex);
				LogTrace.Method.TerminateAbnormal(this, "HandleOpenProceeded_unsyncd", ex.Message, null);
			}
		}

		/// <summary>
		/// Ignores completions when no save is pending; the flag is cleared before the event, so a
		/// subscriber may start the next save from within SaveCompleted.
		/// </summary>
		protected void HandleSaveCompleted( Exception error )
		{
			try
			{
				if ( !_Saving ) return;
				_Saving = false;

				if (this.SaveCompleted != null) this.SaveCompleted( this, error );
			}
			catch (Exception ex)
			{
				Trace.CatchedException(this, ex);
				LogTrace.Method.TerminateAbnormal(this, "HandleSaveCompleted", ex.Message, null);
			}
		}

		/// <summary>
		/// Queues HandleSaveCompleted with the server's error, which is null when the save
		/// succeeded.
		/// </summary>
		protected void HandleSaveCompleted_unsyncd( Exception error )
		{
			try
			{
				DataSetSaveCompletedHandler h = new DataSetSaveCompletedHandler( HandleSaveCompleted );
				_CodiaSynchronizer.AddCall( h, new Object[] { error } );
			}
			catch (Exception ex)
			{
				Trace.CatchedException(this, ex);
				LogTrace.Method.TerminateAbnormal(this, "HandleSaveCompleted_unsyncd", ex.Message, null);
			}
		}

		/// <summary>
		/// Passes save progress straight through to SaveProceeded, current out of total as sent by
		/// the server.
		/// </summary>
		protected void HandleSaveProceeded( uint current, uint total )
		{
			try
			{
				if ( SaveProceeded != null ) SaveProceeded( this, current, total );
			}
			catch (Exception ex)
			{
				Trace.CatchedException(this, ex);
				LogTrace.Method.TerminateAbnormal(this, "HandleSaveProceeded", ex.Message, null);
			}
		}

		protected void HandleSaveProceeded_unsyncd( uint current, uint total )
		{
			try
			{
				DataSetSaveProceededHandler h = new DataSetSaveProceededHandler( HandleSaveProceeded );
				_CodiaSynchronizer.AddCall( h, new Object[] { current, total } );
			}
			catch (Exception ex)
			{
				Trace.CatchedException(this, ex);
				LogTrace.Method.TerminateAbnormal(this, "HandleSaveProceeded_unsyncd", ex.Message, null);
			}
		}

		/// <summary>
		/// Puts the local state into Closed first and removes event subscriptions so no further
		/// server events are queued, then closes remotely and releases the lease sponsor;
		/// afterwards _DataSet is always null.
		/// </summary>
		protected virtual void InternalClose()
		{
			try
			{
				// - internal state: closed

				this._OpenState = OpenState.Closed;
				this.UnregisterServerEventHandlers();
				this._SeqRecordCount = 0;
				this._GlobalInfo = null;
				// Transient special records belong to the closed data set and are dropped, while
				// transient global curves stay in place.
				this._TransientSpecialRecords.Clear();

				// - remote close
				try
				{
					// disposed is still false when Dispose calls Close, so this branch is only
					// skipped for a close on an instance whose Dispose has already finished.
					if(!disposed){
						this._DataSet.Close();
					}
					else {
						Trace.Error(this, "Failed to remote closing the data set, this is already disposed.");
					}
				}
				catch ( InteropChannelException ex )
				{
					Trace.CatchedException(this, ex);
					Log.Error(this, "Failed to remote closing the data set.", ex);
				}
				catch ( RemotingException ex )
				{
					Trace.CatchedException(this, ex);
					Log.Error(this, "Failed to remote closing the data set", ex);
				}

				// - unregister sponsor
				if ( PersistenceDefs.UseLifetimeManagement && this._DataSetSponsor != null )
				{
					try
					{
						if(!disposed){
							((ILease)(RemotingServices.GetLifetimeService((MarshalByRefObject)(object)this._DataSet))).Unregister( this._DataSetSponsor );
						}
						else
						{
							Trace.Error(this, "Failed to remote unregistering the sponsor, this is already disposed.");
						}
					}
					catch ( InteropChannelException ex )
					{
						Trace.CatchedException(this, ex);
						Log.Error(this, "Failed to remote unregistering the sponsor", ex);
					}
					catch ( RemotingException ex )
					{
						Trace.CatchedException(this, ex);
						Log.Error(this, "Failed to remote unregistering the sponsor", ex);
					}
					// Nulled even when unregistering failed, so the finally block does not try
					// again.
					this._DataSetSponsor = null;
				}
			}
			catch ( PersistenceException persEx ) 
			{
				Trace.CatchedException(this, persEx);
				Log.Error( this, "Persistence server failed to close data set", persEx );
				LogTrace.Method.TerminateAbnormal(this, "Close",persEx.Message, null);
				throw new PersistenceServerException(ECEnums.BoPersistenceOperation.Close, persEx.Message);
			}
			catch (Exception ex)
			{
				Trace.CatchedException(this, ex);
				LogTrace.Method.TerminateAbnormal(this, "Close", ex.Message, null);
				throw;
			}
			finally
			{
				// Fallback for the case where an exception left the block above before the sponsor
				// was released; the data set reference is still needed to reach its lease.
				if ( this._DataSetSponsor != null && this._DataSet != null )
				{
					try
					{
						((ILease)(RemotingServices.GetLifetimeService((MarshalByRefObject)(object)this._DataSet))).Unregister( this._DataSetSponsor );
					}
					catch ( Exception ex )
					{
						Trace.CatchedException(this, ex);
						Log.Error(this, "Failed to remote unregistering the sponsor", ex);
					}
					this._DataSetSponsor = null;
				}
				// Dropped last and on every path, so later remote calls fail until an open creates
				// a new data set.
				this._DataSet = null;
			}
		}

		/// <summary>
		/// Subscribes all six remote events to their _unsyncd handlers; needs _DataSet, so it is
		/// only called from CreateServerDataSet.
		/// </summary>
		protected void RegisterServerEventHandlers()
		{
			try
			{
				DbC.RequireMemberNotNull(this, this._DataSet);

				this._DataSetEventHelper = new DataSet3EventHelper( this._DataSet );
				this._DataSetEventHelper.OpenExistingCompleted += new DataSetOpenExistingCompletedHandler(HandleOpenExistingCompleted_unsyncd);
				this._DataSetEventHelper.OpenProceeded         += new DataSetOpenProceededHandler(HandleOpenProceeded_unsyncd);
				this._DataSetEventHelper.Modified              += new DataSetModifiedHandler(HandleDataSetModified_unsyncd);
				this._DataSetEventHelper.Restructured          += new DataSetRestructuredHandler(this.HandleDataSetRestructured_unsyncd);
				this._DataSetEventHelper.SaveCompleted         += new DataSetSaveCompletedHandler(this.HandleSaveCompleted_unsyncd);
				this._DataSetEventHelper.SaveProceeded         += new DataSetSaveProceededHandler(HandleSaveProceeded_unsyncd);
			}
			catch (Exception ex)
			{
				Trace.CatchedException(this, ex);
				LogTrace.Method.TerminateAbnormal(this, "RegisterServerEventHandlers", ex.Message, null);
				throw;
			}
		}

		protected void UnregisterServerEventHandlers() 
		{ 
			try
			{
				// No subscriptions exist when the data set was never created, which makes repeated
				// closes harmless here.
				if ( this._DataSetEventHelper == null ) return;

				// Each removal has its own try block, so a remoting failure on one event still
				// lets the remaining ones be removed.
				try
				{
					// Removal with a new delegate works because delegates compare equal when
					// target and method match.
					this._DataSetEventHelper.OpenExistingCompleted -= new DataSetOpenExistingCompletedHandler(HandleOpenExistingCompleted_unsyncd);
				}
				catch ( InteropChannelException ex )
				{
					Trace.CatchedException(this, ex);
					Log.Error(this, "Failed to remote unregistering of open existing completed event handler", ex);
				}
				catch ( RemotingException ex )
				{
					Trace.CatchedException(this, ex);
					Log.Error(this, "Failed to remote unregistering of open existing completed event handler", ex);
				}

				try
				{
					this._DataSetEventHelper.OpenProceeded -= new DataSetOpenProceededHandler(HandleOpenProceeded_unsyncd);
				}
				catch ( InteropChannelException ex )
				{
					Trace.CatchedException(this, ex);
					Log.Error(this, "Failed to remote unregistering of open proceeded event handler", ex);
				}
				catch ( RemotingException ex )
				{
					Trace.CatchedException(this, ex);
					Log.Error(this, "Failed to remote unregistering of open proceeded event handler", ex);
				}

				try
				{
					this._DataSetEventHelper.Modified -= new DataSetModifiedHandler(HandleDataSetModified_unsyncd);
				}
				catch ( InteropChannelException ex )
				{
					Trace.CatchedException(this, ex);
					Log.Error(this, "Failed to remote unregistering of modified event handler.", ex);
				}
				catch ( RemotingException ex )
				{
					Trace.CatchedException(this, ex);
					Log.Error(this, "Failed to remote unregistering of modified event handler.", ex);
				}

				try
				{
					this._DataSetEventHelper.Restructured -= new DataSetRestructuredHandler(HandleDataSetRestructured_unsyncd);
				}
				catch ( InteropChannelException ex )
				{
					Trace.CatchedException(this, ex);
					Log.Error(this, "Failed to remote unregistering of restructured event handler.", ex);
				}
				catch ( RemotingException ex )
				{
					Trace.CatchedException(this, ex);
					Log.Error(this, "Failed to remote unregistering of restructured event handler.", ex);
				}

				try
				{
					this._DataSetEventHelper.SaveCompleted -= new DataSetSaveCompletedHandler(HandleSaveCompleted_unsyncd);
				}
				catch ( InteropChannelException ex )
				{
					Trace.CatchedException(this, ex);
					Log.Error(this, "Failed to remote unregistering of save completed event handler", ex);
				}
				catch ( RemotingException ex )
				{
					Trace.CatchedException(this, ex);
					Log.Error(this, "Failed to remote unregistering of save completed event handler", ex);
				}

				try
				{
					this._DataSetEventHelper.SaveProceeded -= new DataSetSaveProceededHandler(HandleSaveProceeded_unsyncd);
				}
				catch ( InteropChannelException ex )
				{
					Trace.CatchedException(this, ex);
					Log.Error(this, "Failed to remote unregistering of save proceeded event handler", ex);
				}
				catch ( RemotingException ex )
				{
					Trace.CatchedException(this, ex);
					Log.Error(this, "Failed to remote unregistering of save proceeded event handler", ex);
				}

				// Disposed only after all removals were attempted; a non-remoting exception skips
				// this and is rethrown.
				this._DataSetEventHelper.Dispose();
				this._DataSetEventHelper = null;
			}
			catch (Exception ex)
			{
				Trace.CatchedException(this, ex);
				LogTrace.Method.TerminateAbnormal(this, "UnregisterServerEventHandlers", ex.Message, null);
				throw;
			}
		}
		#endregion

		#region public properties

		/// <summary>
		/// Returns the first resource domain with Id "DeviceModel" from the cached global info, or
		/// null with a warning; throws when the data set is closed, as _GlobalInfo is then null.
		/// </summary>
		public ECImpl.BoResourceDomain DeviceModelResourceDomain
		{
			get
			{
				foreach ( ECImpl.BoResourceDomain domain in this._GlobalInfo.ResourceDomains ) {
					if ( domain.Id == "DeviceModel" ) return domain;
				}
				Log.Warn(this,"Resource domain not found");
				return null;
			}


		}

		/// <summary>
		/// The setter only changes the local cache; UpdateGlobalContent is what also sends global
		/// info to the server.
		/// </summary>
		public ECImpl.BoGlobalInfo GlobalInfo 
		{ 
			get{ return _GlobalInfo; } 
			set{ _GlobalInfo = value; } 
		}

		/// <summary>
		/// Asked from the server on each read, so it needs an open data set.
		/// </summary>
		public bool ModifiedState 
		{ 
			get{ return this._DataSet.ModifiedState; } 
		}

		public uint SeqRecordCount 
		{ 
			get{ return this._SeqRecordCount; } 
		}

		/// <summary>
		/// Merges server and local ids through the Hashtable so each id appears once, for example
		/// server A, B and local B, C give three ids; the order is that of the Hashtable, not of
		/// either source.
		/// </summary>
		public ArrayList SpecialRecordIds 
		{ 
			get
			{
				Hashtable specialRecordIds = new Hashtable();

				foreach ( string specialRecordId in _DataSet.SpecialRecordIds ) {
					specialRecordIds[specialRecordId] = specialRecordId;
				}

				foreach ( string specialRecordId in _TransientSpecialRecords.Keys ) {
					specialRecordIds[specialRecordId] = specialRecordId;
				}

				return new ArrayList(specialRecordIds.Values);
			}
		}

		/// <summary>
		/// Both accessors copy the list, so callers never share the internal ArrayList; the setter
		/// throws on a null value.
		/// </summary>
		public ICollection TransientGlobalCurves
		{
			get { return new ArrayList(_TransientGlobalCurves); }
			set { _TransientGlobalCurves = new ArrayList(value); }
		}

		#endregion public properties


		#region IDisposable Member

		/// <summary>
		/// Explicit disposal closes the data set, drops all references and stops the finalizer from
		/// running Dispose(false) later.
		/// </summary>
		public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		#endregion
	}
}
