/*
 * Replaces the comment of one sequential record: it reads the record through the view, sets its
 * Info.Comment to the stored remark and writes the record back. The read and the write are
 * asynchronous steps, each with a pending flag and an error field. Each result path clears its
 * flag and calls CheckComplete, which completes the job once neither step is pending, reporting
 * the read error ahead of the write error.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;
using EHCoDIA;
using EHCoDIA.DataTypes.EC.Implementations;

namespace SydeTor.BO.CurveDataServices
{
	/// <summary>
	/// Task to write the remark of a sequential record
	/// </summary>
	public class WriteSeqRemarkJob : PersistenceJob
	{
		#region Member variables
		protected uint _SeqNumber;

		protected string _Remark;

		/// <summary>
		/// Set only while the read is outstanding; the write flag is set later, and only after a
		/// successful read.
		/// </summary>
		protected bool _GetPending;
		
		protected Exception _GetError;
		
		protected bool _UpdatePending;
		
		protected Exception _UpdateError;
		#endregion Member variables

		#region Constructor
		/// <summary>
		/// Create a new task to write the remark of a sequential record
		/// </summary>
		/// <param name="seqNumber">Number of the sequential record</param>
		/// <param name="remark">Remark to write</param>
		public WriteSeqRemarkJob (uint seqNumber, string remark)
		{
			_SeqNumber = seqNumber;
			_Remark = remark;
		}
		#endregion Constructor

		#region Public properties
		/// <summary>
		/// Get the sequential record number
		/// </summary>
		public uint SeqNumber
		{
			get
			{
				return _SeqNumber;
			}
		}

		/// <summary>
		/// Get the remark
		/// </summary>
		public string Remark
		{
			get
			{
				return _Remark;
			}
		}
		#endregion Public properties

		#region Specific overrides
		protected override void PerformRunActions()
		{
			try
			{
				// Both flags start cleared; ExecuteInitialTasks arms the read flag itself.
				_GetPending = false;
				_UpdatePending = false;

				ExecuteInitialTasks ();
			}
			catch (Exception x)
			{
				Trace.CatchedException (this, x);
				LogTrace.Method.TerminateAbnormal (this, "PerformRunActions", x.Message, null);
				throw;
			}
		}
		#endregion Specific overrides
		
		#region Processing tasks
		protected virtual void ExecuteInitialTasks ()
		{
			// Set before the request so that a result delivered synchronously by the view is
			// accepted rather than ignored as unrequested.
			_GetPending = true;

			try
			{
				SeqRecordIndexRange[] indexRanges;
				
				indexRanges = new SeqRecordIndexRange[] {new SeqRecordIndexRange (_SeqNumber)};
				_Context.View.GetSequentialRecords (Guid.NewGuid (), indexRanges, new ServerSeqProvidedHandler (HandleSeqRecordProvided));
			}
			catch (Exception x)
			{
				Trace.CatchedException (this, x);
				// A request that throws counts as a failed read, which completes the job with that
				// exception.
				CompleteGetSeqRecord (_SeqNumber, x, null);
			}
		}
		
		protected virtual void CompleteGetSeqRecord (
			uint number, 
			Exception error, 
			BoRecord record)
		{
			try
			{
				// A repeated or unrequested result is only logged, so it cannot start a second
				// write or overwrite the stored error.
				if (!_GetPending)
				{
					if (number == _SeqNumber)
					{
						Log.Warn (this, String.Format ("Getting seq record is satisfied already (id={0})", number));
					}
					else
					{
						Log.Warn (this, String.Format ("Getting seq record was not requested (id={0})", number));
					}
					return;
				}
				_GetPending = false;
				_GetError = error;
				// On failure _UpdatePending stays false, so the CheckComplete call below completes
				// the job with the read error.
				if (error != null)
				{
					// Failure,
					// Cannot do anything more
				}
				else
				{
					ExecuteUpdateSeqRecord (number, record);
				}
				CheckComplete ();
			}
			catch (Exception x)
			{
				Trace.CatchedException (this, x);
				LogTrace.Method.TerminateAbnormal (this, "CompleteGetSeqRecord", x.Message, null);
			}
		}
		
		protected virtual void ExecuteUpdateSeqRecord (
			uint number, BoRecord record)
		{
			// Set before the request for the same reason as the read flag; a throw while setting
			// the comment or issuing the update completes the write step with that exception.
			_UpdatePending = true;

			try
			{
				record.Info.Comment = _Remark;
				_Context.View.UpdateSequentialRecord (Guid.NewGuid (), record, true, new ServerUpdateSeqFinishedHandler (HandleSeqRecordUpdated));
			}
			catch (Exception x)
			{
				Trace.CatchedException (this, x);
				CompleteUpdateSeqRecord (number, x);
			}
		}
		
		protected virtual void CompleteUpdateSeqRecord (
			uint number, 
			Exception error)
		{
			try
			{
				if (!_UpdatePending)
				{
					if (number == _SeqNumber)
					{
						Log.Warn (this, String.Format ("Updating seq record is satisfied already (id={0})", number));
					}
					else
					{
						Log.Warn (this, String.Format ("Updating seq record was not requested (id={0})", number));
					}
					return;
				}
				_UpdatePending = false;
				_UpdateError = error;
				CheckComplete ();
			}
			catch (Exception x)
			{
				Trace.CatchedException (this, x);
				LogTrace.Method.TerminateAbnormal (this, "CompleteUpdateSeqRecord", x.Message, null);
			}
		}
		
		protected virtual void CheckComplete ()
		{
			Exception error = null;
			
			// When the write result arrives synchronously, its own CheckComplete call comes first,
			// so the later call from the read path returns here once the job reports complete.
			if (IsComplete)
			{
				// Done already
				return;
			}
			if (_GetPending || _UpdatePending)
			{
				// Not yet
				return;
			}
			if (_GetError != null)
			{
				error = _GetError;
			}
			else if (_UpdateError != null)
			{
				error = _UpdateError;
			}
			Complete (error);
		}
		#endregion Processing tasks
		
		#region Handlers
		/// <summary>
		/// View callbacks; the invocation id is unused, and exceptions are logged rather than
		/// passed back to the view.
		/// </summary>
		protected virtual void HandleSeqRecordProvided (
			Guid invokeId, 
			uint number, 
			Exception error, 
			BoRecord record)
		{
			try
			{
				CompleteGetSeqRecord (number, error, record);
			}
			catch (Exception x)
			{
				Trace.CatchedException (this, x);
				LogTrace.Method.TerminateAbnormal (this, "HandleSeqRecordProvided", x.Message, null);
			}
		}
		
		protected virtual void HandleSeqRecordUpdated (
			Guid invokeId, 
			uint number, 
			Exception error)
		{
			try
			{
				CompleteUpdateSeqRecord (number, error);
			}
			catch (Exception x)
			{
				Trace.CatchedException (this, x);
				LogTrace.Method.TerminateAbnormal (this, "HandleSeqRecordUpdated", x.Message, null);
			}
		}
		#endregion Handlers
	}
}
