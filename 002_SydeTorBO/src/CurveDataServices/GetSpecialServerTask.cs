/*
 * Fetches special records, identified by string ids, from a data view and passes each arriving
 * record to the registered content receivers. The constructor stores a copy of the requested ids.
 * DoExecute copies them into a pending list and starts the server request. Each
 * HandleServerContentProvided callback removes its id from the pending list before notifying
 * receivers, so duplicate and unrequested ids are only logged. HandleServerCompleted reports an
 * error to receivers for every id still pending, then hands the server's own error to Complete.
 */
using System;
using System.Collections;

using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;

using EHCoDIA;
using EHCoDIA.DataTypes.EC.Enumerations;
using EHCoDIA.DataTypes.EC.Implementations;

using SydeTor.BO.Common;

using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;

namespace SydeTor.BO.CurveDataServices
{
	public class GetSpecialServerTask : ViewServerTask, IServerTaskSpecialRecordProvider
	{
		#region Declarations
		protected ArrayList						_SpecialIds;
		protected ServerGetSpecialFinishedHandler	_FinishedHandler;
		protected ArrayList						_ContentReceivers;
		/// <summary>
		/// Ids still awaiting content. This is null until DoExecute runs, so both server callbacks
		/// depend on DoExecute having run first.
		/// </summary>
		protected ArrayList						_PendingSpecialIds;
		#endregion
		#region Constructors and destructor
		public GetSpecialServerTask(Guid						invokeId
								  ,IDataView				dataView
								  ,ArrayList				specialIds
								  ,ServerGetSpecialFinishedHandler	finishedHandler)
			: base(invokeId, dataView) 
		{
			// ArrayList.Clone makes a shallow copy, so later changes to the caller's list do not
			// alter the request.
			_SpecialIds = (ArrayList)(specialIds.Clone());
			_FinishedHandler = finishedHandler;
			_ContentReceivers = new ArrayList();
		}
		~GetSpecialServerTask()
		{
		}
		#endregion
		#region Properties
		#region IServerTaskSeqRecordProvider Members
		public override bool IsChangingSeqRecordStructure { get { return false; } }
		public override bool IsChangingSeqRecordContent { get { return false; } }
		public override bool IsChangingRecordNumberMapping { get { return false; } }
		public override bool IsChangingSpecialRecordStructure { get { return false; } }
		public override bool IsChangingSpecialRecordContent { get { return false; } }
		#endregion
		#region IServerTaskSpecialRecordProvider Members
		/// <summary>
		/// Before execution the whole request is reported, and afterwards only what is still
		/// pending: a request for {"A","B","C"} yields {"B","C"} once "A" has arrived.
		/// ToArray(typeof(String)) throws if a list holds a non-string.
		/// </summary>
		public string[] ProvidedSpecialIds
		{
			get
			{
				if (_PendingSpecialIds != null)
				{
					return (String[])_PendingSpecialIds.ToArray(typeof(String));
				}
				else
				{
					return (String[])_SpecialIds.ToArray(typeof(String));
				}
			}
		}
		#endregion
		#endregion
		#region Methods
		public void AddContentReceiver(Guid invokeId, ArrayList specialIds, ServerSpecialProvidedHandler handler)
		{
			#region Trace
			try{
			#endregion
				_ContentReceivers.Add(new SpecialRecordContentReceiver(invokeId, specialIds, handler));
			#region Trace
			}
			catch(Exception e)
			{
				Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this
					,"AddContentReceiver",e.Message,null);
				throw;
			}
			#endregion
		}
		/// <summary>
		/// Resets the pending list to the full request before starting the server call, so content
		/// callbacks that arrive while InitiateGetSpecialRecords runs already find their ids
		/// pending. Running it again starts over with every id pending.
		/// </summary>
		protected override void DoExecute()
		{
			#region Trace
			try
			{
			#endregion
				// Initialize pending ids.
				_PendingSpecialIds = (ArrayList)(_SpecialIds.Clone());
				// Initiate record get procedure.
				String[]	specialIds = (String[])(_SpecialIds.ToArray(typeof(String)));
				Log.Warn("ECRemoting", "_DataView.InitiateGetSpecialRecords");
				_DataView.InitiateGetSpecialRecords(_ServerInvokeId
					,specialIds
					,RecordContentSelector.TotalRecord);
				Log.Warn("ECRemoting", "_DataView.InitiateGetSpecialRecords done");
			#region Trace
			}
			catch(PersistenceException e)
			{
				Trace.CatchedException(this, e);
				Trace.Error(this, "Persistence server failed to start getting records", e);
				LogTrace.Method.TerminateAbnormal(this
					,"DoExecute",e.Message,null);
				// A PersistenceException is replaced by a PersistenceServerException tagged
				// GetRecord that keeps only the message; any other exception is rethrown
				// unchanged.
				throw new PersistenceServerException(BoPersistenceOperation.GetRecord, e.Message);
			}
			catch(Exception e)
			{
				Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this
					,"DoExecute",e.Message,null);
				throw;
			}
			#endregion
		}
		protected override void DoComplete()
		{
			#region Trace
			try
			{
			#endregion
				if (_FinishedHandler != null)
				{
					// The handler gets the task's own invoke id, not the server invoke id used for
					// the data view call.
					_FinishedHandler(_InvokeId, _Error);
				}
			#region Trace
			}
			catch(Exception e)
			{
				Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this
					,"DoComplete",e.Message,null);
				throw;
			}
			#endregion
		}
		/// <summary>
		/// Notify task of server callback about the provision of a specific special record content.
		/// </summary>
		/// <param name="specialId">The special record's id.</param>
		/// <param name="error">Exception caught within the server while fetching record content from the data view.</param>
		/// <param name="record">The record's content.</param>
		public virtual void HandleServerContentProvided(String specialId, Exception error, BoRecord record)
		{
			#region Trace
			try
			{
			#endregion
				// Check received record is whether requested by client one or not.
				if (!_PendingSpecialIds.Contains(specialId))
				{
					// The id is not pending. If it was requested, it has already been delivered
					// once, because delivery removes it from the pending list before notifying.
					// Otherwise the server sent something outside the request. In both cases it is
					// only logged and no receiver is told.
					if (_SpecialIds.Contains(specialId))
					{
						Log.Warn(this, String.Format("Received record is satisfied already (id={0})", specialId));
					}
					else
					{
						Log.Warn(this, String.Format("Received record was not requested (id={0})", specialId));
					}
					return;
				}
				// Update pending ids.
				_PendingSpecialIds.Remove(specialId);
				// Notify intereted.
				NotifyContentReceivers(specialId, error, record);
			#region Trace
			}
			catch(Exception e)
			{
				// Exceptions are logged and not passed back to the caller of the server callback.
				Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this
					,"HandleServerContentProvided",e.Message,null);
			}
			#endregion
		}
		/// <summary>
		/// Notify task of server callback about completion of the data view record getting.
		/// </summary>
		/// <param name="error">Exception caught within the server while fetching data.</param>
		public virtual void HandleServerCompleted(Exception error)
		{
			#region Trace
			try
			{
			#endregion
				// If any id is still not satisfied.
				if (_PendingSpecialIds.Count > 0)
				{
					// Determine error to use for any notifications that will be done unconditionally from this method.
					Exception	actualError;
					// A null server error would make the missing ids look successful, so a
					// CoDIAException stands in for receivers. For example, with {"A","B"}
					// requested, only "A" delivered and completion with null, receivers get the
					// CoDIAException for "B" while Complete still receives null.
					if (error == null)
					{
						actualError = new CoDIAException("Persistence server failed to provide record content");
					}
					else
					{
						actualError = error;
					}
					// Pass error to remaining ids.
					foreach (String specialId in _PendingSpecialIds)
					{
						NotifyContentReceivers(specialId, actualError, null);
					}
				}
				Complete(false, error);
			#region Trace
			}
			catch(Exception e)
			{
				Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this
					,"HandleServerCompleted",e.Message,null);
			}
			#endregion
		}
		#endregion
		#region Notifying
		protected virtual void NotifyContentReceivers(String specialId, Exception error, BoRecord record)
		{
			foreach (Object receiverObj in _ContentReceivers)
			{
				SpecialRecordContentReceiver receiver = (SpecialRecordContentReceiver)receiverObj;
				// Each receiver is guarded on its own, so one receiver that throws is logged and
				// the others still get the id.
				try
				{
					receiver.Notify(specialId, error, record);
				}
				catch(Exception e)
				{
					Trace.CatchedException(this, e);
					Log.Warn(this, String.Format("Content receiver failed to handle record (id={0}): {1}", specialId, e.Message));
				}
			}
		}
		#endregion
	}
}
