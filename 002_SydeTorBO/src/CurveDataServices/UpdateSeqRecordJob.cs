/*
 * Runs one update of a sequential record as a persistence job. PerformRunActions clears the last
 * error and marks the update pending, then ExecuteInitialTasks asks the context's view to update
 * the record, handing over HandleSeqRecordUpdated as the completion callback. Both failure and
 * success reach CompleteUpdateSeqRecord, either through that callback or through the catch around
 * the request when it throws at once. CompleteUpdateSeqRecord clears the pending flag, keeps the
 * error, and lets CheckComplete finish the job with that error.
 */
using System;

using CoDIA.Infrastructure.Logging;
using EHCoDIA.DataTypes.EC.Implementations;

namespace SydeTor.BO.CurveDataServices
{
	/// <summary>
	/// A UpdateSeqRecordJob can update a sequential record 
	/// calling <b>UpdateSeqRecord</b>.
	/// The methods <b>UpdateSeqRecord</b> and <b>SequentialRecordUpdateFinished</b> may not return synchronously, as
	/// specified in the description service server.
	/// So this job stops execution and continues if <b>UpdateSeqRecord</b> and
	/// <b>SequentialRecordUpdateFinished</b> are finished.
	/// </summary>
	public class UpdateSeqRecordJob : PersistenceJob
	{
		protected BoRecord _SeqRecord;
		protected bool _UpdateCurveData;
		/// <summary>
		/// Stays true from the start of a run until the first completion report, and blocks a
		/// second one.
		/// </summary>
		protected bool _SeqUpdatePending;
		protected Exception _SeqUpdateError;

		public UpdateSeqRecordJob( BoRecord seqRecord, bool updateCurveData )
		{
			_SeqRecord = seqRecord;
			_UpdateCurveData = updateCurveData;
		}

		public BoRecord SeqRecord
		{
			get 
				{ return _SeqRecord; }
		}

		public bool UpdatesCurveData
		{
			get 
				{ return _UpdateCurveData; }
		}

		protected override void PerformRunActions()
		{
			try
			{
				// Supposing that pending activity
				_SeqUpdatePending = true;
				_SeqUpdateError = null;

				// Start the task
				ExecuteInitialTasks();
			}
			catch( Exception ex )
			{
				EHCoDIA.Trace.CatchedException( this, ex );
				LogTrace.Method.TerminateAbnormal( this, "PerformRunActions", ex.Message, null );
				throw;
			}
		}

		protected virtual void ExecuteInitialTasks()
		{
			try
			{
				// Supposing that sequential record update is pending
				_SeqUpdatePending = true;

				try
				{
					// Each call gets a fresh Guid; the callback ignores that id and the returned
					// number and reads only the error.
					_Context.View.UpdateSequentialRecord(
						System.Guid.NewGuid(),
						_SeqRecord,
						_UpdateCurveData,
						new ServerUpdateSeqFinishedHandler( HandleSeqRecordUpdated ) );
				}
				catch( Exception ex )
				{
					EHCoDIA.Trace.CatchedException( this, ex );
					// A throw from the request itself ends the job like a failed update, carrying
					// this exception.
					CompleteUpdateSeqRecord( ex );
				}
			}
			catch( Exception ex )
			{
				EHCoDIA.Trace.CatchedException( this, ex );
				LogTrace.Method.TerminateAbnormal( this, "ExecuteInitialTasks", ex.Message, null );
				throw;
			}
		}

		protected virtual void CompleteUpdateSeqRecord( Exception error )
		{
			try
			{
				// Reports after the first are only logged, so this path reaches Complete at most
				// once per run.
				if ( !_SeqUpdatePending )
				{
					Log.Warn( this, "Appending seq record is satisfied already");
					return;
				}
				_SeqUpdatePending = false;

				_SeqUpdateError = error;
				CheckComplete();
			}
			catch( Exception ex )
			{
				EHCoDIA.Trace.CatchedException( this, ex );
				LogTrace.Method.TerminateAbnormal( this, "CompleteUpdateSeqRecord", ex.Message, null );
			}
		}
		
		protected virtual void CheckComplete()
		{
			try
			{
				Exception lastError = null;

				if ( IsComplete )
				{
					Log.Warn( this, "Not running" );
					return;
				}

				// Still waiting for the update; the completion report calls this method again.
				if ( _SeqUpdatePending )
					return;

				if ( _SeqUpdateError != null )
					lastError = _SeqUpdateError;

				Complete( lastError );
			}
			catch( Exception ex )
			{
				EHCoDIA.Trace.CatchedException( this, ex );
				LogTrace.Method.TerminateAbnormal( this, "CheckComplete", ex.Message, null );
				throw;
			}
		}

		protected virtual void HandleSeqRecordUpdated( Guid invokeId, uint number, Exception error )
		{
			try
			{
				// Errors here are logged but not rethrown, unlike in the run path.
				CompleteUpdateSeqRecord( error );
			}
			catch( Exception ex )
			{
				EHCoDIA.Trace.CatchedException( this, ex );
				LogTrace.Method.TerminateAbnormal( this, "HandleSeqRecordUpdated", ex.Message, null );
			}
		}
		
	}
}
