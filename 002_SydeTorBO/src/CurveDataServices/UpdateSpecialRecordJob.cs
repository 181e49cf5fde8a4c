/*
 * Writes a special record through the view and, when a nonzero sequential record number is given,
 * also reads that sequential record, appends the special record's curves to it and writes it back.
 * Up to three asynchronous steps run: the special update, the sequential read (served from the
 * record cache when possible) and the sequential update, which starts only after a successful
 * read. Each step has a pending flag and an error field, and each result path clears its flag and
 * calls CheckComplete, which finishes the job once no flag is pending.
 */
using System;
using EHCoDIA;
using EHCoDIA.DataTypes.EC.Implementations;
using CoDIA.Infrastructure.DesignByContract;
using EHCoDIA.BaseLib.GBO;
using CoDIA.Infrastructure.Logging;
using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;
using CoDIA.BasicDataTypes;

namespace SydeTor.BO.CurveDataServices
{
	/// <summary>
	/// Task to write a special record
	/// </summary>
	public class UpdateSpecialRecordJob : PersistenceJob
	{
		#region Member variables
		protected BoRecord _SpecialRecord;

		/// <summary>
		/// True from the start of the run until the first result for the special update is handled;
		/// CheckComplete waits while it is set.
		/// </summary>
		protected bool _SpecialUpdatePending;
		
		protected Exception _SpecialUpdateError;

		/// <summary>
		/// Zero means no sequential record is involved; only the second constructor sets a value,
		/// and it rejects zero.
		/// </summary>
		protected uint _SeqNumber;
		
		/// <summary>
		/// Cleared when the read result arrives, whether it came from the cache, the view or a
		/// thrown request.
		/// </summary>
		protected bool _SeqGetPending;
		
		protected Exception _SeqGetError;
		
		/// <summary>
		/// Armed at the start of the run whenever _SeqNumber is nonzero, so the job cannot complete
		/// in the gap between a successful read and the start of the write.
		/// </summary>
		protected bool _SeqUpdatePending;
		
		protected Exception _SeqUpdateError;
		#endregion Member variables

		#region Constructor
		/// <summary>
		/// Create a new task to write a special record
		/// </summary>
		/// <param name="specialRecord">Special record to write</param>
		/// <exception cref="ArgumentNullException">specialRecord is null</exception>
		public UpdateSpecialRecordJob (BoRecord specialRecord)
		{
			DbC.RequireParameterNotNull (this, specialRecord);
		
			_SpecialRecord = specialRecord;
			_SeqNumber = 0;
		}
		
		/// <summary>
		/// Create a new task to write a special record and add its curves to a sequential record
		/// </summary>
		/// <param name="specialRecord">Special record to write</param>
		/// <param name="seqNumber">Number of the sequential record to update</param>
		/// <exception cref="ArgumentException">seqNumber is 0</exception>
		/// <exception cref="ArgumentNullException">specialRecord is null</exception>
		public UpdateSpecialRecordJob (BoRecord specialRecord, uint seqNumber)
		{
			DbC.RequireParameterNotNull (this, specialRecord);
			// Zero is reserved to mean no sequential record, so it is refused here.
			DbC.Require (this, seqNumber != 0, "Zero passed as sequential record number");
		
			_SpecialRecord = specialRecord;
			_SeqNumber = seqNumber;
		}
		#endregion Constructor

		#region Public properties
		/// <summary>
		/// Get the special record instance
		/// </summary>
		public BoRecord SpecialRecord
		{
			get
			{
				return _SpecialRecord;
			}
		}

		/// <summary>
		/// Get the sequential record number if any
		/// </summary>
		public uint SeqNumber
		{
			get
			{
				return _SeqNumber;
			}
		}
		#endregion Public properties

		#region Specific overrides
		/// <summary>
		/// All flags and errors are reset before any request is issued, so a callback arriving
		/// synchronously inside ExecuteInitialTasks already sees every pending step and cannot
		/// complete the job early.
		/// </summary>
		protected override void PerformRunActions()
		{
			try
			{
				_SpecialUpdatePending = true;
				_SpecialUpdateError = null;

				// With _SeqNumber 0 only the special update is awaited, so the job completes as
				// soon as that one result is handled.
				if (_SeqNumber == 0)
				{
					// No sequential record to update
					_SeqGetPending = false;
					_SeqUpdatePending = false;
				}
				else
				{
					_SeqGetPending = true;
					_SeqUpdatePending = true;
				}
				_SeqGetError = null;
				_SeqUpdateError = null;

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

		/// <summary>
		/// Issues the special update and, if needed, the sequential read. A request that throws is
		/// turned into that step's completion with the exception instead of propagating, so the
		/// other step is still issued.
		/// </summary>
		protected virtual void ExecuteInitialTasks ()
		{
			try
			{
				try
				{
					_Context.View.UpdateSpecialRecord (Guid.NewGuid (), _SpecialRecord, new ServerUpdateSpecialFinishedHandler (HandleSpecialRecordUpdated)); 
				}
				catch (Exception x)
				{
					Trace.CatchedException (this, x);
					CompleteUpdateSpecialRecord (_SpecialRecord.SpecialId, x);
				}
				if (_SeqNumber != 0)
				{
					BoRecord seqRecord;
	
					// A cache hit completes the read at once with the cached record, which then
					// receives the curves; with no cache or a miss, the view is asked for the
					// single index range of _SeqNumber.
					seqRecord = _Context.RecordCache == null ? null : _Context.RecordCache.GetCachedSeqRecord (_SeqNumber);
					if (seqRecord != null)
					{
						CompleteGetSeqRecord (_SeqNumber, null, seqRecord);
					}
					else
					{
						try
						{
							SeqRecordIndexRange[] indexRanges;
							
							indexRanges = new SeqRecordIndexRange[] {new SeqRecordIndexRange (_SeqNumber)};
							_Context.View.GetSequentialRecords (Guid.NewGuid (), indexRanges, new ServerSeqProvidedHandler (HandleSeqRecordProvided));
						}
						catch (Exception x)
						{
							Trace.CatchedException (this, x);
							CompleteGetSeqRecord (_SeqNumber, x, null);
						}
					}
				}
			}
			catch (Exception x)
			{
				Trace.CatchedException (this, x);
				LogTrace.Method.TerminateAbnormal (this, "ExecuteInitialTasks", x.Message, null);
				throw;
			}
		}
		
		/// <summary>
		/// Only the first result while the update is pending is taken; a repeated or unrequested
		/// result is logged and ignored, so it cannot overwrite the stored error. Exceptions here
		/// are logged and not rethrown, keeping them out of the view callback that called in.
		/// </summary>
		protected virtual void CompleteUpdateSpecialRecord (
			string specialId, 
			Exception error)
		{
			try
			{
				if (!_SpecialUpdatePending)
				{
					if (specialId == _SpecialRecord.SpecialId)
					{
						Log.Warn (this, String.Format ("Updating special record is satisfied already (id={0})", specialId));
					}
					else
					{
						Log.Warn (this, String.Format ("Updating special record was not requested (id={0})", specialId));
					}
					return;
				}
				_SpecialUpdatePending = false;
				_SpecialUpdateError = error;
				CheckComplete ();
			}
			catch (Exception x)
			{
				Trace.CatchedException (this, x);
				LogTrace.Method.TerminateAbnormal (this, "CompleteUpdateSpecialRecord", x.Message, null);
			}
		}
		
		/// <summary>
		/// On success the sequential update is issued before CheckComplete runs, so
		/// _SeqUpdatePending is set again and the job keeps waiting for the write.
		/// </summary>
		protected virtual void CompleteGetSeqRecord (
			uint number, 
			Exception error, 
			BoRecord record)
		{
			try
			{
				if (!_SeqGetPending)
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
				// A read error clears the update flag armed in PerformRunActions, since no
				// update follows.
				_SeqGetPending = false;
				_SeqGetError = error;
				if (error != null)
				{
					// Failure,
					// Cannot do anything more
					_SeqUpdatePending = false;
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
		
		/// <summary>
		/// Adds every curve of the special record to the fetched sequential record and saves it. A
		/// failure while adding curves or issuing the update completes the update step with that
		/// exception, which clears the pending flag.
		/// </summary>
		protected virtual void ExecuteUpdateSeqRecord (
			uint number, BoRecord record)
		{
			try
			{
				_SeqUpdatePending = true;
				try
				{
					foreach (BoCurve curve in _SpecialRecord.Curves.Values)
					{
						record.AddCurve (curve);
					}
					// Sync curve time stamp
					if (_SpecialRecord.Info.RefCurveTimeStampString != null && _SpecialRecord.Info.RefCurveTimeStampString != String.Empty)
					{
						record.Info.RefCurveTimeStampString = _SpecialRecord.Info.RefCurveTimeStampString;
					}
					_Context.View.UpdateSequentialRecord (Guid.NewGuid (), record, true, new ServerUpdateSeqFinishedHandler (HandleSeqRecordUpdated));
				}
				catch (Exception x)
				{
					Trace.CatchedException (this, x);
					CompleteUpdateSeqRecord (number, x);
				}
			}
			catch (Exception x)
			{
				Trace.CatchedException (this, x);
				LogTrace.Method.TerminateAbnormal (this, "ExecuteUpdateSeqRecord", x.Message, null);
			}
		}
		
		/// <summary>
		/// Same first-result-only guard as for the special update, applied to the sequential write.
		/// </summary>
		protected virtual void CompleteUpdateSeqRecord (
			uint number, 
			Exception error)
		{
			try
			{
				if (!_SeqUpdatePending)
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
				_SeqUpdatePending = false;
				_SeqUpdateError = error;
				CheckComplete ();
			}
			catch (Exception x)
			{
				Trace.CatchedException (this, x);
				LogTrace.Method.TerminateAbnormal (this, "CompleteUpdateSeqRecord", x.Message, null);
			}
		}
		
		/// <summary>
		/// Completes the job only after all three steps have reported. With several failures only
		/// one error is passed on, chosen in the order special update, sequential read, sequential
		/// update; for example, a failed special update plus a failed sequential write completes
		/// with the special update error.
		/// </summary>
		protected virtual void CheckComplete ()
		{
			try
			{
				Exception error = null;
				
				if (IsComplete)
				{
					// Done already or not running yet
					Log.Warn (this, "Not running");
					return;
				}
				if (_SpecialUpdatePending)
				{
					// Not yet
					return;
				}
				if (_SeqGetPending)
				{
					// Not yet
					return;
				}
				if (_SeqUpdatePending)
				{
					// Not yet
					return;
				}
				if (_SpecialUpdateError != null)
				{
					error = _SpecialUpdateError;
				}
				else if (_SeqGetError != null)
				{
					error = _SeqGetError;
				}
				else if (_SeqUpdateError != null)
				{
					error = _SeqUpdateError;
				}
				Complete (error);
			}
			catch (Exception x)
			{
				Trace.CatchedException (this, x);
				LogTrace.Method.TerminateAbnormal (this, "CheckComplete", x.Message, null);
				throw;
			}
		}
		#endregion Processing tasks
		
		#region Handlers
		/// <summary>
		/// View callbacks for the three steps; the invocation id is not used, and each forwards to
		/// the matching completion method while logging any exception.
		/// </summary>
		protected virtual void HandleSpecialRecordUpdated (
			Guid invokeId, 
			String specialId, 
			Exception error)
		{
			try
			{
				CompleteUpdateSpecialRecord (specialId, error);
			}
			catch (Exception x)
			{
				Trace.CatchedException (this, x);
				LogTrace.Method.TerminateAbnormal (this, "HandleSpecialRecordUpdated", x.Message, null);
			}
		}
		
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
