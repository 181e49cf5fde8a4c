/*
 * Tracks a module's operational state (Initializing, Operational, Degraded, Disabled, Terminating)
 * from the incidents currently active. All raise and clear calls funnel into ChangeIncidents,
 * which updates the active list, records a copy of each change in the history, recomputes the
 * state and notifies StateChanged listeners with the raised and cleared incidents. SetInitialized
 * must be called once while still Initializing before incidents can move the state. After
 * SetTerminating the state no longer follows incidents. The operation mode is held separately and
 * has its own change event.
 */
using System;
using System.Collections;
using CoDIA.Infrastructure.DesignByContract;
using SydeTor.BO.Common;
using EHCoDIA.DataTypes.EC.Enumerations;
using EHCoDIA.DataTypes.EC.Implementations;

namespace SydeTor.BO.OperationControl
{
	public class OperationStateManager : IDisposable, IIncidentReporting
	{
		#region Declarations

		/// <summary>
		/// Starts as Initializing, and ChangeIncidents leaves the state untouched until
		/// SetInitialized moves it out of this value.
		/// </summary>
		protected BoOperationState _CurrentState = BoOperationState.Initializing;
		protected BoIncidentList _ActiveIncidents = new BoIncidentList();
		/// <summary>
		/// Receives a separate copy both when an incident is added and when it is removed, so one
		/// incident can appear here twice.
		/// </summary>
		protected BoIncidentList _IncidentHistory = new BoIncidentList();
		
		protected BoOperationMode _OperationMode;

		#region Events

		public delegate void OperationModeChangedHandler();

		public event StateChangedHandler StateChanged;
		public delegate void StateChangedHandler(BoOperationStateChange stateChange);
		public event OperationModeChangedHandler OperationModeChanged;

		#endregion

		#endregion

		#region Constructors

		public OperationStateManager()
		{
		}

		~OperationStateManager()
		{
			// Dispose(bool) does nothing here; subclasses override it to release resources, and
			// the finalizer path passes false.
			Dispose(false);
		}

		#endregion

		#region IDisposable implementation

		public void Dispose()
		{
			Dispose(true);

			GC.SuppressFinalize(this);
		}
		
		protected virtual void Dispose(bool disposing)
		{
		}

		#endregion

		#region Properties

		public BoOperationState CurrentState
		{
			get
			{
				return _CurrentState;
			}
		}

		public BoIncidentList ActiveIncidents
		{
			get
			{
				// Returns the live list rather than a copy.
				return _ActiveIncidents;
			}
		}

		public BoIncidentList IncidentHistory
		{
			get
			{
				return _IncidentHistory;
			}
		}
		
		#endregion

		#region State manager implementation

		public virtual void SetInitialized(Exception startupError = null)
		{
			// Enforces the one-shot call order: a second call, or a call after SetTerminating,
			// fails this contract check.
			DbC.Require(this, _CurrentState == BoOperationState.Initializing, "Current state is not Initializing");

			_CurrentState = DetermineCurrentState();
			// DetermineCurrentState runs again after the startup incident is added, so the state
			// reported to listeners includes that Critical incident. If startup incidents had
			// already left the module Disabled, no further startup incident is recorded.
			if (startupError != null && _CurrentState != BoOperationState.Disabled)
			{
				BoIncident incident = new BoIncident(BoIncidentSeverity.Critical, BoIncidentKind.StartupError);
				incident.Error = startupError;
				AddToActiveIncidents(incident);
				_CurrentState = DetermineCurrentState();
			}

			if (StateChanged != null)
			{
				// Raised and cleared lists are empty even when startup incidents are active;
				// listeners must read ActiveIncidents to see them.
				BoOperationStateChange stateChange = new BoOperationStateChange(BoOperationState.Initializing, _CurrentState,
				                                                                new BoIncidentList(), new BoIncidentList());
				StateChanged(stateChange);
			}
		}

		public virtual void SetTerminating()
		{
			BoOperationState previousState = _CurrentState;
			// Has no precondition, so this may run from any state, including Initializing.
			_CurrentState = BoOperationState.Terminating;

			if (StateChanged != null)
			{
				BoOperationStateChange stateChange = new BoOperationStateChange(previousState, BoOperationState.Terminating,
				                                                                new BoIncidentList(), new BoIncidentList());
				StateChanged(stateChange);
			}
		}

		public ArrayList FindIncidents(BoIncidentKind kind)
		{
			ArrayList result = new ArrayList();
			foreach (BoIncident incident in _ActiveIncidents.Incidents)
			{
				if (incident.Kind == kind)
				{
					result.Add(incident);
				}
			}

			return result;
		}

		public ArrayList FindIncidents(BoIncidentKind[] kinds)
		{
			// Hashtable.Add throws ArgumentException if the same kind appears twice in the array.
			Hashtable kindIndex = new Hashtable(kinds.Length);
			foreach (BoIncidentKind kind in kinds)
			{
				kindIndex.Add(kind, null);
			}

			ArrayList result = new ArrayList();
			foreach (BoIncident incident in _ActiveIncidents.Incidents)
			{
				if (kindIndex.ContainsKey(incident.Kind))
				{
					result.Add(incident);
				}
			}

			return result;
		}

		public void RaiseIncident(BoIncident incident)
		{
			ArrayList lstIncidents = new ArrayList();
			lstIncidents.Add(incident);

			RaiseIncidents(lstIncidents);
		}

		public void RaiseIncidents(ArrayList incidents)
		{
			ChangeIncidents(incidents, null);
		}


		public void ClearIncident(BoIncident incident)
		{
			ArrayList lstIncidents = new ArrayList();
			lstIncidents.Add(incident);

			ClearIncidents(lstIncidents);
		}

		public void ClearIncidents(ArrayList incidents)
		{
			ChangeIncidents(null, incidents);
		}

		public void ChangeIncidents(ArrayList incidentsToRaise, ArrayList incidentsToClear)
		{
			bool changedActiveIncidents = false;

			ArrayList raisedIncidents = new ArrayList();
			if (incidentsToRaise != null)
			{
				foreach (BoIncident incident in incidentsToRaise)
				{
					// Incidents already marked cleared are skipped without any report.
					if (incident.Cleared)
						continue;

					// When AddIncident refuses the incident, it is neither reported to listeners
					// nor written to history.
					if (AddToActiveIncidents(incident))
					{
						raisedIncidents.Add(incident);
						changedActiveIncidents = true;
					}
				}
			}

			ArrayList clearedIncidents = new ArrayList();
			if (incidentsToClear != null)
			{
				foreach (BoIncident incident in incidentsToClear)
				{
					// The incident is marked cleared even when it is not in the active list.
					incident.Clear();

					if (RemoveFromActiveIncidents(incident))
					{
						clearedIncidents.Add(incident);
						changedActiveIncidents = true;
					}
				}
			}

			// No event fires when nothing was actually added or removed.
			if (!changedActiveIncidents)
				return;

			BoOperationState previousState = _CurrentState;
			// During Initializing or Terminating the incident lists still change and the event
			// still fires, but previous and current state are the same.
			if (_CurrentState != BoOperationState.Initializing && _CurrentState != BoOperationState.Terminating)
			{
				_CurrentState = DetermineCurrentState();
			}

			if (StateChanged != null)
			{
				BoOperationStateChange stateChange = new BoOperationStateChange(previousState, _CurrentState,
				                                                                new BoIncidentList(raisedIncidents),
				                                                                new BoIncidentList(clearedIncidents));
				StateChanged(stateChange);
			}
		}

		/// <summary>
		/// A Critical incident returns Disabled at once; otherwise any Error gives Degraded. For
		/// example, one Error plus one Warning gives Degraded, and other severities leave the state
		/// Operational.
		/// </summary>
		protected virtual BoOperationState DetermineCurrentState()
		{
			BoOperationState state = BoOperationState.Operational;

			foreach (BoIncident incident in _ActiveIncidents.Incidents)
			{
				if (incident.Severity == BoIncidentSeverity.Critical)
				{
					return BoOperationState.Disabled;
				}
				else if (incident.Severity == BoIncidentSeverity.Error)
				{
					state = BoOperationState.Degraded;
				}
			}

			return state;
		}

		protected virtual bool AddToActiveIncidents(BoIncident incident)
		{
			if (!_ActiveIncidents.AddIncident(incident))
			{
				return false;
			}

			AddIncidentToHistory(incident);

			return true;
		}

		protected virtual bool RemoveFromActiveIncidents(BoIncident incident)
		{
			if (!_ActiveIncidents.RemoveIncident(incident))
			{
				return false;
			}

			AddIncidentToHistory(incident);

			return true;
		}

		protected virtual void AddIncidentToHistory(BoIncident incident)
		{
			// History holds a new BoIncident built from the original, so it is a different object
			// from the one in the active list.
			BoIncident historyIncident = new BoIncident(incident);
			_IncidentHistory.AddIncident(historyIncident);
		}

		#endregion

		#region Operation mode implementation

		public BoOperationMode OperationMode
		{
			get
			{
				return _OperationMode;
			}

			set
			{
				// Assigning the current mode again does not raise OperationModeChanged.
				if (value == _OperationMode)
				{
					return;
				}

				_OperationMode = value;
				if (OperationModeChanged != null)
				{
					OperationModeChanged();
				}
			}
		}


		#endregion
	}
}
