using System;

using CoDIA.Services.Implementation;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.DesignByContract;

using EHCoDIA.DataTypes.EC.Enumerations;
using EHCoDIA.DataTypes.EC.Implementations;
using EHCoDIA.Services.EC.Interfaces;


namespace SydeTor.BO.OperationControl
{
    /// <summary>
    /// Provides access to the operation state info of the business object.
	/// </summary>
	public class OperationStateServer : ServiceBase, IBoOperationStateServer
     {
		#region (member variables)
		/// <summary>
		/// Object to send messages to the client.
		/// </summary>
		protected IBoOperationStateClient _Client = null;

		/// <summary>
		/// Operation state object of the business object.
		/// </summary>
		protected OperationStateManager _OperationStateManager = null;
		#endregion // member variables

		#region Class Management
		/// <summary>
		/// Constructor
		/// </summary>
		public OperationStateServer()
		{
		}
		
		/// <summary>
		/// Destructor
		/// </summary>
		~OperationStateServer()
		{
			// Finalizer path: managed references are not touched; the event unsubscription in
			// Dispose(bool) runs only when disposing is true.
			Dispose(false);
		}

		/// <summary>
		/// Initialize the service.
		/// </summary>
		/// <param name="opStateMgr">OperationStateManager object of the business object</param>
		public virtual void Initialize(OperationStateManager opStateMgr)
		{
			try
			{
				// Checked explicitly so a null manager fails before the event subscription below.
				if (opStateMgr == null) throw new ArgumentNullException("opStateMgr");
				_OperationStateManager = opStateMgr;
				_OperationStateManager.StateChanged += new OperationStateManager.StateChangedHandler(OperationStateChanged);
			}
			catch (System.Exception e) 
			{
                EHCoDIA.Trace.CatchedException(this, e);
				// On failure the half-built server is disposed, which removes any subscription
				// already made, and the exception is rethrown to the port.
				Dispose();
                CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal(this, "Initialize", e.Message);
				throw;
			}
		}

		/// <summary>
		/// Deactivating the object according to dispose concept
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
                if (_OperationStateManager != null)
                {
                    // A new delegate built from the same method and target compares equal, so this
                    // removes the handler added in Initialize.
                    _OperationStateManager.StateChanged -= new OperationStateManager.StateChangedHandler(OperationStateChanged);
                    // Cleared so a second Dispose does not unsubscribe again and requests after
                    // disposal fail and go to the catch blocks instead of reaching a released
                    // manager.
                    _OperationStateManager = null;
                }
			}
			base.Dispose(disposing);
		}
		#endregion // Class Management

		#region BaseService Implementation
		/// <summary>
		/// Sets the interface to the clientside service.
		/// </summary>
		/// <param name="client">Interface to the clientside service.</param>
		public void SetClient( IBoOperationStateClient client)
		{
			try
			{
				DbC.RequireParameterNotNull(this, client);
				_Client = client;
			}
			catch (System.Exception e) 
			{
                EHCoDIA.Trace.CatchedException(this, e);
                CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal(this, "SetClient", e.Message);
                throw;
			}
		}
		#endregion // BaseService Implementation

		#region Service Requests
		/// <summary>
		/// Gets the operation mode of the business object.
		/// </summary>
		/// <param name="requestId"> Request id of the client call.</param>
		public void GetOperationStateRequest( int requestId)
		{
			try
			{
				// A missing client throws before any manager access; the catch blocks then skip
				// the response because _Client is null.
				DbC.RequireMemberNotNull(this, _Client);
				// A null manager (before Initialize or after Dispose) throws here and is turned
				// into a failure response by the general catch.
				BoOperationStateInfo operationStateInfo = new BoOperationStateInfo(_OperationStateManager.CurrentState, _OperationStateManager.ActiveIncidents);
				_Client.GetOperationStateResponse( requestId, CoDIAException.Success, operationStateInfo);
			}
			catch (CoDIAException coe) 
			{
                EHCoDIA.Trace.CatchedException(this, coe);
                CoDIA.Infrastructure.Logging.Log.Error(this, "Failed to retrieve operation state", coe);

				// Errors are reported to the client together with the original request id rather
				// than thrown, so the caller always gets a response when a client is set.
				if (_Client != null) 
					_Client.GetOperationStateResponse( requestId, coe, (BoOperationStateInfo)null);
                CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal(this, "GetOperationStateRequest", coe.Message);
			}
			catch (System.Exception e) 
			{
                EHCoDIA.Trace.CatchedException(this, e);
                CoDIA.Infrastructure.Logging.Log.Error(this, "Failed to retrieve operation state", e);

				if (_Client != null) 
				{
					CoDIAException coe = new CoDIAException("Failed to retrieve operation state.", e);
					_Client.GetOperationStateResponse( requestId, coe, (BoOperationStateInfo)null);
				}
                CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal(this, "GetOperationStateRequest", e.Message);
			}
		}

		/// <summary>
		/// Gets the incident history of the business object.
		/// </summary>
		/// <param name="requestId"> Request id of the client call.</param>
		public void GetIncidentHistoryRequest( int requestId)
		{
			try
			{
				DbC.RequireMemberNotNull(this, _Client);
				BoIncidentList boIncidentList = _OperationStateManager.IncidentHistory;
				_Client.GetIncidentHistoryResponse( requestId, CoDIAException.Success, boIncidentList);
			}
			catch (CoDIAException coe) 
			{
                EHCoDIA.Trace.CatchedException(this, coe);
				if (_Client != null) 
					_Client.GetIncidentHistoryResponse( requestId, coe, (BoIncidentList)null);
                CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal(this, "GetIncidentHistoryRequest", coe.Message);
			}
			catch (System.Exception e) 
			{
                EHCoDIA.Trace.CatchedException(this, e);
				if (_Client != null) 
				{
					CoDIAException coe = new CoDIAException("Failed to retrieve incident history.", e);
					_Client.GetIncidentHistoryResponse( requestId, coe, (BoIncidentList)null);
				}
                CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal(this, "GetIncidentHistoryRequest", e.Message);
			}
		}

		/// <summary>
		/// Gets the operation mode of the business object.
		/// </summary>
		/// <param name="requestId"> Request id of the client call.</param>
		public void GetOperationModeRequest( int requestId)
		{
			try
			{
				DbC.RequireMemberNotNull(this, _Client);
				BoOperationMode boOperationMode = _OperationStateManager.OperationMode;
				_Client.GetOperationModeResponse( requestId, CoDIAException.Success, boOperationMode);
			}
			catch (CoDIAException coe) 
			{
                EHCoDIA.Trace.CatchedException(this, coe);
				if (_Client != null) 
					_Client.GetOperationModeResponse( requestId, coe, BoOperationMode.Maintenance);
                CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal(this, "GetOperationModeRequest", coe.Message);
			}
			catch (System.Exception e) 
			{
                EHCoDIA.Trace.CatchedException(this, e);
				if (_Client != null) 
				{
					CoDIAException coe = new CoDIAException("Failed to retrieve operation mode.", e);
					_Client.GetOperationModeResponse( requestId, coe, BoOperationMode.Maintenance);
				}
                CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal(this, "GetOperationModeRequest", e.Message);
			}
		
		}
	
		/// <summary>
		/// Sets the operation mode of the business object.
		/// </summary>
		/// <param name="requestId"> Request id of the client call.</param>
		/// <param name="opMode"> Operation mode that is to be set.</param>
		public void SetOperationModeRequest( int requestId, BoOperationMode opMode)
		{
			try
			{
				DbC.RequireMemberNotNull(this, _Client);
				// The client is told of success only after the manager has accepted the new mode;
				// if the setter throws, the failure response is sent instead.
				_OperationStateManager.OperationMode = opMode;
				_Client.SetOperationModeResponse( requestId, CoDIAException.Success); 
			}
			catch (CoDIAException coe) 
			{
                EHCoDIA.Trace.CatchedException(this, coe);
				if (_Client != null) 
					_Client.SetOperationModeResponse( requestId, coe);
                CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal(this, "SetOperationModeRequest", coe.Message);
			}
			catch (System.Exception e) 
			{
                EHCoDIA.Trace.CatchedException(this, e);
				if (_Client != null) 
				{
					CoDIAException coe = new CoDIAException("Failed to change operation mode.", e);
					_Client.SetOperationModeResponse( requestId, coe);
				}
                CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal(this, "SetOperationModeRequest", e.Message);
			}
			
		}
		#endregion //Service Requests

		#region Service Responses
		/// <summary>
		/// The operation state of the business object has changed.
		/// </summary>
		/// <param name="stateChange"> Operation state info object.</param>
		protected virtual void OperationStateChanged(BoOperationStateChange stateChange)
		{
			try
			{
				// State changes arriving before SetClient are dropped; nothing is queued for a
				// later client.
				if (_Client != null) 
					_Client.OperationStateChanged(stateChange);
			}
			catch (System.Exception e) 
			{
                // Exceptions are kept inside the event handler so a failing client cannot break
                // the manager's StateChanged notification.
                EHCoDIA.Trace.CatchedException(this, e);
                CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal(this, "OperationStateChanged", e.Message);
			}
		}
		#endregion //Service Responses
	}
}
