using System;
using System.Collections;
using CoDIA.BasicDataTypes;

namespace SydeTor.BO.Common
{
	/// <summary>
	/// A <b>ParametersSubscriptionMonitor</b> object is an implementation of the <b>IParametersSubscriptionMonitor</b> interface.
	/// It is used to register parameters to the <b>SubscriptionMonitor</b> object. It inherits all information from
	/// the <b>SubscriptionResultDispatcher</b> object.
	/// </summary>
	/// <p>
	/// This class makes it possible to use <b>ParameterSubscription</b> objects in a different way. All subscription
	/// dependent code, for example the effort to determine which parameter is changed and what value it has is
	/// outsourced. For special subscription handling this class offers the <b>Active</b> attribute. With this
	/// attribute it is possible to switch the subscription off which can save some time.
	/// </p>
	public class ParametersSubscriptionMonitor
		: IParametersSubscriptionMonitor
	{
		/// <summary>
		/// Handler for announcing a changed format string of a parameter.
		/// </summary>
		public delegate void FormatStringChangedHandler( string paramId, CoDIAValue newValue, string formatString );

		/// <summary>
		/// Handler for announcing a changed value of a parameter.
		/// </summary>
		public delegate void ParameterChangedHandler( string paramId, CoDIAValue newValue, string unit );

		/// <summary>
		/// Sets whether to subscribe also for the format string or only not.
		/// </summary>
		private readonly bool withFormatString;

		#region instance variables
        /// <summary>
        /// Determines if this monitor is active.
        /// </summary>
		protected bool _Active = true;
	   
		/// <summary>
		/// Stores the parameters which are registered to the monitor.
		/// </summary>
		protected Hashtable _Parameters = new Hashtable();
	   
		/// <summary>
		/// Stores the reference to the used subscription result dispatcher.
		/// </summary>
		protected SubscriptionResultDispatcher _SubscriptionDispatcher;
	   
		#endregion

		/// <summary>
		/// This event is used to announce changed parameters.
		/// </summary>
		public event ParameterChangedHandler ParameterChanged;

		/// <summary>
		/// This event is used to announce changed format strings.
		/// </summary>
		public event FormatStringChangedHandler FormatStringChanged;

		/// <summary>
		/// This method is the constructor for a <b>ParametersSubscriptionMonitor</b> object.
		/// </summary>
        /// <param name="dispatcher">the subscription result dispatcher instance</param>
        /// <param name="withFormatStrings">
        /// if the monitor should receive the format string. Will be set for all containing parameters.
        /// </param>
		public ParametersSubscriptionMonitor( SubscriptionResultDispatcher dispatcher, bool withFormatStrings )
		{
			// This constructor subscribes nothing yet; parameters added later with AddParameter
			// register immediately while the monitor is active.
			this._SubscriptionDispatcher = dispatcher;
            this.withFormatString = withFormatStrings;
		}
        
		/// <summary>
		/// This method is the constructor for a <b>ParametersSubscriptionMonitor</b> object.
		/// </summary>
        /// <param name="dispatcher">the subscription result dispatcher instance</param>
        /// <param name="withFormatStrings">
        /// if the monitor should receive the format string. Will be set for all containing parameters.
        /// </param>
        /// <param name="paramIds">adds all the parameter ids to this instance.</param>
		public ParametersSubscriptionMonitor( SubscriptionResultDispatcher dispatcher, bool withFormatStrings, string[] paramIds )
		{
			this._SubscriptionDispatcher = dispatcher;
            this.withFormatString = withFormatStrings;
            // Duplicate or null ids in paramIds make Hashtable.Add throw before anything is
            // subscribed.
            foreach (string param in paramIds)
            {
                _Parameters.Add(param, null);
            }
            // Subscribes all given ids at once. Active starts true, so the monitor and the
            // dispatcher agree from the start.
            Subscribe();
		}
        
		/// <summary>
		/// This property makes it possible to set (and ask if available) the status of the subscription.
		/// </summary>
		public bool Active
		{
			get 
			{ 
				// return the property Active
				return _Active; 
			}
			set
			{
				// check if the status should be changed
				if ( value == _Active )
					// no changed needed, result is directly returned
					return;

				// set the new status
				_Active = value;

				// Subscription follows Active. While inactive, added or removed parameters change
				// only the local table, and the next activation registers the current set.
				if ( _Active )
					// the new status is active, so one has to subscribe
					Subscribe();
				else
					// the new status is inactive, so one has to unsubscribe
					Unsubscribe();
			}
		}

		/// <summary>
		/// This property makes it possible to ask for the subscribed parameters.
		/// </summary>
		public ICollection Parameters
		{
			get 
			{ 
				// return the property Parameters
				return _Parameters.Keys; 
			}
		}

		/// <summary>
		/// This method announces (asynchronous) a new value for the given paramId to all subscribers for this parameter.
		/// </summary>
		public void AnnounceNewValue( string paramId, CoDIAValue value, string unit )
		{
			// check if the given parameter is registered to this monitor
			if( _Parameters.Contains( paramId ) && ParameterChanged != null )
				// announce the parameter changed using the delegate function
				ParameterChanged( paramId, value, unit );
		}

		/// <summary>
		/// This method announces (asynchronous) a new format string for the given paramId to all subscribers for this parameter.
		/// </summary>
		public void AnnounceNewFormatString( string paramId, CoDIAValue value, string formatString )
		{
			// check if the given parameter is registered to this monitor
			if( _Parameters.Contains( paramId ) && FormatStringChanged != null )
				// announce the parameter changed using the delegate function
				FormatStringChanged( paramId, value, formatString );
		}

		/// <summary>
		/// Returns the parameter value. If <b>paramId</b> is not part of the monitor null will be returned.
		/// </summary>
		/// <param name="paramId">If <b>paramId</b> is not part of this monitor, null is returned</param>
		/// <returns>the value</returns>
		public CoDIAValue GetParameterValue( string paramId )
		{
			// check if the given parameter is registered to this monitor
			if ( _Parameters.Contains( paramId ) )
				// return the value
				return _SubscriptionDispatcher.GetParameterValue(paramId);
			else
				// return null
				return null;
		}

		/// <summary>
		/// Returns the parameter unit. If <b>paramId</b> is not part of the monitor null will be returned.
		/// </summary>
		/// <param name="paramId">If <b>paramId</b> is not part of this monitor, null is returned</param>
		/// <returns>the value</returns>
		public string GetParameterUnit( string paramId )
		{
			// check if the given parameter is registered to this monitor
			if ( _Parameters.Contains( paramId ) )
				// return the value
				return _SubscriptionDispatcher.GetParameterUnit( paramId );
			else
				// return null
				return null;
		}

		/// <summary>
		/// Returns the parameter format string. If <b>paramId</b> is not part of the monitor an empty string will be returned.
		/// </summary>
		/// <param name="paramId">If <b>paramId</b> is not part of this monitor, an empty string is returned</param>
		/// <returns>the value</returns>
		public string GetParameterFormatString( string paramId )
		{
			// check if the given parameter is registered to this monitor
			if ( _Parameters.Contains( paramId ) && withFormatString )
				// return the value
				return _SubscriptionDispatcher.GetParameterFormatString( paramId );
			else
				// return an empty string
				return string.Empty;
		}

		/// <summary>
		/// Adds a parameter to this monitor. The format string of the parameter is updated also.
		/// </summary>
		/// <param name="paramId"></param>
		public void AddParameter( string paramId )
		{
			// check if the parameter is contained by the monitor already
			if( !_Parameters.ContainsKey( paramId ) )
			{
                // add the parameter of the interest
                _Parameters.Add( paramId, withFormatString );

				// register this monitor to the subscription service
				if ( _Active )
					_SubscriptionDispatcher.RegisterMonitor( paramId, withFormatString, this );
			}
		}

		/// <summary>
		/// Removes a parameter from this monitor.
		/// </summary>
		/// <param name="paramId">If <b>paramId</b> is not part of this monitor, nothing happens</param>
		public virtual void RemoveParameter( string paramId )
		{
			// check if the parameter is really part of the parameter list
			if( _Parameters.ContainsKey( paramId ) )
			{
				// remove the parameter as list
				_Parameters.Remove( paramId );

				// unregister this monitor from the subscription service
				if ( _Active )
					_SubscriptionDispatcher.UnregisterMonitor( paramId, this );
			}
		}

		/// <summary>
		/// Removes all parameters from this monitor.
		/// </summary>
		public virtual void RemoveAllParameters()
		{
            // Unregistration must happen before Clear, because Unsubscribe walks the current keys;
            // if the order were reversed, nothing would be unregistered.
            if( _Active )
    			// unregister this monitor from the subscription service
                Unsubscribe();

            _Parameters.Clear();
		}
		#region Subtask Methods

		/// <summary>
		/// This method is used to subscribe the parameters to the subscription service.
		/// </summary>
		protected void Subscribe()
		{
			// loop for each parameter contained in the list for registering this monitor to the subscription service
			foreach ( string aParameter in  _Parameters.Keys )
				_SubscriptionDispatcher.RegisterMonitor( aParameter, withFormatString, this );
		}

		/// <summary>
		/// This method is used to unsubscribe the parameters from the subscription service.
		/// </summary>
		protected virtual void Unsubscribe()
		{
            // loop for each parameter contained in the list for unregistering this monitor from the subscription service
            foreach ( string aParameter in _Parameters.Keys )
                _SubscriptionDispatcher.UnregisterMonitor( aParameter, this );
		}
		
		#endregion
	}
}
