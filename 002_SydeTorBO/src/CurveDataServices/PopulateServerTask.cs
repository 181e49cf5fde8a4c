/*
 * Starts a filtered population of a data view and prefetches a contiguous window of sequential
 * record numbers, passing server progress and record content on to handlers and content receivers.
 * DoExecute resets the filter state, marks the window [PrefetchStart, PrefetchStart +
 * PrefetchCount - 1] as pending, converts the condition into a remotable expression and calls
 * Populate. The server then reports progress, the filter result, single records and the end of
 * prefetching through the Handle methods. HandleServerPrefetchFinished settles whatever is still
 * pending, and HandleServerPopulated passes the server error to Complete. Cancel asks the data
 * view to stop.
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
using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces.Expr;

namespace SydeTor.BO.CurveDataServices
{
	public class PopulateServerTask : ViewServerTask, IServerTaskSeqRecordProvider
	{
		#region Declarations
		protected BoExpression					_Condition;
		protected uint							_PrefetchStart;
		protected uint							_PrefetchCount;
		protected ServerPopulateFinishedHandler	_FinishedHandler;
		protected ServerPopulateProceededHandler _ProceededHandler;
		protected ServerPopulateFilteredHandler _FilteredHandler;
		protected ServerPopulatePrefetchedHandler _PrefetchedHandler;
		protected ArrayList						_ContentReceivers;
		/// <summary>
		/// Set only when the filter finished without error. Together with _FilteredRecordCount, it
		/// lets prefetch completion tell numbers past the filtered result apart from real failures.
		/// </summary>
		protected bool							_Filtered;
		protected uint							_FilteredRecordCount;
		/// <summary>
		/// Prefetch numbers still awaiting content. This is null until DoExecute runs.
		/// </summary>
		protected SeqRecordIndexRange[]			_PendingRanges;
		#endregion
		#region Constructors and destructor
		public PopulateServerTask(Guid						invokeId
								  ,IDataView				dataView
								  ,BoExpression				condition
								  ,uint						prefetchStart
								  ,uint						prefetchCount
								  ,ServerPopulateProceededHandler	proceededHandler
								  ,ServerPopulateFinishedHandler	finishedHandler
								  ,ServerPopulateFilteredHandler	filteredHandler
								  ,ServerPopulatePrefetchedHandler	prefetchedHandler)
			: base(invokeId, dataView) 
		{
			_Condition = condition;
			_PrefetchStart = prefetchStart;
			_PrefetchCount = prefetchCount;
			_ProceededHandler = proceededHandler;
			_FinishedHandler = finishedHandler;
			_FilteredHandler = filteredHandler;
			_PrefetchedHandler = prefetchedHandler;
			_ContentReceivers = new ArrayList();
			_PendingRanges = null;
		}
		~PopulateServerTask()
		{
		}
		#endregion
		#region Properties
		public BoExpression Condition { get { return _Condition; } }
		public uint PrefetchStart { get { return _PrefetchStart; } }
		public uint PrefetchCount { get { return _PrefetchCount; } }
		#region IServerTaskSeqRecordProvider Members
		public override bool IsChangingSeqRecordStructure { get { return false; } }
		public override bool IsChangingSeqRecordContent { get { return false; } }
		/// <summary>
		/// This is the only one of these flags that the task reports as true.
		/// </summary>
		public override bool IsChangingRecordNumberMapping { get { return true; } }
		public override bool IsChangingSpecialRecordStructure { get { return false; } }
		public override bool IsChangingSpecialRecordContent { get { return false; } }
		/// <summary>
		/// Before execution the range is derived from the constructor arguments: start 10 and count
		/// 5 give [10,14], and count 0 gives an empty set. The sum uses uint arithmetic, so start
		/// plus count must stay within the uint range.
		/// </summary>
		public SeqRecordIndexRange[] ProvidedRanges
		{
			get
			{
				if (_PendingRanges != null)
				{
					return (SeqRecordIndexRange[])(_PendingRanges.Clone());
				}
				else
				{
					if (_PrefetchCount == 0)
					{
						return new SeqRecordIndexRange[] { };
					}
					else
					{
						return new SeqRecordIndexRange[] { new SeqRecordIndexRange(_PrefetchStart
							,_PrefetchStart + _PrefetchCount - 1) };
					}
				}
			}
		}
		#endregion
		#endregion
		#region Methods
		public void AddContentReceiver(Guid invokeId, SeqRecordIndexRange[] ranges, ServerSeqProvidedHandler providedHandler)
		{
			#region Trace
			try{
			#endregion
				_ContentReceivers.Add(new SeqRecordContentReceiver(invokeId, ranges, providedHandler));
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
		/// Only forwards the request to the data view and changes no task state. Exceptions are
		/// logged and rethrown.
		/// </summary>
		public virtual void Cancel()
		{
			#region Trace
			try
			{
			#endregion
				Log.Warn("ECRemoting", "_DataView.CancelPopulate");
				// Execute cancellation.
				_DataView.CancelPopulate();
				Log.Warn("ECRemoting", "_DataView.CancelPopulate done");
			#region Trace
			}
			catch(Exception e)
			{
				Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this
					,"Cancel",e.Message,null);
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
				// The filter state is reset so that a repeated execution does not reuse a count
				// from an earlier run.
				_Filtered = false;
				_FilteredRecordCount = 0;
				// Initiate population procedure.
				if (_PrefetchCount == 0)
				{
					// A count of 0 leaves nothing pending, and the window check in
					// HandleServerContentProvided then matches no number either.
					_PendingRanges = new SeqRecordIndexRange[] { };
				}
				else
				{
					_PendingRanges = new SeqRecordIndexRange[] { new SeqRecordIndexRange(_PrefetchStart
						,_PrefetchStart + _PrefetchCount - 1) };				
				}
				#region Convert condition expression
				// Populate takes the remotable Expression form, so the BoExpression is converted
				// before the call.
				Expression		remotableCondition = ExpressionNodeEvaluator.BuildRemotableExpression(_Condition);
				#endregion
				Log.Warn("ECRemoting", "_DataView.Populate");
                // The pending ranges are set before this call so that content callbacks arriving
                // while Populate runs are matched against them.
                _DataView.Populate(_ServerInvokeId, remotableCondition, _PrefetchStart, _PrefetchCount);
				Log.Warn("ECRemoting", "_DataView.Populate done");
			#region Trace
			}
			catch(PersistenceException e)
			{
				Trace.CatchedException(this, e);
				Trace.Error(this, "Persistence server failed to start populating the data view", e);
				LogTrace.Method.TerminateAbnormal(this
					,"DoExecute",e.Message,null);
				// A PersistenceException becomes a PersistenceServerException tagged
				// PopulateDataView that keeps only the message; other exceptions are rethrown
				// unchanged.
				throw new PersistenceServerException(BoPersistenceOperation.PopulateDataView, e.Message);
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
		/// Notify task of server callback with information about population procedure's proceeding.
		/// </summary>
		/// <param name="current">The number of pages which was already proceeded.</param>
		/// <param name="total">The total number of page to proceed.</param>
		public virtual void HandleServerProceeded(uint current, uint total)
		{
			#region Trace
			try
			{
			#endregion
                if (_ProceededHandler != null)
				{
					// Progress is passed through unchanged with the task's invoke id. A failing
					// handler is logged, not rethrown.
					_ProceededHandler(_InvokeId, current, total);
				}
			#region Trace
			}
			catch(Exception e)
			{
				Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this
					,"HandleServerProceeded",e.Message,null);
			}
			#endregion
		}
		/// <summary>
		/// Notify task of server callback about completion of the population of the data view.
		/// </summary>
		/// <param name="error">Exception caught within the server while fetching data.</param>
		public virtual void HandleServerPopulated(Exception error)
		{
			#region Trace
			try
			{
			#endregion
                // The end of population, not the end of prefetching, completes the task. Pending
                // prefetch numbers are settled separately by HandleServerPrefetchFinished.
                Complete(false, error);
			#region Trace
			}
			catch(Exception e)
			{
				Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this
					,"HandleServerPopulated",e.Message,null);
			}
			#endregion
		}
		public virtual void HandleServerFilterFinished(Exception error, uint recordCount)
		{
			#region Trace
			try
			{
			#endregion
				// A failed filter leaves _Filtered false, so prefetch completion then reports
				// every pending number as an error. The handler is told in either case, with the
				// count as received.
				if (error == null)
				{
					_Filtered = true;
					_FilteredRecordCount = recordCount;
				}
				if (_FilteredHandler != null)
				{
					_FilteredHandler(_InvokeId, error, recordCount);
				}
			#region Trace
			}
			catch(Exception e)
			{
				Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this
					,"HandleServerFilterFinished",e.Message,null);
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
					// This is the same test as the prefetch window, done by arithmetic. With start
					// 10 and count 5 the window covers 10 to 14, so a second 12 is logged as
					// already satisfied and 20 as not requested.
					if (number >= _PrefetchStart && number < _PrefetchStart + _PrefetchCount)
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
				// The number is removed before receivers run, so a receiver that throws does not
				// leave it pending. That exception reaches the catch below and is only logged.
				_PendingRanges = SeqRecordIndexRange.SubtractRanges(_PendingRanges, received);
				// Notify receivers
				NotifyContentReceivers(number, error, record);
			#region Trace
			}
			catch(Exception e)
			{
				Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this
					,"HandleServerContentProvided",e.Message,null);
			}
			#endregion
		}
		/// <summary>
		/// Notify task of server callback about completion of the prefetching.
		/// </summary>
		/// <param name="error">Exception caught within the server while fetching record.</param>
		public virtual void HandleServerPrefetchFinished(Exception error)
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
					// A null server error with numbers still pending would look like success, so a
					// CoDIAException stands in for those numbers. The prefetched handler still
					// gets the original error.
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
						for (uint i = range.Lower; i <= range.Upper; i++)
						{
							Exception	recordError;
							// Numbers past the filtered count get no error and no record, which
							// marks them as absent rather than failed. With 3 filtered records and
							// 2 to 5 pending, numbers 2 and 3 get the error, and 4 and 5 get null.
							if (_Filtered && i > _FilteredRecordCount)
							{
								recordError = null;
							}
							else
							{
								recordError = actualError;
							}
							try
							{
								// Exceptions are caught per number, so one failing notification
								// does not stop the rest of the loop.
								NotifyContentReceivers(i, recordError, null);
							}
							catch(Exception notifyError)
							{
								Trace.CatchedException(this, notifyError);
							}
						}
					}
				}
				// Notify prefetch handler.
				if (_PrefetchedHandler != null)
				{
					_PrefetchedHandler(_InvokeId, error);
				}
			#region Trace
			}
			catch(Exception e)
			{
				Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this
					,"HandleServerPrefetchFinished",e.Message,null);
			}
			#endregion
		}
		#endregion
		#region Notifying
		/// <summary>
		/// Receivers have no guard of their own here: one that throws stops delivery of this number
		/// to the receivers after it, and the exception goes to the caller.
		/// </summary>
		protected virtual void NotifyContentReceivers(uint number, Exception error, BoRecord record)
		{
			foreach (Object		receiverObj in _ContentReceivers)
			{
				SeqRecordContentReceiver	receiver = (SeqRecordContentReceiver)receiverObj;
				receiver.Notify(number, error, record);
			}
		}
		#endregion
	}
}
