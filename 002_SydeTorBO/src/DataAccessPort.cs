/*
 * Acts as a proxy port between its own clients and a parent module reached through the alias
 * "DeviceModelAlias". It requires cached data access and base subscription services from that
 * alias, and it provides data access, subscription and progress information services to its
 * clients. InitializeServicesRequest fetches the parent servers and plugs them into proxy servers.
 * GetService plugs the clients into the same proxies, which are created lazily by whichever of the
 * two runs first. GetServiceClient builds the client objects the framework uses for required
 * services, and it records the subscription client made for the parent alias so the subscription
 * proxy can be given both sides.
 */
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.UserInteraction.ProgressInformationService;
using CoDIA.Services.Extension.Fdt.Topology.TopologyManagementService;
using CoDIA.Services.Application.UserInteraction.MessagingService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.Communication.CommunicationManagementService;
using CoDIA.Services.Implementation.Clients.Application.Communication.CommunicationManagementService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Extension.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using CoDIA.Services.Implementation.Clients.Extension.Fdt.Topology.TopologyManagementService;
using CoDIA.Extension.Services.Application.DataAccess.DataAccessService;

using EHCoDIA.BaseLib.GBO.DataAccess;
using EHCoDIA.BaseLib.GBO.Ports;
using EHCoDIA.BaseLib.GBO.UserInteraction;
using EHCoDIA.BaseLib.GBO.Services;
using EHCoDIA.Services.BaseLib;

namespace SydeTor.BO
{
	[PortDefinitionAttribute("DataAccessPort")]
	[RequiredService("MessagingPortAlias",typeof(IMessagingServer))]
	[ProvidedServiceAttribute(typeof(IDataAccessServer),typeof(IDataAccessClient))]
	[RequiredService(PortAlias,typeof(IDataAccessServerCached))]
	[RequiredService(PortAlias,typeof(IBaseSubscriptionServer))]
	[ProvidedServiceAttribute(typeof(IBaseSubscriptionServer),typeof(IBaseSubscriptionClient))]
	[ProvidedServiceAttribute(typeof(IProgressInformationServer),typeof(IProgressInformationClient))]
	public class DataAccessPort : DynamicPort, System.IDisposable
	{
		/// <summary>
		/// This single alias names both required parent services and is the value GetServiceClient
		/// compares against.
		/// </summary>
		public const string PortAlias = "DeviceModelAlias";
		/// <summary>
		/// Taken from required services during init and handed to the data access proxy. Disposal
		/// drops the reference without disposing it.
		/// </summary>
		private IDataAccessServerCached _parentAccessServer = null;
		private IBaseSubscriptionServer _parentSubscriptionServer = null;
		/// <summary>
		/// Set only by GetServiceClient when a subscription client is built for PortAlias.
		/// GetService passes it to the subscription proxy, so it is still null if GetService runs
		/// first.
		/// </summary>
		private IBaseSubscriptionClient _parentSubscriptionClient = null;

		private ProxyDataAccessServer			_DataAccessServer = null;
		private ProxySubscriptionServer			_SubscriptionServer = null;
		/// <summary>
		/// Has no parent counterpart and is created only by GetService for progress clients.
		/// </summary>
		private TransparentProgressInformationServer _ProgressInformationServer = null;
		#region Constructors

		public DataAccessPort():base( false) { }

		#endregion Constructors

		#region Overridings
        
		protected override void Initialize()
		{
		}

		/// <summary>
		/// An empty virtual hook that runs at the start of the disposing path, before any proxy is
		/// released.
		/// </summary>
		protected virtual void Terminate()
		{
		}
		/// <summary>
		/// Suppressing finalization after Dispose(true) keeps the finalizer from later running
		/// Dispose(false) on an already disposed port.
		/// </summary>
		void System.IDisposable.Dispose() // the interface IDisposable must be implemented
		{
			Log.Info(this,"MethodEnter: Dispose");
			// Release all memory
			Dispose(true);  // consider calling Dispose()
			// no need to invoke the detructor                       
			System.GC.SuppressFinalize(this);       
		}

		/// <summary>
		/// The proxies are disposed and nulled. The parent references are only cleared because they
		/// come from required services.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if ( disposing ) // managed memory here - there are the services
			{
				Terminate();

				if(null!=_DataAccessServer)
				{
					_DataAccessServer.Dispose();
					_DataAccessServer = null;
				}

				if(null!=_SubscriptionServer)
				{
					_SubscriptionServer.Dispose();
					_SubscriptionServer = null;
				}

				_parentAccessServer = null;
				_parentSubscriptionServer = null;
				_parentSubscriptionClient = null;

				if(null!=_ProgressInformationServer)
				{
					_ProgressInformationServer.Dispose();
					_ProgressInformationServer = null;
				}
			}
			base.Dispose( disposing );
		}

		~DataAccessPort()
		{
			Log.Info(this,"MethodEnter: ~DataAccessPort");
				// With false the managed block is skipped, so the proxies are not touched from the
				// finalizer.
				this.Dispose(false);
		}

		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			try
			{
				// Because of the `as` cast, a service of another type arrives as null and is still
				// passed to SetServer.
				_parentAccessServer = requiredServices.GetService(PortAlias,typeof(IDataAccessServerCached)) as IDataAccessServerCached;
				// The proxy may already exist from an earlier GetService call. Reusing it makes
				// the client and the parent server meet in one instance.
				if(null==_DataAccessServer) _DataAccessServer = new ProxyDataAccessServer(this);
				_DataAccessServer.SetServer(_parentAccessServer);

				_parentSubscriptionServer = requiredServices.GetService(PortAlias, typeof(IBaseSubscriptionServer)) as IBaseSubscriptionServer;
				if(null==_SubscriptionServer) _SubscriptionServer = new ProxySubscriptionServer(this);
				// If anything above throws, this subscription wiring is skipped and only the log
				// records why.
				_SubscriptionServer.SetServer(_parentSubscriptionServer);
			}
			catch (System.Exception exc)
			{
				EHCoDIA.Trace.CatchedException(this, exc);
				Log.Error(this, exc.Message);
			}
			finally
			{
				// Runs in finally so the framework gets its response even after a failure.
				InitializeServicesResponse();
			}
		}

		/// <summary>
		/// Maps the requested service type to a new client object, so each call yields a fresh
		/// instance. Unknown types fall through to the base class. For example, an
		/// IBaseSubscriptionServer request with alias "DeviceModelAlias" builds a client and
		/// remembers it, while the same request with any other alias only returns it.
		/// </summary>
		public override IAbstractClient GetServiceClient(string portAliasName, System.Type requestedService)
		{
			Log.Notice(this,string.Format("MethodEnter: GetServiceClient of portalias: {0}, service type: {1}",
				portAliasName,
				requestedService));

			if(requestedService == typeof(IDataAccessServer))
			{
				return new DataAccessClient();
			}
			if(requestedService == typeof(IDataAccessServerCached))
			{
				return new DataAccessClientCached();
			}
            else if (requestedService == typeof(IMessagingServer))
            {
                return new MessagingClient();
            }
			else if (requestedService == typeof(ITopologyManagementServer))
			{
				return new TopologyManagementClient();
			}
			else if (requestedService == typeof(ICommunicationManagementServer))
			{
				return new CommunicationManagementClient();
			}
			else if (requestedService == typeof(IBaseSubscriptionServer))
			{
				IBaseSubscriptionClient client = new BaseSubscriptionClient();
				// String.Equals here is an exact, case-sensitive comparison.
				if (portAliasName.Equals(PortAlias))
					_parentSubscriptionClient = client;
				return client;
			}
			else if (requestedService == typeof(IProgressInformationServer))
			{
				return new TransparentProgressInformationClient();
			}
			else
				return base.GetServiceClient (portAliasName, requestedService);
		}

		#endregion Overridings

		#region Methods

		/// <summary>
		/// Every caller gets the same proxy, and each call replaces its client. This overload does
		/// no null check.
		/// </summary>
		public IDataAccessServer GetService(IDataAccessClient client)
		{
			if(null==_DataAccessServer) _DataAccessServer = new ProxyDataAccessServer(this);
			_DataAccessServer.SetClient(client);
			return _DataAccessServer;
		}

		public IBaseSubscriptionServer GetService(IBaseSubscriptionClient client)
		{
			if(null==_SubscriptionServer) _SubscriptionServer = new ProxySubscriptionServer(this);
			// Hands over the parent-side client recorded in GetServiceClient, which is null if
			// that has not happened yet.
			_SubscriptionServer.SetClient(client,_parentSubscriptionClient);
			return _SubscriptionServer;
		}

		public IProgressInformationServer GetService(IProgressInformationClient client)
		{
			// This server stands on its own and needs nothing from the parent, so it is built here
			// on first request.
			if(null==_ProgressInformationServer) _ProgressInformationServer = new TransparentProgressInformationServer();
			_ProgressInformationServer.SetClient(client);
			return _ProgressInformationServer;
		}

		#endregion Methods

		#region Protected

		protected override void OnPortActivated()
		{
			Log.Info(this,"MethodEnter: OnPortActivated");

			RemoveRequestFromQueue(AbstractPort.PortNotActivatedIdentifier);
			base.OnPortActivated();
		}

		#endregion Protected

	}

}
