using System;

using EHCoDIA.DataTypes.EC.Implementations;
using EHCoDIA.DataTypes.EC.Enumerations;
using SydeTor.BO.Common;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using System.Timers;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Extension.EDDDataTypes;
using EHCoDIA.BaseLib.GBO.Ports;
using CoDIA.Infrastructure.Logging;

namespace SydeTor.BO.OperationControl
{
	#region Definitions

	/// <summary>
	/// Indicates the current state of a curve reading strategy.
	/// </summary>
	public enum CurveReadingStrategyState
	{
		Stopped = 0,
		Running = 1
	}

	#endregion

	/// <summary>
	/// CurveReadingStrategy.
	/// </summary>
	public class CurveReadingStrategy
	{
		#region Declarations

		/// <summary>
		/// Stays Stopped until Run() and is reset by Stop(); subclasses read it only through State.
		/// </summary>
		protected CurveReadingStrategyState _State = CurveReadingStrategyState.Stopped;

		/// <summary>
		/// True from StartReadCycle until CycleFinished, so a second read request is never raised
		/// while one is outstanding.
		/// </summary>
		protected bool _InCycle = false;

		/// <summary>
		/// Set by StartReadCycle before StartReadingRequested is raised, so handlers see the value
		/// for the cycle they start.
		/// </summary>
		public bool ErrorDocRequired;

		/// <summary>
		/// Counts started cycles since the last Stop(); it runs 1..24, and on reaching 25 it wraps
		/// back to 5.
		/// </summary>
		private int cycleCountAsASequence;
		#endregion

		#region Construction

		public CurveReadingStrategy() { }

		#endregion

		#region Operations

		/// <summary>
		/// Clears the in-cycle flag before the finish actions, so a cyclic strategy can start the
		/// next cycle from here.
		/// </summary>
		public void CycleFinished()
		{
			_InCycle = false;
			PerformFinishActions();
		}

		protected virtual void PerformFinishActions() { }

		protected virtual void PerformRunActions() { }

		protected virtual void PerformStopActions() { }

		/// <summary>
		/// The state is set before the run actions, because the one-shot strategy starts its read
		/// from inside them.
		/// </summary>
		public void Run()
		{
			_State = CurveReadingStrategyState.Running;
			PerformRunActions();
		}

		public void StartCycle()
		{
		}

		#endregion

		#region EventsAndDelegates

		public event StartReadingRequestedHandler StartReadingRequested;
		public delegate void StartReadingRequestedHandler(
			CurveReadingStrategy strategy);

		#endregion

		#region Properties

		/// <summary>
		/// Current state of the curve reading strategy.
		/// </summary>
		public CurveReadingStrategyState State
		{
			get { return _State; }
		}

		#endregion

		#region StateControl

		/// <summary>
		/// Resets the cycle sequence, so the next Run() counts from 1 again.
		/// </summary>
		public void Stop()
		{
			_State = CurveReadingStrategyState.Stopped;
			PerformStopActions();
			cycleCountAsASequence = 0;
		}

		protected void TriggerStartReadingRequest()
		{
			if (StartReadingRequested != null)
			{
				StartReadingRequested(this);
			}
		}

		/// <summary>
		/// Does nothing while a cycle is running. The error doc is requested on the 5th cycle and
		/// every 20th after it: counts 5, then 25 wrapped to 5, so cycles 5, 25, 45 and so on.
		/// </summary>
		protected void StartReadCycle()
		{
			if (!_InCycle)
			{
				_InCycle = true;
				cycleCountAsASequence++;
				if (this.cycleCountAsASequence == 25)
				{
					this.cycleCountAsASequence = 5;
				}
				if (this.cycleCountAsASequence == 5)
				{
					SetReadSettingWithErrorDoc(true);
				}
				else
				{
					SetReadSettingWithErrorDoc(false);
				}

				TriggerStartReadingRequest();
			}
		}
		private void SetReadSettingWithErrorDoc(bool addErrorDoc)
		{
		   this.ErrorDocRequired = addErrorDoc;
		}
		#endregion
	}

	/// <summary>
	/// OneShotCurveReadingStrategy.
	/// </summary>
	public class OneShotCurveReadingStrategy : CurveReadingStrategy
	{
		#region Construction

		public OneShotCurveReadingStrategy()
			: base() { }

		#endregion

		#region Operations

		/// <summary>
		/// A one-shot strategy reads exactly once, at Run(), and never reschedules.
		/// </summary>
		protected override void PerformRunActions()
		{
			StartReadCycle();
		}

		#endregion
	}

	/// <summary>
	/// CyclicCurveReadingStrategy.
	/// </summary>
	public class CyclicCurveReadingStrategy : CurveReadingStrategy
	{
		#region Declarations

		private readonly Func<EConnectionState> _CurrentConnectionState;

		protected SubscriptionResultDispatcher _SubscriptionDispatcher;
		protected BoParameterIdSet _CustomParameters;
		protected ITimerProvider _TimerProvider;
		protected Timer _CycleTimer;
		protected BoCyclicReadSettings _Settings = null;
		/// <summary>
		/// Indeterminate differs from both True and False, so the first real evaluation always
		/// counts as a change.
		/// </summary>
		protected ConditionResult _LastConditionResult = ConditionResult.Indeterminate; //Default value to force at least one cycle
		protected ExpressionNodeEvaluator _ConditionEvaluator;
		protected ParametersSubscriptionMonitor _Monitor = null;
		#endregion

		#region Construction/Destruction

		public CyclicCurveReadingStrategy(
			SubscriptionResultDispatcher subscriptionDispatcher,
			BoParameterIdSet customParameters,
			ITimerProvider timerProvider,
			Func<EConnectionState> currentConnectionState)
			: base()
		{
			_SubscriptionDispatcher = subscriptionDispatcher;
			_CustomParameters = customParameters;
			_TimerProvider = timerProvider;
			_CycleTimer = new Timer();
			_CurrentConnectionState = currentConnectionState;
		}

		~CyclicCurveReadingStrategy()
		{
			if (_Monitor != null)
			{
				_Monitor.ParameterChanged -= new ParametersSubscriptionMonitor.ParameterChangedHandler(this.HandleParameterChanged);
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// The *Settings* property.
		/// </summary>
		/// <value>A value of type *BoCyclicReadSettings*. The cyclic reading strategie's settings.</value>
		public BoCyclicReadSettings Settings
		{
			set
			{
				this._Settings = value;
			}
			get
			{
				return this._Settings;
			}
		}

		#endregion

		#region Operations

		/// <summary>
		/// The elapsed handler is attached on every Run and detached in PerformStopActions; the two
		/// calls must stay paired or the handler fires more than once per tick. Settings must be
		/// assigned before Run().
		/// </summary>
		protected override void PerformRunActions()
		{
			_CycleTimer.Elapsed += new ElapsedEventHandler(this.HandleCycleTimerElapsed);

			if (_Settings.ConditionalEnabled)
			{
				//Prepare parameter subscription to immediately receive all
				//parameter changing
				_Monitor = new ParametersSubscriptionMonitor(
					_SubscriptionDispatcher, 
					false, 
					_CustomParameters.ParameterIds);
				_ConditionEvaluator = new ExpressionNodeEvaluator(_Monitor);

				//Add all parameters of the conditions to the monitor
				this.SubscribeConditionParameters(_Monitor, _Settings.Condition);

				//Add handler after initially adding all condition parameters.
				//Otherwise this would trigger a cycle restart for each parameter 
				//added after the result changed.
				_Monitor.ParameterChanged += new ParametersSubscriptionMonitor.ParameterChangedHandler(this.HandleParameterChanged);

				//Determine the initial actual condition result
				_LastConditionResult = EvaluateCondition();
			}

			//Always trigger at least one cycle
			NextCycle();
		}

		/// <summary>
		/// The timer is only stopped, not disposed, so Run() can reuse it.
		/// </summary>
		protected override void PerformStopActions()
		{
			if (_Monitor != null)
			{
				//Remove all event handlers
				_Monitor.ParameterChanged -= new ParametersSubscriptionMonitor.ParameterChangedHandler(this.HandleParameterChanged);

				//Remove all parameters from monitored parameters.
				//The dispatcher will do unsubscribe respectively
				_Monitor.RemoveAllParameters();
				_Monitor = null;

				_ConditionEvaluator = null;
			}


			//Remove all event handlers
			_CycleTimer.Elapsed -= new ElapsedEventHandler(this.HandleCycleTimerElapsed);

			//Stop timer. Do not dispose to continue with
			//next Run() call
			if (_CycleTimer.Enabled)
			{
				_CycleTimer.Stop();
			}
		}

		/// <summary>
		/// When a timer is still pending it will start the next cycle itself; calling NextCycle
		/// here as well would double-schedule.
		/// </summary>
		protected override void PerformFinishActions()
		{
			//If _CycleTimer is still enabled it should deliver the next 
			//cycle request.
			if (!_CycleTimer.Enabled)
			{
				NextCycle();
			}
		}

		#region Condition Evaluation

		protected void SubscribeConditionParameters(
			ParametersSubscriptionMonitor monitor,
			BoExpression condition)
		{
			DbC.RequireParameterNotNull(this, monitor);
			DbC.RequireParameterNotNull(this, condition);

			this.SubscribeConditionParametersRecursively(monitor, condition.Root);
		}

		/// <summary>
		/// Only parameter leaves subscribe; logical and relational nodes are walked, and any other
		/// node kind is ignored.
		/// </summary>
		protected void SubscribeConditionParametersRecursively(
			ParametersSubscriptionMonitor monitor,
			BoExpressionNode condNode)
		{
			if (condNode is BoExpressionParameter)
			{
				BoExpressionParameter param = condNode as BoExpressionParameter;
				monitor.AddParameter(param.UniqueId);
				return;
			}

			if (condNode is BoExpressionLogical)
			{
				BoExpressionLogical logi = condNode as BoExpressionLogical;
				foreach (BoExpressionNode operand in logi.Operands)
				{
					this.SubscribeConditionParametersRecursively(monitor, operand);
				}
				return;
			}

			if (condNode is BoExpressionRelational)
			{
				BoExpressionRelational relat = condNode as BoExpressionRelational;
				this.SubscribeConditionParametersRecursively(monitor, relat.Operand1);
				this.SubscribeConditionParametersRecursively(monitor, relat.Operand2);
				return;
			}

			//It's OK to end in here without recursion ending leaves.
		}

		/// <summary>
		/// ConditionalCycleTime applies only while the condition is True; False and Indeterminate
		/// fall back to CycleTime.
		/// </summary>
		protected uint DetermineCycleTime()
		{
			uint cycleTime = _Settings.CycleTime;
			if (_Settings.ConditionalEnabled
				&& _LastConditionResult == ConditionResult.True)
			{
				cycleTime = _Settings.ConditionalCycleTime;
			}
			return cycleTime;
		}

		/// <summary>
		/// The old interval is captured before it is overwritten. A read starts only when that
		/// interval was 100, the Timer default for a fresh timer, or equals the new cycle time; a
		/// changed cycle time only re-arms the timer. uint.MaxValue means no scheduling and no
		/// read; 0 means no timer, with a read still possible.
		/// </summary>
		protected void NextCycle()
		{
			// Calculation required next cycle time and start 
			// the timer, if condition for raiding flag are fulfilled
			uint intervalTime = (uint)(_CycleTimer.Interval);
			uint cycleTime = DetermineCycleTime();

			//Stop, if cycle time is uint.Max
			if (cycleTime == uint.MaxValue)
			{
				return;
			}

			if (cycleTime != 0)
			{
				_CycleTimer.Interval = cycleTime;
			    _CycleTimer.Enabled = true;
				// AutoReset is false, so each tick fires once and PerformFinishActions re-arms it.
				_CycleTimer.AutoReset = false;
				_CycleTimer.Start();
			}

			// Read only, when in connection state measuring.
			EConnectionState connectionState = _CurrentConnectionState();

			//trigger next cycle if interval time or new intervals of cycle is configured and device is connected and in state measuring
			if ((intervalTime == 100 || intervalTime == cycleTime) && (connectionState == EConnectionState.MEASURING))
			{
				StartReadCycle();
			}
		}

		/// <summary>
		/// Raised on a thread-pool thread; the work is marshalled to the CoDIA thread, and the tick
		/// is dropped while a cycle runs.
		/// </summary>
		protected virtual void HandleCycleTimerElapsed(object sender, ElapsedEventArgs e)
		{
			try
			{
				// Syncronize call on codia thread
				if (!_InCycle)
				{
					_TimerProvider.SyncWithCodiaThread(this.HandleKickNextCycle);
				}
			}
			catch (Exception error)
			{
				EHCoDIA.Trace.CatchedException(this, error);
				LogTrace.Method.TerminateAbnormal(this, "HandleCycleTimerElapsed", error.Message);
			}
		}

		protected virtual void HandleKickNextCycle()
		{
			try
			{
				NextCycle();
			}
			catch (Exception error)
			{
				EHCoDIA.Trace.CatchedException(this, error);
				LogTrace.Method.TerminateAbnormal(this, "HandleKickNextCycle", error.Message);
			}
		}

		/// <summary>
		/// Indeterminate results are ignored and the last known result is kept. A change to or from
		/// True stops the pending timer so the new cycle time takes effect at once.
		/// </summary>
		protected virtual void HandleParameterChanged(
			string paramId,
			CoDIAValue value,
			string unit)
		{
			try
			{
				if (!_Settings.ConditionalEnabled)
				{
					//Conditional not enabled
					return;
				}

				ConditionResult result = this.EvaluateCondition();
				if (result != ConditionResult.Indeterminate
					&& result != _LastConditionResult)
				{
					bool changedToAnySide = ((result == ConditionResult.True)
						!= (_LastConditionResult == ConditionResult.True));

					//Store new condition result
					_LastConditionResult = result;

					if (changedToAnySide)
					{
						//Reschedule next cycle
						_CycleTimer.Stop();

						//Direct cycle if no cycle is still running.
						if (!_InCycle)
						{
						   NextCycle();
						}
					}
				}
			}
			catch (Exception error)
			{
				EHCoDIA.Trace.CatchedException(this, error);
				LogTrace.Method.TerminateAbnormal(this, "HandleParameterChanged", error.Message);
			}
		}

		/// <summary>
		/// A null or non-boolean evaluation result yields Indeterminate.
		/// </summary>
		protected virtual ConditionResult EvaluateCondition()
		{
			CoDIAValue result = _ConditionEvaluator.EvaluateExpression(_Settings.Condition);
			if (result == null
				|| !(result is BooleanValue))
			{
				return ConditionResult.Indeterminate;
			}
			else if (((BooleanValue)result).Value == false)
			{
				return ConditionResult.False;
			}
			return ConditionResult.True;
		}

		#endregion

		#endregion
	}
}
