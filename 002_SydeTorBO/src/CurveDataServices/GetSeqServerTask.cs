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
	/// <summary>
	/// Fetches the full content of the given sequential record ranges from the data view. Each
	/// requested record is passed to the receivers once, and records still missing at completion
	/// get an error.
	/// </summary>
	public class GetSeqServerTask : ViewServerTask, IServerTaskSeqRecordProvider
	{
		#region Declarations
		protected SeqRecordIndexRange[]		_Ranges;
		protected ServerGetSeqFinishedHandler	_FinishedHandler;
		protected ArrayList					_ContentReceivers;
		protected SeqRecordIndexRange[]		_PendingRanges;
		#endregion
		#region Constructors and destructor
		public GetSeqServerTask(Guid						invokeId
								  ,IDataView				dataView
								  ,SeqRecordIndexRange[]	ranges
								  ,ServerGetSeqFinishedHandler	finishedHandler)
			: base(invokeId, dataView) 
		{
			// The array is copied, so later changes by the caller do not alter the request. A null
			// ranges argument throws here.
			_Ranges = (SeqRecordIndexRange[])(ranges.Clone());
			_FinishedHandler = finishedHandler;
			_ContentReceivers = new ArrayList();
			_PendingRanges = null;
		}
		~GetSeqServerTask()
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
		public SeqRecordIndexRange[] ProvidedRanges
		{
			get
			{
				// Reports what is still outstanding once started, otherwise the whole request,
				// always as a copy.
				if (_PendingRanges != null)
				{
					return (SeqRecordIndexRange[])(_PendingRanges.Clone());
				}
				else
				{
					return (SeqRecordIndexRange[])(_Ranges.Clone());
				}
			}
		}
		#endregion
		#endregion
		#region Methods
		public void AddContentReceiver(Guid invokeId, SeqRecordIndexRange[] ranges, ServerSeqProvidedHandler handler)
		{
			#region Trace
			try{
			#endregion
				_ContentReceivers.Add(new SeqRecordContentReceiver(invokeId, ranges, handler));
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
		protected override void DoExecute()
		{
			#region Trace
			try
			{
			#endregion
				// Initialize pending ranges.
				_PendingRanges = (SeqRecordIndexRange[])(_Ranges.Clone());
				// Initiate record get procedure.
				Log.Warn("ECRemoting", "_DataView.InitiateGetSeqRecords");
				_DataView.InitiateGetSeqRecords(_ServerInvokeId
					,_Ranges
					,RecordContentSelector.TotalRecord);
				Log.Warn("ECRemoting", "_DataView.InitiateGetSeqRecords done");
			#region Trace
			}
			catch(PersistenceException e)
			{
				Trace.CatchedException(this, e);
				Trace.Error(this, "Persistence server failed to start getting records", e);
				LogTrace.Method.TerminateAbnormal(this
					,"DoExecute",e.Message,null);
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
		/// Notify task of server callback about the provision of a specific sequential record content.
		/// </summary>
		/// <param name="number">A record's position within the sequence of sequential records.</param>
		/// <param name="index">The record's index within the data view.</param>
		/// <param name="error">Exception caught within the server while fetching record content from the data view.</param>
		/// <param name="record">The record's content.</param>
		public virtual void HandleServerContentProvided(uint number, uint index, Exception error, BoRecord record)
		{
			#region Trace
			try
			{
			#endregion
				// Check received record is whether requested by client one or not.
				if (!SeqRecordIndexRange.RangesContain(_PendingRanges, number))
				{
					// Requested but no longer pending means the record was already delivered, so
					// it is not passed on twice.
					if (SeqRecordIndexRange.RangesContain(_Ranges, number))
					{
						Log.Warn(this, String.Format("Received record is satisfied already (num={0})", number));
					}
					else
					{
						Log.Warn(this, String.Format("Received record was not requested (num={0})", number));
					}
					return;
				}
				// Update pending ranges.
				SeqRecordIndexRange[] received = new SeqRecordIndexRange[] { new SeqRecordIndexRange(number) };
				_PendingRanges = SeqRecordIndexRange.SubtractRanges(_PendingRanges, received);
				// Notify intereted.
				NotifyContentReceivers(number, error, record);
			#region Trace
			}
			catch(Exception e)
			{
				Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this
					,"HandleServerContentProvided",e.Message,null);
				// Unlike the other callbacks here, this one rethrows after logging, so the
				// exception reaches the invoker of the callback.
				throw;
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
				// If any range is still not satisfied.
				if (_PendingRanges.Length > 0)
				{
					// Determine error to use for any notifications that will be done unconditionally from this method.
					Exception	actualError;
					if (error == null)
					{
						actualError = new CoDIAException("Persistence server failed to provide record content");
					}
					else
					{
						actualError = error;
					}
					// Pass error to remaining ranges.
					foreach (SeqRecordIndexRange range in _PendingRanges)
					{
						// Unlike population, there is no filtered count here. Every number still
						// pending gets the error.
						for (uint i = range.Lower; i <= range.Upper; i++)
						{
							try
							{
								NotifyContentReceivers(i, actualError, null);
							}
							catch(Exception notifyError)
							{
								Trace.CatchedException(this, notifyError);
							}
						}
					}
				}
				// The task completes with the server's original error, not the made-up one.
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
		protected virtual void NotifyContentReceivers(uint number, Exception error, BoRecord record)
		{
			foreach (Object receiverObj in _ContentReceivers)
			{
				SeqRecordContentReceiver receiver = (SeqRecordContentReceiver)receiverObj;
				receiver.Notify(number, error, record);
			}
		}
		#endregion
	}
}
