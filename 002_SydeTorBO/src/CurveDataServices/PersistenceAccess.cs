using System;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Lifetime;

using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;
using LANLAVAN.CoDIA.EnvelopeCurve.Remoting.Channels.InteropChannel;
using EHCoDIA.BaseLib.GBO.Ports;
using SydeTor.BO.Common;
using SydeTor.BO.DescriptionServices.Model;
using SydeTor.BO.Persistence;
using EHCoDIA.DataTypes.EC.Enumerations;
using CoDIA.Infrastructure.Logging;

namespace SydeTor.BO.CurveDataServices
{
	/// <summary>
	/// This class abstracts the access from the presentation layer to all persistence layer
	/// related accesses. 
	/// </summary>
	public class PersistenceAccess
	{
		/// <summary>
		/// Specifies whether to synchrnoize with ccodia thread or not. 
		/// For all ccodia service usage, must be set to false
		/// </summary>
		protected readonly bool SyncWithCodiaThread;

		/// <summary>
		/// Guards Dispose so the release steps run at most once, whether reached from Dispose() or
		/// from the finalizer.
		/// </summary>
		private bool disposed = false;

		#region Instance variables
		protected IPersistenceServer _PersistenceServer = null;
		protected ISession3 _Session = null;
		protected SimpleSponsor _SessionSponsor = null;
		protected IDescriptionModel _DescriptionModel = null;
		protected IIncidentReporting _IncidentReporting = null;
		protected CodiaSynchronizer _CodiaSynchronizer = null;
		protected ServerTaskScheduler _Scheduler = null;
		protected CoDIA.Infrastructure.Localization.IResourceManager _ResourceManager;
		#endregion



		/// <summary>
		/// Create an instance of PersistenceAccess.
		/// </summary>
		public PersistenceAccess()
		{
			// The default constructor always sets synchronization with the CoDIA thread to true;
			// the field is readonly, so it can only change inside a constructor.
			SyncWithCodiaThread = true;
		}

		~PersistenceAccess()
		{
			// From the finalizer only the disposed flag is set; the scheduler and synchronizer are
			// not touched, because they may already have been finalized.
			Dispose(false);
		}

		/// <summary>
		/// Initializes the instance of the <see cref="PersistenceAccess" /> class.
		/// </summary>
		/// <param name="descModel">The description model.</param>
		/// <param name="incidentReporting">The incident reporting.</param>
		/// <param name="timerProvider">The timer provider.</param>
		/// <param name="resourceManager">The resource manager instance</param>
		public virtual void Initialize( IDescriptionModel descModel, IIncidentReporting incidentReporting, ITimerProvider timerProvider, CoDIA.Infrastructure.Localization.IResourceManager resourceManager )
		{
			// Initialization runs in order: collaborators first, then the server and session,
			// because opening the session is the only step that can fail remotely.
			try
			{
				// Set various instances
				_DescriptionModel = descModel;
				_IncidentReporting = incidentReporting;
				// The synchronizer and scheduler are created here and owned by this instance;
				// Dispose releases them.
				_CodiaSynchronizer = new CodiaSynchronizer( timerProvider );
				_ResourceManager = resourceManager;
				_Scheduler = new ServerTaskScheduler();

				// Creation of this server access
				InitializePersistenceServer();
			}
			catch( Exception e )
			{
				EHCoDIA.Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal( this, "Initialize", e.Message, null );
				// The exception is rethrown unchanged after logging, so the caller sees the
				// original failure. Any objects created before the failure stay in place until
				// Dispose.
				throw;
			}
		}

		/// <summary>
		/// Disposes the object. 
		/// </summary>
		public void Dispose()
		{
			Dispose( true );
			GC.SuppressFinalize( this );
		}

		/// <summary>
		/// disposing is true from Dispose() and false from the finalizer. Only the true path
		/// releases owned objects and closes the session.
		/// </summary>
		public void Dispose( bool disposing )
		{
			if ( !disposed )
				if ( disposing )
				{
					ClosePersistenceServerSession();
					_DescriptionModel = null;
					if ( _Scheduler != null )
					{
						_Scheduler.Dispose();
						_Scheduler = null;
					}

					if( _CodiaSynchronizer != null)
					{
						_CodiaSynchronizer.Dispose();
						_CodiaSynchronizer = null;
					}

					_ResourceManager = null;
				}
				
					
			// Set on both paths, so a later Dispose call does nothing and
			// ClosePersistenceServerSession no longer unregisters the sponsor.
			disposed = true;
		}

		#region Subtask Methods

		/// <summary>
		/// Initializes the persistence server.
		/// </summary>
		protected virtual void InitializePersistenceServer()
		{
			// Creation of the BO persistence server
			_PersistenceServer = new PersistenceServer();
			// The server must exist before the session is opened, because
			// OpenPersistenceServerSession dereferences _PersistenceServer.
			OpenPersistenceServerSession();
		}

		/// <summary>
		/// Opens the persistence server session.
		/// </summary>
		protected virtual void OpenPersistenceServerSession()
		{
			try
			{
				Log.Warn( "ECRemoting", "_PersistenceServer.OpenSession " );
				// Opening session
				_Session = (ISession3) _PersistenceServer.OpenSession();
				Log.Warn( "ECRemoting", "_Session object: " + (_Session == null ? "null" : _Session.GetType().ToString()) );

				// The sponsor keeps the remote session's lease renewed. Without it, the remoting
				// lease could expire and the session object would be disconnected.
				if ( PersistenceDefs.UseLifetimeManagement )
				{
					// Creation of a sponsor for controlled lifetime
					_SessionSponsor = new SimpleSponsor( "Session", PersistenceDefs.DefaultRenewalTime );

					// Register the sponsor
					ILease lease = (ILease) RemotingServices.GetLifetimeService( (MarshalByRefObject) (object) _Session );
					// Lease registration comes after the session is open. If the session is not a
					// MarshalByRefObject, the cast throws and the session is closed again.
					lease.Register( _SessionSponsor );
				}
			}
			catch( PersistenceException p )
			{
				EHCoDIA.Trace.CatchedException( this, p );
				Log.Error( this, "Failed to open session", p );
				// Closing on failure leaves no half-open session behind. _Session may be null
				// here, and the close step handles that.
				ClosePersistenceServerSession();
				LogTrace.Method.TerminateAbnormal( this, "OpenPersistenceServerSession", p.Message, null );
				// Persistence failures are turned into the business-layer exception type, tagged
				// with the OpenSession operation. Other exceptions propagate unchanged.
				throw new PersistenceServerException( BoPersistenceOperation.OpenSession, p.Message );
			}
			catch( Exception e )
			{
				EHCoDIA.Trace.CatchedException( this, e );
				ClosePersistenceServerSession();
				LogTrace.Method.TerminateAbnormal( this, "OpenPersistenceServerSession", e.Message, null );
				throw;
			}

		}

		/// <summary>
		/// Closes the persistence server session.
		/// </summary>
		protected virtual void ClosePersistenceServerSession()
		{
			// Remoting and channel failures while closing are logged and swallowed, so the sponsor
			// and fields are still cleared. Only other exceptions escape.
			try
			{
				// In case of initialization failed the session instance may be null.
				if ( _Session == null )
					return;

				try
				{
					Log.Warn( "ECRemoting", "_Session.CloseSession()" );
					// Closing the session
					_Session.CloseSession();

					Log.Warn( "ECRemoting", "_Session closed"  );
				}
				catch( InteropChannelException channelException )
				{
					EHCoDIA.Trace.CatchedException( this, channelException );
					Log.Error( this, "Failed to remote closing the session.", channelException );
				}
				catch( RemotingException remotingException )
				{
					EHCoDIA.Trace.CatchedException( this, remotingException );
					Log.Error( this, "Failed to remote closing the session.", remotingException );
				}

				// Remove the sponsor
				if ( PersistenceDefs.UseLifetimeManagement && _SessionSponsor != null )
				{
					try
					{
						// After dispose, unregistering is skipped and only traced, but
						// _SessionSponsor is still cleared below.
						if ( !disposed )
						{
							ILease lease = (ILease) RemotingServices.GetLifetimeService( (MarshalByRefObject) (object) _Session );
							lease.Unregister( _SessionSponsor );
						}
						else
						{
							EHCoDIA.Trace.Error( this, "Failed to remote unregistering the sponsor, this is already disposed." );
						}
					}
					catch ( InteropChannelException channelException )
					{
						EHCoDIA.Trace.CatchedException( this, channelException );
						Log.Error( this, "Failed to remote unregistering the sponsor", channelException );
					}
					catch ( RemotingException remotingException )
					{
						EHCoDIA.Trace.CatchedException( this, remotingException );
						Log.Error( this, "Failed to remote unregistering the sponsor", remotingException );
					}

					_SessionSponsor = null;
				}

				// Cleared even if the remote close failed, so a second close call returns early
				// instead of calling the remote session again.
				_Session = null;

				Log.Warn( "ECRemoting", "_Session object is null now.");
			}
			catch( PersistenceException pe )
			{
				EHCoDIA.Trace.CatchedException( this, pe );
				Log.Error( this, "Failed to close session", pe );
				LogTrace.Method.TerminateAbnormal( this, "ClosePersistenceServerSession", pe.Message, null );
				throw new PersistenceServerException( BoPersistenceOperation.CloseSession, pe.Message );
			}
			catch( Exception e )
			{
				EHCoDIA.Trace.CatchedException( this, e );
				LogTrace.Method.TerminateAbnormal( this, "ClosePersistenceServerSession", e.Message, null );
				throw;
			}
		}
		#endregion

		#region Creation of sub BO objects
		/// <summary>
		/// Creates the instance of the <see cref="DataSetAccess"/>
		/// </summary>
		/// <returns>the access instance</returns>
		public DataSetAccess CreateDataSet()
		{
			DataSetAccess accessInstance = null;

			try
			{
				// Each call creates a new access object that shares this instance's session,
				// scheduler and synchronizer. If the session is not open, null is passed on.
				accessInstance = new DataSetAccess(_Session, _DescriptionModel, _Scheduler, _CodiaSynchronizer, _ResourceManager);
				return accessInstance;
			}
			catch( Exception e )
			{
				EHCoDIA.Trace.CatchedException( this, e );
				// accessInstance is assigned only after the constructor succeeds, so this cleanup
				// runs only if an exception occurs after construction.
				if ( accessInstance != null )
				{
					try
					{
						accessInstance.Dispose();
					}
					catch ( Exception disposeExc )
					{
						EHCoDIA.Trace.CatchedException( this, disposeExc );
						Log.Warn( this, "Failed to cleanup after failure", disposeExc );
					}
				}
				LogTrace.Method.TerminateAbnormal( this, "CreateDataSet", e.Message, null );
				throw;
			}
		}
		#endregion
	}
}
