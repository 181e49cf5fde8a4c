using System;
using CoDIA.Extension.Services.Application.DataAccess.DataAccessService;
using CoDIA.Extension.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Application.Communication.CommunicationManagementService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.UserInteraction.MessagingService;
using CoDIA.Services.Application.UserInteraction.ProgressInformationService;
using CoDIA.Services.Extension.Fdt.Topology.TopologyManagementService;
using CoDIA.Services.Implementation.Clients.Application.Communication.CommunicationManagementService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using CoDIA.Services.Implementation.Clients.Extension.Fdt.Topology.TopologyManagementService;
using EHCoDIA;
using EHCoDIA.BaseLib.GBO;
using EHCoDIA.BaseLib.GBO.DataAccess.Proxy;
using EHCoDIA.BaseLib.GBO.Ports;
using EHCoDIA.BaseLib.GBO.UserInteraction;


namespace SydeTor.BO.Ports
{
    /// <summary>
    /// Both responses are ignored; this client exists only so GetServiceClient can hand out an
    /// IMessagingClient.
    /// </summary>
    internal class MessagingClient : CoDIA.Services.Implementation.ServiceBase, IMessagingClient
    {
        #region IMessagingClient members

        /// <summary>
        /// The input dialog will close itself and return the associated result.
        /// </summary>
        /// <param name="requestId" type="int" mandatory="true">
        /// <para>The request id string which should be passed by the reply.</para>
        /// </param>
        /// <param name="result" type="CoDIA.Infrastructure.Exceptions.CoDIAException" mandatory="true">
        /// <para>The result of the action.</para>
        /// </param>
        /// <param name="messageBoxButton" type="CoDIA.Services.Application.UserInteraction.MessagingService.InputDialogButton" mandatory="true">
        /// <para>The bttun pressed in the dialog.</para>
        /// </param>
        public void ShowInputDialogResponse(int requestId, CoDIAException result, InputDialogButton messageBoxButton)
        {
        }

        /// <summary>
        /// The error message will close itself and return the result.
        /// </summary>
        /// <param name="requestId" type="int" mandatory="true">
        /// <para>
        /// The request id string which should be passed by the reply.
        /// </para>
        /// </param>
        /// <param name="result" type="CoDIA.Infrastructure.Exceptions.CoDIAException" mandatory="true">
        /// <para>
        /// The result of the action.
        /// </para>
        /// </param>
        public void ShowErrorMessageResponse(int requestId, CoDIAException result)
        {
        }

        #endregion
    }

    /// <summary>
    /// The required services and the parent subscription client are all matched by the alias
    /// PORT_DATAACCESSONLINE; renaming it here means changing the GetService and Equals lookups
    /// below as well.
    /// </summary>
    [RequiredService("t_DeviceModel", "PORT_DATAACCESSONLINE", "PORT_DATAACCESSONLINE", typeof(IDataAccessServer))]
    [ProvidedService(typeof(IProgressInformationServer), typeof(IProgressInformationClient))]
    [RequiredService("t_DeviceModel", "PORT_DATAACCESSONLINE", "PORT_DATAACCESSONLINE", typeof(IBaseSubscriptionServer))]    [PortDefinition("PORT_ECDataAccessPort", "DataAccessPort")]
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    public class DataAccessPort : DynamicPort, IDisposable
    {
        private IDataAccessServer _parentAccessServer = null;
        private IBaseSubscriptionServer _parentSubscriptionServer = null;

        /// <summary>
        /// Captured in GetServiceClient and handed to the subscription proxy, so it must be set
        /// before GetService(IBaseSubscriptionClient) is called.
        /// </summary>
        private IBaseSubscriptionClient _parentSubscriptionClient;

        /// <summary>
        /// Created lazily either in InitializeServicesRequest or in GetService, whichever runs
        /// first; both paths reuse the same instance.
        /// </summary>
        private ProxyDataAccessServer _DataAccessServer = null;
        private ProxySubscriptionServer _SubscriptionServer = null;

        private TransparentProgressInformationServer _ProgressInformationServer = null;

        /// <summary>
        /// Creates a new instance of <see cref="T:SydeTor.BO.Ports.DataAccessPort"/>.
        /// </summary>
        public DataAccessPort()
            : base(false)
        {
        }
        protected override void Initialize()
        {
            // Nothing happens at initialization; server wiring is deferred to
            // InitializeServicesRequest.
            return;
        }

        /// <summary>
        /// This methods is called to terminate the Port when power is off.
        /// </summary>
        protected virtual void Terminate()
        {
        }

        #region IDisposable Members

        /// <summary>
        /// Disposes all resources being held by this object.
        /// </summary>
        void IDisposable.Dispose()
        {
            this.Dispose(true);
            // Supress finalization
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Disposes all resources being held by this object.
        /// </summary>
        /// <param name="disposing">If set to true, all managed resources are released. If set to false, only unmanaged resources are released.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.Terminate();

                // The proxy exists only after InitializeServicesRequest or
                // GetService(IDataAccessClient) has created it, hence the null check.
                if (_DataAccessServer != null)
                {
                    _DataAccessServer.Dispose();
                }

                _parentAccessServer = null;
                _parentSubscriptionServer = null;
                _parentSubscriptionClient = null;

                // The progress server exists only after a client has asked for it, hence the null
                // check.
                if (_ProgressInformationServer != null)
                {
                    _ProgressInformationServer.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Destructor
        /// </summary>
        ~DataAccessPort()
        {
            // Finalizer calls Dispose(false)
            Dispose(false);
        }
        #endregion

        /// <summary>
        /// InitializeServicesRequest
        /// </summary>
        /// <param name="requiredServices"></param>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            try
            {
                // The "as" cast yields null if the service is missing or of another type, and that
                // null is passed straight to the proxy.
                _parentAccessServer = requiredServices.GetService("PORT_DATAACCESSONLINE", typeof(IDataAccessServer)) as IDataAccessServer;
                if (_DataAccessServer == null)
                {
                    // Kept if GetService already created it, so a client set earlier stays
                    // attached when the server is set.
                    _DataAccessServer = new ProxyDataAccessServer(this);
                }
                _DataAccessServer.SetServer(_parentAccessServer);

                _parentSubscriptionServer = requiredServices.GetService("PORT_DATAACCESSONLINE", typeof(IBaseSubscriptionServer)) as IBaseSubscriptionServer;
                if (_SubscriptionServer == null)
                {
                    _SubscriptionServer = new ProxySubscriptionServer(this);
                }
                _SubscriptionServer.SetServer(_parentSubscriptionServer);
            }

            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                CoDIA.Infrastructure.Logging.Log.Error(this, ex.Message);
            }

            finally
            {
                // The response must always be sent, otherwise the framework keeps waiting for this
                // port to finish initializing.
                this.InitializeServicesResponse();
            }

            return;
        }

        /// <summary>
        /// This method is called to create a client for a request service 
        /// on top of this port.
        /// </summary>
        /// <param name="portAliasName">The alias name of the port the service is requested on.</param>
        /// <param name="requestedService">The requested service.</param>
        /// <returns>
        /// Returns a new IDataAccessClient for a server implementation.
        /// </returns>
        public override IAbstractClient GetServiceClient(string portAliasName, Type requestedService)
        {
            if (requestedService == typeof(IDataAccessServer))
            {
                return new DataAccessClient();
            }

            if (requestedService == typeof(IDataAccessServerCached))
            {
                return new DataAccessClientCached();
            }

            if (requestedService == typeof(IMessagingServer))
            {
                return new MessagingClient();
            }

            if (requestedService == typeof(ITopologyManagementServer))
            {
                return new TopologyManagementClient();
            }

            if (requestedService == typeof(ICommunicationManagementServer))
            {
                return new CommunicationManagementClient();
            }

            if (requestedService == typeof(IBaseSubscriptionServer))
            {
                var client = new CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClient();
                // Only the client created for the online port becomes the parent client;
                // subscription clients requested for other aliases are returned but not
                // remembered.
                if (portAliasName.Equals("PORT_DATAACCESSONLINE"))
                {
                    _parentSubscriptionClient = client;
                }
                return client;

            }

            // As this port has never been intended to replace the complete port called PORT_DATAACCESS
            // the mechanism to create it should be preserved.
            // If this port is requested for the IProgressInformationServer return old PORT_DataAcccess IProgressInformationClient.
            if (requestedService == typeof(IProgressInformationServer))
            {
                // A new client is returned on each request; the shared instance is the server
                // created in GetService(IProgressInformationClient).
                IAbstractClient client = new TransparentProgressInformationClient(); ;
                return client;
            }


            // Service types not listed above are left to the base port.
            return base.GetServiceClient(portAliasName, requestedService);
        }

        /// <summary>
        /// Get the IDataAccessServer from this port.
        /// </summary>
        /// <remarks>
        /// Remark: Service server are limited to the scope of one port.
        /// They cannot be shared through different ports. The parameter can be
        /// specified as one of CoDIA inbuilt server interfaces e.g.
        /// IDataAccessServer.
        /// </remarks>
        /// <param name="client">The client asking for the server.</param>
        /// <returns>Returns a IDataAccessServer instance.</returns>
        public IDataAccessServer GetService(IDataAccessClient client)
        {
            if (_DataAccessServer == null)
            {
                _DataAccessServer = new ProxyDataAccessServer(this);
            }
            // Each call replaces the proxy's client, so the proxy serves one client at a time, the
            // most recent caller.
            _DataAccessServer.SetClient(client);
            return _DataAccessServer;
        }

        /// <summary>
        /// Get the IBaseSubscriptionServer from this port.
        /// </summary>
        /// <remarks>
        /// Remark: Service server are limited to the scope of one port.
        /// They cannot be shared through different ports. The parameter
        /// can be specified as one of CoDIA inbuilt server interfaces e.g.
        /// IDataAccessServer.
        /// </remarks>
        /// <param name="client">The client asking for the server.</param>
        /// <returns>Returns a IBaseSubscriptionServer instance.</returns>
        public IBaseSubscriptionServer GetService(IBaseSubscriptionClient client)
        {
            if (_SubscriptionServer == null)
            {
                _SubscriptionServer = new ProxySubscriptionServer(this);
            }
            // The proxy gets both the requesting client and the parent's client; if
            // GetServiceClient has not yet run for the online alias, the parent client is null.
            _SubscriptionServer.SetClient(client, _parentSubscriptionClient);
            return _SubscriptionServer;
        }

        /// <summary>
        /// Get the IProgressInformationServer from this port.
        /// </summary>
        /// <remarks>
        /// Remark: Service server are limited to the scope of one port.
        /// They cannot be shared through different ports. The parameter
        /// can be specified as one of CoDIA inbuilt server interfaces e.g.
        /// IProgressInformationServer.
        /// </remarks>
        /// <param name="client">The client asking for the server.</param>
        /// <returns>Returns a IProgressInformationServer instance.</returns>
        public IProgressInformationServer GetService(IProgressInformationClient client)
        {
            // Added to forward the ProgressInformation call directly (in proxy socket)
            // to the associated IDataAccessClient (e.g. device DTM) as the main port of the EC.
            // One advantage if this approach would be that the EC does not need to deliver
            // all ProgressInformation types for all o the media types. They would be simply
            // transmitted.
            if (_ProgressInformationServer == null)
            {
                // InstanceID is not of a device instance. It is only used for the progress display
                _ProgressInformationServer = new TransparentProgressInformationServer(0);
            }
            // As with the data access proxy, the most recent caller replaces the previous client.
            _ProgressInformationServer.SetClient(client);

            return _ProgressInformationServer;
        }

        /// <summary>
        /// Overriden base method.
        /// </summary>
        protected override void OnPortActivated()
        {
            // Removes the request queued while the port was inactive before the base reacts to
            // activation, so that request does not remain queued.
            this.RemoveRequestFromQueue(PortNotActivatedIdentifier);
            base.OnPortActivated();
        }
    }
}
