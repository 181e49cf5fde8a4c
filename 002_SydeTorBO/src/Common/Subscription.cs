using System;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Infrastructure.Logging;

using BundleData = CoDIA.Services.Application.DataAccess.BaseSubscriptionService.SubscriptionData;

namespace SydeTor.BO.Common
{
	/// <summary>
	/// A <b>Subscription</b> object encapsulates the mechanism for publishing a parameter value by the codia 
	/// description model. Before the subscription object is activly used it has to be managed by a
	/// subscription manager object. The client will also be updated by the subscription automatically. It
	/// supports a subscriber pattern for connected monitors which have to be attached to a subscription.
	/// </summary>
	public class Subscription : IDisposable
	{
		#region client reference constants

		/// <summary>
		/// Subscripiton constant for specifying while sending a subscription request, 
		/// that the client should receive the current value of the parameter.
		/// </summary>
		protected const int ClientReferenceValue = 1;
	    
		/// <summary>
		/// Subscripition constant for specifying while sending a subscription request,
		/// that the client should receive the current unit of the parameter.
		/// </summary>
		protected const int ClientReferenceUnit = 2;

		/// <summary>
		/// this constant is reserved for publishing the status of the parameter.
		/// </summary>
		protected const int ClientReferenceStatus = 3;

		/// <summary>
		/// Subscripition constant for specifying while sending a subscription request,
		/// that the client should receive the current format string of the parameter.
		/// </summary>
		protected const int ClientReferenceFormatString = 4;
		#endregion

		#region delegated functions

		/// <summary>
		/// Delegated function for notifying if the subscribe action is proceeded.
		/// This function is passed as a parameter to the <b>Subscribe</b> method and invoked after the
		/// description service server responses for subscription request.
		/// </summary>
		public delegate void SubscribeFinishedHandler( Subscription subscription );
		#endregion

		#region instance variables

		/// <summary>
		/// the parameter id
		/// </summary>
		protected string _ParameterId;

		/// <summary>
		/// the monitor list
		/// </summary>
		protected System.Collections.ArrayList _Monitors;

		/// <summary>
		/// The base service instance which has subscribed this parameter
		/// </summary>
		protected BaseSubscriptionConsumer _SubscriptionService;

		/// <summary>
		/// the hander function after subscription
		/// </summary>
		protected SubscribeFinishedHandler _SubscribeFinishedHandler;

		/// <summary>
		/// Temporarily variable for passing subscriptionId, which is available after a successful notification.
		/// Default value is 0, because all subscriptionId are greater than 0.
		/// </summary>
		protected int _SubscriptionId;

		/// <summary>
		/// this paramter id's value
		/// </summary>
		protected CoDIAValue _Value;

		/// <summary>
		/// this paramter id's unit
		/// </summary>
		protected string _Unit;

		/// <summary>
		/// the deferred unit
		/// </summary>
		protected string _DeferredUnit;
		#endregion

        /// <summary>
        /// Stays null until the first SetData call that has a display format; AnnounceNewData
        /// relies on it being set by then.
        /// </summary>
        private string formatString;

        private bool withFormatString;

		#region Constructor and Destructor Methods

		/// <summary>
		/// Constructor for the object
		/// </summary>
		public Subscription( string parameterId, bool formatStringSubscript )
		{
			// Test parameter
			DbC.RequireParameterNotNull( this, parameterId );
			// An empty id would build an empty reference path, so it is rejected along with null.
			DbC.Require( this, parameterId.Length != 0, "Empty parameter ID" );
            withFormatString = formatStringSubscript;
			// Setting instance variables
			_ParameterId = parameterId;
			_Monitors = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Disposes the object
		/// </summary>
		protected virtual void Dispose( bool disposing )
		{
			if ( disposing )
			{
				// Freeing monitor
				_Monitors.Clear();

				// Free instance variables
				if ( _SubscriptionService != null )
				{
					_SubscriptionService = null;
				}

				_SubscribeFinishedHandler = null;
				_Value = null;
			}
		}

		/// <summary>
		/// Disposes the object
		/// </summary>
		public void Dispose()
		{
			Dispose( true );
			GC.SuppressFinalize( this );
		}

		/// <summary>
		/// Defines the destructor for the <see cref="Subscription"/> object
		/// </summary>
		~Subscription()
		{
			Dispose( false );
		}

		#endregion

		/// <summary>
		/// Property to get the unique parameter identifier.
		/// </summary>
		public string ParameterId
		{
			get 
			{ 
				// Return subscription ID
				return _ParameterId; 
			}
		}

		/// <summary>
		/// Property to get the monitor list.
		/// </summary>
		public System.Collections.ArrayList Monitors
		{
			get 
			{ 
				// return monitor list
				return _Monitors; 
			}
		}

		/// <summary>
		/// This property returns true if the subscription is registered successfully on
		/// description server. It False is returned the subscription object is useless.
		/// </summary>
		public bool IsSubscribed
		{
			get 
			{ 
				// determine subscription status
				return ( _SubscriptionService != null ); 
			}
		}

		/// <summary>
		/// This property returns the subscirption id if the object has sent a subscription request
		/// to a description service server and the service andwers for that request. Normally
		/// after the registration server has responded the handler function.
		/// </summary>
		public int SubscriptionId
		{
			get 
			{ 
				// return subscription Id
				return _SubscriptionId; 
			}
		}

		/// <summary>
		/// This property returns the current value of the parameter for which the subscription
		/// is sent for. A new value is retrieved from the data server each time the FirePublish
		/// method is called.
		/// </summary> 
		public CoDIAValue Value
		{
			get 
			{ 
				// return Value
				return _Value; 
			}
		}

		/// <summary>
		/// This property returns the current unit of the parameter for which the subscription
		/// is sent for. The unit is only retrieved once after the subscription has been successfull.
		/// </summary>
		public string Unit
		{
			get 
			{
				// return the unit 
				return _Unit; 
			}
		}

		/// <summary>
		/// This property returns the current format string of the parameter for which the subscription
		/// is sent for. The format string is only retrieved once after the subscription has been successfull.
		/// </summary>
		public string FormatString
		{
			get
			{
				// return the format string
				return formatString;
			}
		}

		/// <summary>True when the subscription also takes the parameter's format string.</summary>
		public bool WithFormatString
		{
			get { return withFormatString; }
		}

		/// <summary>
		/// This method creates a subscription request and sends it to a description server. Because
		/// of this implementation the service will be used asynchronously and will provide a callback, which will be used
		/// as parameter for the subscription request.
		/// </summary>
		public virtual void Subscribe( BaseSubscriptionConsumer service, SubscribeFinishedHandler finishedHandler )
		{
			try
			{
			    // Test parameters
			    DbC.Require( this, _SubscriptionService == null, "Already subscribed" );

			    // Setting instance variables
			    _SubscriptionService = service;
			    // The handler is kept until the first subscribe response and then released in
			    // HandleSubscribeFinished, so it fires at most once.
			    _SubscribeFinishedHandler = finishedHandler;

			    // Resetting the unit
			    _DeferredUnit = null;

			    // Creating subscriptions
			    CoDIA.Services.Application.DataAccess.DataReference drValue = new CoDIA.Services.Application.DataAccess.DataReference(
				    new ParameterReferenceValue( _ParameterId ),
				    ClientReferenceValue );

			    // Value and unit are requested together. The client references 1 and 2 tell the
			    // two parts apart in ApplyPublishedData.
			    CoDIA.Services.Application.DataAccess.DataReference drUnit = new CoDIA.Services.Application.DataAccess.DataReference(
				    new ParameterReferenceValue( _ParameterId, "Unit" ),
				    ClientReferenceUnit );

			    
				// Create callback object
				BaseSubscriptionConsumer.SubscribeFinishedHandler subscribeFinishedHandler = 
					new BaseSubscriptionConsumer.SubscribeFinishedHandler(
						HandleSubscribeFinished );

				// create data references for unit and value access
                _SubscriptionService.Subscribe(new CoDIA.Services.Application.DataAccess.DataReference[] { drValue, drUnit }, subscribeFinishedHandler);
			}
			catch( Exception e )
			{
				EHCoDIA.Trace.CatchedException( this, e );
				// Resets the service so IsSubscribed is false and a new Subscribe call passes the
				// "Already subscribed" check. throw e resets the stack trace.
				_SubscriptionService = null;
				throw e;
			}
		}

		/// <summary>
		/// This method creates a subscription request and sends it to a description server. Because
		/// of this implementation the service will be used asynchronously and will provide a callback, which will be used
		/// as parameter for the subscription request.
		/// </summary>
        public void SubscribeFormatString(BaseSubscriptionConsumer service, SubscribeFinishedHandler finishedHandler)
		{
			try
			{
				// Test parameters
				DbC.Require( this, _SubscriptionService == null, "Already subscribed" );

				// Setting instance variables
				_SubscriptionService = service;
				_SubscribeFinishedHandler = finishedHandler;

				// Resetting the unit
				_DeferredUnit = null;

				// Creating subscriptions
				CoDIA.Services.Application.DataAccess.DataReference drValue = new CoDIA.Services.Application.DataAccess.DataReference(
					new ParameterReferenceValue( _ParameterId ),
					ClientReferenceValue );

				// Asks for the display format instead of the unit; a subscription carries either
				// the unit or the format string, never both.
				CoDIA.Services.Application.DataAccess.DataReference drFormatString = new CoDIA.Services.Application.DataAccess.DataReference(
                    new ParameterReferenceValue(_ParameterId, "DisplayFormat"),
                    ClientReferenceFormatString);


				// Create callback object
				BaseSubscriptionConsumer.SubscribeFinishedHandler subscribeFinishedHandler = 
					new BaseSubscriptionConsumer.SubscribeFinishedHandler(
						HandleSubscribeFinished );

				// create data references for format string and value access
                _SubscriptionService.Subscribe(new CoDIA.Services.Application.DataAccess.DataReference[] { drValue, drFormatString }, subscribeFinishedHandler);
			}
			catch( Exception e )
			{
				EHCoDIA.Trace.CatchedException( this, e );
				_SubscriptionService = null;
				throw e;
			}
		}

		#region Private Methods

		/// <summary>
		/// This method handles the subscribe results.
		/// </summary>
		protected virtual void HandleSubscribeFinished( BaseSubscriptionClientData.SubscribeResponse response )
		{
			// Test parameters
			if ( response.IsSuccessful() )
			{
				// Set subscription Id
				_SubscriptionId = response.SubscriptionId;
			}
			else
			{
				// Fail
				_SubscriptionService = null;
				DbC.Fail( this, response.ResponseCode.Message );
			}

			// notify subscribe
			if ( _SubscribeFinishedHandler != null )
			{
				// Call handler
				SubscribeFinishedHandler handler = _SubscribeFinishedHandler;

				// Free reference to calling object
				_SubscribeFinishedHandler = null;

				// Forward notification
				handler( this );
			}
		}

		/// <summary>
		/// This method is used to send an unsubscription request to the description service server. Because
		/// of this implementation the service will be used asynchronously and will provide a callback, which will be used
		/// as parameter for the unsubscription request.
		/// </summary>
		public virtual void Unsubscribe()
		{
			DbC.RequireMemberNotNull( this, _SubscriptionService );
			BaseSubscriptionConsumer.UnsubscribeFinishedHandler unsubscribeFinishedHandler =
				new BaseSubscriptionConsumer.UnsubscribeFinishedHandler(
					HandleUnsubscribeFinished );
			// _SubscriptionId is 0 if no successful subscribe response has arrived yet.
			_SubscriptionService.Unsubscribe( _SubscriptionId, unsubscribeFinishedHandler );
		}

		/// <summary>
		/// This method handles the unsubscribe results.
		/// </summary>
		protected virtual void HandleUnsubscribeFinished( BaseSubscriptionClientData.UnsubscribeResponse response )
		{

		}

		/// <summary>
		/// This method fires a publish event. As a result a description service client receives a notifcation
		/// which will be handled by a callback function. The nature of the request is to send the
		/// value and the unit of this subscription back to the client.
		/// </summary>
		public virtual void Publish()
		{
			DbC.RequireMemberNotNull( this, _SubscriptionService );
			BaseSubscriptionConsumer.PublishFinishedHandler handler = new BaseSubscriptionConsumer.PublishFinishedHandler(
				HandlePublishFinished );
            // The result arrives asynchronously in HandlePublishFinished; unsuccessful responses
            // are dropped without updating the value.
            _SubscriptionService.Publish(_SubscriptionId, handler);
		}

		/// <summary>
		/// This method handles the pulish results.
		/// </summary>
		protected virtual void HandlePublishFinished( BaseSubscriptionClientData.PublishResponse response )
		{
			try
			{
				if ( response.IsSuccessful() )
					// apply published data
					ApplyPublishedData( response.Data );
			}
			catch ( Exception e )
			{
				// Errors while applying the data are only logged, because this runs in the service
				// callback.
				EHCoDIA.Trace.CatchedException( this, e );
				Log.Warn( this, "HandlePublishedFinished: " + e.Message );
			}
		}
		#endregion

		/// <summary>
		/// This method applys the published data part(s) and load the data object
		/// to this parameter id with the specific information.
		/// </summary>
		public virtual void ApplyPublishedData( BundleData[] data )
		{
			// Local variables to hold new data
			CoDIAValue newValue = null;
			// newUnit stays null when the bundle has no unit part, so the deferred unit below is
			// used in place of it, else the stored unit, else an empty unit.
			string newUnit = null;
            string newFormatString = string.Empty;

            // Starts true, so a bundle with no value part is treated as not applicable and not
            // applied, unless a format string part sets it false.
            bool isNotApplicable = true;
            bool isValueChanged = true;

			//	Check parameter
			DbC.RequireParameterNotNull( this, data );

			// Parse published data
			foreach( BundleData item in data )
			{
				DbC.Assert( this, item != null, "Published data item is null" );

				switch ( item.ClientReference )
				{
					case ClientReferenceValue:
						DbC.Assert( this, item.Value != null, "Published value is null" );
						newValue = (CoDIAValue) item.Value;

                        // The value's flags decide whether the whole bundle is applied; when both
                        // parts are present, the last one parsed wins.
                        isNotApplicable = item.Flags.IsNotApplicable;
                        isValueChanged = item.ValueChanged;

						break;

					case ClientReferenceUnit:
						DbC.Assert( this, item.Value != null, "Published unit is null" );
						DbC.Assert( this, item.Value is LocalizedStringValue, "Invalid type " + item.Value.GetType().ToString() + " for published unit value" );

						newUnit = (item.Value as LocalizedStringValue).Value.DefaultText;

						break;
					case ClientReferenceFormatString:
						DbC.Assert( this, item.Value != null, "Published unit is null" );
						DbC.Assert( this, item.Value is StringValue, "Invalid type " + item.Value.GetType()?.ToString()
                            + " for published unit formatString" );

						newFormatString = (item.Value as StringValue).Value;

                        // A format string part always counts as applicable, even when the value
                        // itself is flagged not applicable.
                        isNotApplicable = false;

						break;
					default:
						DbC.Assert( this, false, "Invalid client reference " + item.ClientReference );
						break;
				}
			}

            // check if value is not available currently
            if (isNotApplicable)
            {
                // ignore incapable data
                Log.Warn(this, "parameter value is not isNotApplicable currently.");

                if (newUnit != null)
                {
                    // The unit is kept so it is not lost while the value is unavailable; it is
                    // reset on the next applied bundle.
                    _DeferredUnit = newUnit;
                }
                return;
            }

			if ( newUnit == null )
			{
				newUnit = _DeferredUnit ?? _Unit ?? string.Empty;
			}
			// Cleared after each applied bundle, so a deferred unit is carried over at most once.
			_DeferredUnit = null;

			SetData( newValue, newUnit , newFormatString, isValueChanged);
		}

        /// <summary>
        /// This method sets the value and the unit to that paramter id.
        /// </summary>
        public void SetData(CoDIAValue value, string unit, string displayFormat, bool isValueChanged)
		{
			bool informMonitors = false;
			if (value != null)
			{
				// Null inputs never clear stored data; only ResetData does. A value equal to the
				// stored one does not notify monitors.
				if ((_Value == null) || !value.Equals(_Value))
				{
					_Value = value;
					informMonitors = true;
				}
			}

			if (unit != null)
			{
				if ((_Unit == null) || (unit != _Unit))
				{
					_Unit = unit;
					informMonitors = true;
				}
			}
			if (displayFormat != null)
			{
				// With an empty format string, the first call sets it to "" and notifies. After
				// that, an empty format string causes no further change.
				if ((formatString == null) || (formatString != displayFormat))
				{
                    formatString = displayFormat;
					informMonitors = true;
				}
			}

			if (informMonitors)
			{
                AnnounceNewData(isValueChanged);
			}
		}

        private void AnnounceNewData(bool isValueChanged)
        {
            //	notify monitors
            for (int i = 0; i < _Monitors.Count; i++)
            {
                // Each monitor object is its own lock, so announcements to one monitor are
                // serialized with other code that locks the same monitor.
                object lockObject = _Monitors[i];

                // Entering critical section
                System.Threading.Monitor.Enter(lockObject);
                try
                {
                    ParametersSubscriptionMonitor ssMon = _Monitors[i] as ParametersSubscriptionMonitor;
                    if (ssMon != null)
                    {
                       
                        // Value subscriptions keep the format string empty and announce value and
                        // unit only when the server marked the value changed. Format string
                        // subscriptions always announce the format string.
                        if (formatString.Equals(string.Empty))
                        {
                            if (isValueChanged)
                            {
                                // announce new value to all monitors
                                ssMon.AnnounceNewValue(_ParameterId, _Value, _Unit);
                            }
                        }
                        else
                        {
                            ssMon.AnnounceNewFormatString(_ParameterId, _Value, formatString);
                        }
                    }
                }
                finally
                {
                    // Leaving critical section
                    System.Threading.Monitor.Exit(lockObject);
                }
            }
        }

        /// <summary>
        /// This method resets the saved value and the unit.
        /// </summary>
        public void ResetData()
        {
            // The format string is kept, so after a reset the next data notifies monitors again
            // only for value and unit.
            _Value = null;
            _Unit = null;
        }
	}
}
