// Stand-in for the host framework (CoDIA): the port base classes. Called members only.
using System;
using System.Collections.Generic;
using System.Reflection;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Application.UserInteraction.MessagingService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using CoDIA.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Implementation.Clients.Application.UserInteraction.MessagingService;
using CoDIA.Services.Infrastructure.ApplicationService;

namespace CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules
{
    /// <summary>
    /// Base of every port. The host sets ModuleName, PortId and ApplicationServer, calls HostInitialize, connects the
    /// required services (GetServiceClient of this port, GetProvidedService of the providing port) and then calls
    /// HostInitializeServices with them.
    /// </summary>
    public abstract class AbstractPort : IDisposable
    {
        public const string PortNotActivatedIdentifier = "PortNotActivated";
        private readonly List<string> _requests = new List<string>();

        public string ModuleName { get; set; }
        public int PortId { get; set; }
        public IApplicationServer ApplicationServer { get; set; }
        public IResourceManager ResourceManager { get; set; } = new DefaultTextResourceManager();
        public bool ServicesInitialized { get; private set; }
        public bool IsShutdownAfterReleaseAllRequestsSet { get; protected set; }
        /// <summary>The keys of the requests in progress.</summary>
        public IList<string> PendingRequests { get { return _requests.AsReadOnly(); } }

        /// <summary>Names this port instance (module, port id and instance number as far as known).</summary>
        public string PortInstanceName { get { return (ModuleName ?? "") + "/" + (PortDefinitionId ?? GetType().Name) + (PortId != 0 ? "#" + PortId : ""); } }

        public string PortDefinitionId
        {
            get { var a = (PortDefinitionAttribute)Attribute.GetCustomAttribute(GetType(), typeof(PortDefinitionAttribute)); return a == null ? null : a.PortId; }
        }

        protected virtual void Initialize() { }
        protected virtual void InitializeServicesRequest(RequiredServices requiredServices) { InitializeServicesResponse(); }
        protected void InitializeServicesResponse() { ServicesInitialized = true; }
        /// <summary>The client for a required service: by default the framework's client of that service type.</summary>
        public virtual IAbstractClient GetServiceClient(string portAliasName, Type requestedService)
        {
            if (requestedService == typeof(IDataAccessServer)) return new DataAccessClient();
            if (requestedService == typeof(IBaseSubscriptionServer)) return new BaseSubscriptionClient();
            if (requestedService == typeof(IFunctionExecutionServer)) return new FunctionExecutionClient();
            if (requestedService == typeof(IMessagingServer)) return new MessagingClient();
            return null;
        }

        public virtual void HostInitialize() { Initialize(); }
        public void HostInitializeServices(RequiredServices requiredServices) { InitializeServicesRequest(requiredServices ?? new RequiredServices()); }

        /// <summary>
        /// Connects the port's (static) required services: for each, findProvider(module, portId) gives the providing
        /// port, whose GetService gets this port's client; then HostInitializeServices runs with the servers found.
        /// </summary>
        public RequiredServices ConnectRequiredServices(Func<string, string, AbstractPort> findProvider)
        {
            var services = new RequiredServices();
            foreach (RequiredServiceAttribute a in Attribute.GetCustomAttributes(GetType(), typeof(RequiredServiceAttribute)))
            {
                if (a is DynamicRequiredServiceAttribute) continue;
                AbstractPort provider = findProvider(a.Module, a.PortId);
                IAbstractServer server = provider == null ? null : provider.GetProvidedService(a.ServerType, GetServiceClient(a.Alias, a.ServerType));
                if (server != null) services.Add(a.Alias, a.ServerType, server);
            }
            HostInitializeServices(services);
            return services;
        }

        /// <summary>The server this port provides for the service type: its public GetService method that takes the client.</summary>
        public IAbstractServer GetProvidedService(Type serviceType, IAbstractClient client)
        {
            foreach (MethodInfo m in GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance))
            {
                ParameterInfo[] p = m.GetParameters();
                if (m.Name == "GetService" && p.Length == 1 && serviceType.IsAssignableFrom(m.ReturnType)
                    && (client == null || p[0].ParameterType.IsInstanceOfType(client)))
                    return (IAbstractServer)m.Invoke(this, new object[] { client });
            }
            return null;
        }

        public void AddRequestToQueue(string id) { lock (_requests) _requests.Add(id); }
        public void RemoveRequestFromQueue(string id) { lock (_requests) _requests.Remove(id); }

        public void Dispose() { Dispose(true); GC.SuppressFinalize(this); }
        protected virtual void Dispose(bool disposing) { }
    }

    /// <summary>The host's activation calls to a port and the port's answers.</summary>
    public class PortConnectClient
    {
        public delegate void PortRequestHandler(int requestId);
        public event PortRequestHandler PortActivateRequest;
        public event PortRequestHandler PortDeactivateRequest;

        /// <summary>The last answers, by request id.</summary>
        public Dictionary<int, CoDIAException> Responses { get; } = new Dictionary<int, CoDIAException>();

        public void ActivateRequest(int requestId) { var h = PortActivateRequest; if (h != null) h(requestId); else PortActivateResponse(requestId, CoDIAException.Success); }
        public void DeactivateRequest(int requestId) { var h = PortDeactivateRequest; if (h != null) h(requestId); else PortDeactivateResponse(requestId, CoDIAException.Success); }
        public void PortActivateResponse(int requestId, CoDIAException result) { Responses[requestId] = result; CoRoutine.ContinueSequence(requestId, new AsyncResult(result)); }
        public void PortDeactivateResponse(int requestId, CoDIAException result) { Responses[requestId] = result; CoRoutine.ContinueSequence(requestId, new AsyncResult(result)); }
    }

    /// <summary>A port the host opens and closes at run time; activation comes through PortConnectClient.</summary>
    public abstract class DynamicPortBase : AbstractPort
    {
        protected DynamicPortBase() { }
        protected DynamicPortBase(bool supportLockDataset) { SupportLockDataset = supportLockDataset; }
        public bool SupportLockDataset { get; private set; }

        public PortConnectClient PortConnectClient { get; } = new PortConnectClient();
    }
}
