/*
 * Shares one subscription per parameter ID among any number of monitors and routes data published
 * by a subscription service to those subscriptions. The first monitor for a parameter creates the
 * subscription and subscribes it if a service is set. Later monitors get the current value at once
 * when it is already subscribed. When a subscribe finishes, the subscription is indexed by its
 * subscription ID so HandlePublished can find it. When the last monitor leaves, the subscription
 * is removed and unsubscribed, and anything registered before SetSubscriptionService is subscribed
 * when the service arrives.
 */
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Infrastructure.Logging;
using System;
using System.Collections;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using EHCoDIA;
using CoDIA.Services;
using CoDIA.BasicDataTypes;

namespace SydeTor.BO.Common
{
	public class SubscriptionResultDispatcher : IDisposable
	{
		/// <summary>
		/// Stays null until SetSubscriptionService, and can be set again only after
		/// ClearSubscriptionService.
		/// </summary>
		private BaseSubscriptionConsumer _SubscriptionService;
		/// <summary>
		/// Holds every registered parameter, subscribed or not; this is the table resubscribed when
		/// a service is set.
		/// </summary>
		private Hashtable _SubscriptionsByParameterId;
		/// <summary>
		/// Filled only by HandleSubscribeFinished, so it holds just the subscriptions whose
		/// subscribe has completed; used to route published data.
		/// </summary>
		private Hashtable _SubscriptionsBySubscriptionId;

		public SubscriptionResultDispatcher()
		{
			_SubscriptionsByParameterId = new Hashtable();
			_SubscriptionsBySubscriptionId = new Hashtable();
		}

		/// <summary>
		/// Unsubscribes from the service, detaches the Published handler, drops the service
		/// reference and empties the tables.
		/// </summary>
		protected virtual void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( _SubscriptionService != null )
				{
					ClearSubscriptionService();
				}
				if( _SubscriptionsByParameterId != null )
				{
					_SubscriptionsByParameterId.Clear();
				}
				if( _SubscriptionsBySubscriptionId != null )
				{
					_SubscriptionsBySubscriptionId.Clear();
				}
			}
		}

		public void Dispose()
		{
			Dispose( true );
			GC.SuppressFinalize( this );
		}

		/// <summary>
		/// Calls Dispose(false), which does nothing because all cleanup runs only under disposing.
		/// </summary>
		~SubscriptionResultDispatcher()
		{
			Dispose( false );
		}

		public void RegisterMonitor( string paramId, bool withFormatString, ParametersSubscriptionMonitor monitor )
		{
			Subscription subscription = null;

			// The lock is on the shared parameter table, so registrations of different monitors
			// are mutually exclusive.
			lock( _SubscriptionsByParameterId )
			{
				try
				{
					// check preconditions
					DbC.RequireParameterNotNull( this, paramId );
					DbC.Require( this, paramId.Length != 0, "Empty parameter ID" );
					DbC.RequireParameterNotNull( this, monitor );

					// create subscription per parameter ID on demand, add to tables
					subscription = (Subscription)_SubscriptionsByParameterId[ paramId ];
					// A new subscription keeps this caller's withFormatString; an existing one is
					// reused unchanged whatever flag later callers pass.
					if( subscription == null )
					{
						subscription = new Subscription( paramId, withFormatString );
						_SubscriptionsByParameterId.Add( paramId, subscription );
					}
					// if monitor already registered, return
					if( subscription.Monitors.Contains( monitor ) )
					{
						// Registering the same monitor twice has no effect and triggers no
						// announcement.
						return;
					}
					// add monitor to subscription
					subscription.Monitors.Add( monitor );

					// if parameter is already subscribed and last data received, announce new value to monitor
					if( subscription.IsSubscribed )
					{
						// The immediate announcement follows this caller's flag, not the flag
						// stored in the subscription.
						if( withFormatString )
						{
							monitor.AnnounceNewFormatString( paramId, subscription.Value, subscription.FormatString );
						}
						else
						{
							monitor.AnnounceNewValue( paramId, subscription.Value, subscription.Unit );
						}
					}
					// if parameter is not already subscribed, subscribe
					else
					{
						// If no service is set yet, Subscribe does nothing and
						// SetSubscriptionService subscribes later.
						Subscribe( subscription, withFormatString );
					}
				}
				catch( Exception ex )
				{
					Trace.CatchedException( this, ex );
					// rethrow exception
					throw ex;
				}
			}
		}

		/// <summary>
		/// An unknown parameter or unregistered monitor returns quietly without changing anything.
		/// </summary>
		public void UnregisterMonitor( string paramId, ParametersSubscriptionMonitor monitor )
		{
			lock( monitor )
			{
				// check preconditions
				DbC.RequireParameterNotNull( this, paramId );
				DbC.Assert( this, paramId.Length != 0, "Empty parameter ID" );
				DbC.RequireParameterNotNull( this, monitor );

				// get subscription per parameter ID
				Subscription subscription = _SubscriptionsByParameterId[ paramId ] as Subscription;
				if( subscription == null )
				{
					return;
				}
				// if monitor not registered, return
				if( !( subscription.Monitors.Contains( monitor ) ) )
				{
					return;
				}

				// remove monitor from subscription
				subscription.Monitors.Remove( monitor );

				// if no monitors left, unsubscribe and remove from tables
				if( subscription.Monitors.Count == 0 )
				{
					// Removed from the parameter table first; Unsubscribe then drops it from the
					// subscription-ID table if it is subscribed.
					_SubscriptionsByParameterId.Remove( subscription.ParameterId );
					Unsubscribe( subscription );
				}
			}
		}

		public void SetSubscriptionService( BaseSubscriptionConsumer service )
		{
			DbC.RequireParameterNotNull( this, service );
			DbC.Require( this, _SubscriptionService == null, "Already initialized" );

			_SubscriptionService = service;
			// Published data arrives through this handler, keyed by subscription ID.
			_SubscriptionService.Published += new BaseSubscriptionClient.PublishedEventHandler( HandlePublished );

			// Subscribes everything registered before the service was available. Format-string
			// subscriptions are resubscribed here as format-string subscriptions.
			foreach( Subscription subscription in _SubscriptionsByParameterId.Values )
			{
				Subscribe( subscription, subscription.WithFormatString );
			}
		}

		/// <summary>
		/// Unsubscribes everything but keeps the entries in the parameter table, so a later
		/// SetSubscriptionService can subscribe them again. A service must be set; Dispose checks
		/// this before calling.
		/// </summary>
		public void ClearSubscriptionService()
		{
			foreach( Subscription subscription in _SubscriptionsByParameterId.Values )
			{
				Unsubscribe( subscription );
			}
			// A new delegate for the same target and method compares equal, so this removes the
			// handler added in SetSubscriptionService.
			_SubscriptionService.Published -= new BaseSubscriptionClient.PublishedEventHandler( HandlePublished );
			_SubscriptionService = null;
		}

		/// <summary>
		/// Does nothing when already subscribed or when no service is set. Otherwise it starts the
		/// subscribe and passes HandleSubscribeFinished as the completion callback.
		/// </summary>
		protected void Subscribe( Subscription subscription, bool withFormatString )
		{
			DbC.RequireParameterNotNull( this, subscription );

			if( subscription.IsSubscribed )
			{
				return;
			}
			if( _SubscriptionService == null )
			{
				return;
			}
			Subscription.SubscribeFinishedHandler subscribeFinishedHandler = HandleSubscribeFinished;
			if( withFormatString )
			{
				subscription.SubscribeFormatString( _SubscriptionService, subscribeFinishedHandler );
			}
			else
			{
				subscription.Subscribe( _SubscriptionService, subscribeFinishedHandler );
			}
		}

		protected virtual void HandleSubscribeFinished( Subscription subscription )
		{
			// Hashtable.Add throws if the subscription ID is already present.
			_SubscriptionsBySubscriptionId.Add( subscription.SubscriptionId, subscription );
		}

		protected void Unsubscribe( Subscription subscription )
		{
			DbC.RequireParameterNotNull( this, subscription );

			if( !subscription.IsSubscribed )
			{
				return;
			}

			// Once removed here, data published for this ID is ignored by HandlePublished.
			_SubscriptionsBySubscriptionId.Remove( subscription.SubscriptionId );

			subscription.Unsubscribe();
		}

		/// <summary>
		/// Unknown subscription IDs are ignored. Exceptions are traced and logged as warnings
		/// instead of propagating back to the code that raised the event.
		/// </summary>
		public void HandlePublished( int subscriptionId, SubscriptionData[] data )
		{
			try
			{
				// check preconditions
				DbC.RequireParameterNotNull( this, data );
				DbC.RequireMemberNotNull( this, _SubscriptionsBySubscriptionId );

				// get subscription per subscription ID
				Subscription subscription = _SubscriptionsBySubscriptionId[ subscriptionId ] as Subscription;
				// if subscription not found, return
				if( subscription != null )
				{
					subscription.ApplyPublishedData( data );
				}
			}
			catch( Exception ex )
			{
				Trace.CatchedException( this, ex );
				Log.Warn( this, "HandlePublished: " + ex.Message );
			}
		}

		public CoDIAValue GetParameterValue( string paramId )
		{
			// Returns null for an unregistered parameter, whereas GetParameterFormatString returns
			// string.Empty in that case.
			Subscription subscription = _SubscriptionsByParameterId[ paramId ] as Subscription;
			if( subscription == null )
			{
				return null;
			}
			return subscription.Value;
		}

		public string GetParameterUnit( string paramId )
		{
			Subscription subscription = _SubscriptionsByParameterId[ paramId ] as Subscription;
			if( subscription == null )
			{
				return null;
			}
			return subscription.Unit;
		}

		public void ResetParameters()
		{
			// Resets the data of every registered subscription; the subscriptions stay registered
			// and subscribed.
			foreach (DictionaryEntry pair in _SubscriptionsByParameterId )
			{
				Subscription subscription = pair.Value as Subscription;
				subscription.ResetData();
			}
		}

		public BaseSubscriptionConsumer SubscriptionService
		{
			get { return _SubscriptionService; }
		}

		public string GetParameterFormatString( string paramId )
		{
			Subscription subscription = _SubscriptionsByParameterId[ paramId ] as Subscription;
			if( subscription != null )
			{
				return subscription.FormatString;
			}
			return string.Empty;
		}
	}
}
