/*
 * Tracks one curve transfer job. State, progress, queue position and error change only through the
 * Set methods. Every one of them except SetCanceling raises StateChanged so observers can refresh.
 */
using CoDIA.Infrastructure.Exceptions;

namespace SydeTor.BO.CurveTransmitting
{
	public class CurveJob
	{
		public delegate void StateChangedHandler(CurveJob job);

		/// <summary>
		/// Progress as current and final counts, read together through GetProgress.
		/// </summary>
		protected uint _CurrentProgress;
		protected uint _CurrentQueuePosition;
		protected CoDIAException _Error;
		protected uint _FinalProgress;
		protected uint _InitialQueuePosition;
		protected CurveJobState _State;
		/// <summary>
		/// Set by SetCanceling and never cleared in this class.
		/// </summary>
		protected bool _Canceling;

		public uint CurrentQueuePosition
		{
			get
			{
				return _CurrentQueuePosition;
			}
		}

		public CoDIAException Error
		{
			get
			{
				return _Error;
			}
		}


		public CurveJobState State
		{
			get
			{
				return _State;
			}
		}

		public uint InitialQueuePosition
		{
			get
			{
				return _InitialQueuePosition;
			}
		}

		public event StateChangedHandler StateChanged;


		public void GetProgress(out uint current, out uint final)
		{
			current = _CurrentProgress;
			final = _FinalProgress;
		}

		public void SetCanceled()
		{
			_State = CurveJobState.Canceled;
			TriggerStateChanged();
		}

		public void SetEnqueued(uint initialPosition)
		{
			_State = CurveJobState.Enqueued;
			_InitialQueuePosition = initialPosition;
			_CurrentQueuePosition = initialPosition;
			TriggerStateChanged();
		}

		/// <summary>
		/// Progress restarts at 0 of 0 for each execution.
		/// </summary>
		public void SetExecuting()
		{
			_State = CurveJobState.Executing;
			_CurrentProgress = 0;
			_FinalProgress = 0;
			TriggerStateChanged();
		}

		public void SetFailed(CoDIAException error)
		{
			_State = CurveJobState.Error;
			_Error = error;
			TriggerStateChanged();
		}

		public void SetProgress(uint current, uint final)
		{
			_CurrentProgress = current;
			_FinalProgress = final;
			TriggerStateChanged();
		}

		public void SetQueuePosition(uint newPosition)
		{
			_CurrentQueuePosition = newPosition;
			TriggerStateChanged();
		}

		public virtual void SetStarted()
		{
			_State = CurveJobState.Started;
			// Starting clears any earlier error by setting it to CoDIAException.Success.
			_Error = CoDIAException.Success;
			TriggerStateChanged();
		}

		/// <summary>
		/// Handlers run synchronously on the calling thread; with no subscriber nothing happens.
		/// </summary>
		protected void TriggerStateChanged()
		{
			if (StateChanged != null)
				StateChanged(this);
		}

		public bool IsCanceling
		{
			get
			{
				return _Canceling;
			}
		}

		/// <summary>
		/// Only raises the flag; State stays unchanged and no event is raised.
		/// </summary>
		public void SetCanceling()
		{
			_Canceling = true;
		}
	}
}
