// Stand-in for the host framework: starts part 002's business object as the host does. The main port gets its module
// configuration (description and schema), Initialize, its required services connected by port id (part 001's data
// access ports DirectOnlineDataPort / OfflinePortNoLock on the host's datasets, the host's function manager) and
// ActivateModule; then each Ports/* port gets its MainPort, Initialize, its services and activation, and is opened by
// port id through the service provider (the module's ApplicationServer) as the host's other modules open it.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Infrastructure.Base.ServiceProvider;
using EHCoDIA.BaseLib.GBO.Ports;
using EHCoDIA.BaseLib.GBO.UserInteraction;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace Host
{
    public class BusinessObjectHost
    {
        public const string ModuleName = "t_EnvelopeCurve";
        private static readonly Type[] PortTypes =
        {
            typeof(SydeTor.BO.Ports.OperationPort), typeof(SydeTor.BO.Ports.CurveDataAccessPort), typeof(SydeTor.BO.Ports.DescriptionAccessPort),
            typeof(SydeTor.BO.Ports.SettingsPort), typeof(SydeTor.BO.Ports.DataAccessPort), typeof(SydeTor.BO.Ports.FunctionExecutionServerPort),
        };
        private readonly HostSession _host;
        private readonly DeviceModelCommands _models;
        private readonly Dictionary<string, DynamicPort> _ports = new Dictionary<string, DynamicPort>();
        private int _requestId = 1000;

        public BusinessObjectHost(HostSession host, DeviceModelCommands models)
        {
            _host = host; _models = models;
            Provider = new ServiceProvider();
            FunctionManager = new HostFunctionManager(this);
        }

        public static BusinessObjectHost Register(HostSession host, DeviceModelCommands models)
        {
            var b = new BusinessObjectHost(host, models);
            host.Add("bo", "bo [description]: starts the envelope-curve business object (main port, its ports, the device model's data access), with another description file if named", a => b.Start(a.FirstOrDefault()));
            BusinessObjectCommands.Register(host, b);
            return b;
        }

        /// <summary>The module's ApplicationServer: opens its ports (and others registered here) by port id.</summary>
        public ServiceProvider Provider { get; private set; }
        public SydeTor.BO.MainPort MainPort { get; private set; }
        public SydeTor.BO.BusinessObject BusinessObject { get { return MainPort == null ? null : MainPort.BusinessObject; } }
        /// <summary>The host's function manager (PORT_FUNCTIONMANAGEMENT).</summary>
        public HostFunctionManager FunctionManager { get; private set; }
        /// <summary>Part 001's data access: online (PORT_DATAACCESSONLINE) and offline (PORT_DATAACCESSOFFLINE).</summary>
        public DirectOnlineDataPort OnlineData { get; private set; }
        public OfflinePortNoLock OfflineData { get; private set; }
        /// <summary>The started Ports/* ports by port id (PORT_ONECLICKPRINT, PORT_SETTINGS, ...).</summary>
        public IReadOnlyDictionary<string, DynamicPort> Ports { get { return _ports; } }
        /// <summary>What the start logged as errors or caught exceptions.</summary>
        public List<string> StartErrors { get; } = new List<string>();

        /// <summary>A started port by id (starts the business object first if needed).</summary>
        public DynamicPort Port(string portId)
        {
            EnsureStarted();
            DynamicPort p;
            return _ports.TryGetValue(portId, out p) ? p : throw new ArgumentException("no port " + portId);
        }

        /// <summary>The service a port provides to a client, as the service provider hands it out.</summary>
        public T GetService<T>(string portId, IAbstractClient client) where T : class, IAbstractServer
        {
            return (T)Port(portId).GetProvidedService(typeof(T), client);
        }

        /// <summary>A new request id for a host call.</summary>
        public int NextRequestId() { return ++_requestId; }

        public void EnsureStarted() { if (MainPort == null) Start(); }

        /// <summary>The provider of a required service, by the port id the module names.</summary>
        private AbstractPort FindProvider(string module, string portId)
        {
            switch (portId)
            {
                case "PORT_DIRECTONLINEDATA": case "PORT_DATAACCESSONLINE": return OnlineData;
                case "PORT_DIRECTOFFLINEDATA": case "PORT_DATAACCESSOFFLINE": return OfflineData;
                case "PORT_FUNCTIONMANAGEMENT": return FunctionManager;
                default: return null;
            }
        }

        public string Start(string descriptionFile = null)
        {
            if (MainPort != null) return "business object running already";
            if (_models.Offline == null) _host.Execute("offline");
            var log = new ErrorLines();
            Trace.Listeners.Add(log);
            try
            {
                OnlineData = new DirectOnlineDataPort { Data = () => _models.Online ?? _models.Offline, ModuleName = "t_DeviceModel" };
                OfflineData = new OfflinePortNoLock { Data = () => _models.Offline, ModuleName = "t_DeviceModel" };
                foreach (var p in new ActivatedPortBase[] { OnlineData, OfflineData }) { p.HostInitialize(); p.HostInitializeServices(null); p.PortConnectClient.ActivateRequest(NextRequestId()); }

                string dir = Path.Combine(Path.GetDirectoryName(new Uri(typeof(SydeTor.BO.MainPort).Assembly.CodeBase).LocalPath), "Description");
                var port = new SydeTor.BO.MainPort { ModuleName = ModuleName, ApplicationServer = Provider };
                port.Configuration["SpecificConfigurationFile"] = descriptionFile ?? Path.Combine(dir, "EnvelopeCurveDescription.xml");
                port.Configuration["SpecificConfigurationSchema"] = Path.Combine(dir, "EnvelopeCurveDescription.xsd");
                MainPort = port;
                port.HostInitialize();
                port.ConnectRequiredServices(FindProvider);
                int activate = NextRequestId();
                // a module started on a measuring device sees the connection as on connecting: identified, then measuring
                var state = _models.Offline.Host.CommunicationInformation.ConnectionState;
                bool measuring = state.Value == CoDIA.BasicDataTypes.EConnectionState.MEASURING;
                if (measuring) state.Value = CoDIA.BasicDataTypes.EConnectionState.Connected_Connected;
                port.HostActivate(activate);
                foreach (Type t in PortTypes)
                {
                    var p = (DynamicPort)Activator.CreateInstance(t);
                    p.MainPort = port; p.ModuleName = ModuleName; p.ApplicationServer = Provider; p.ResourceManager = port.ResourceManager;
                    p.HostInitialize();
                    p.ConnectRequiredServices(FindProvider);
                    p.PortConnectClient.ActivateRequest(NextRequestId());
                    _ports[p.PortDefinitionId] = p;
                    Provider.Register(p.PortDefinitionId, () => p);
                }
                DataObjectAccessServer.PublishPending();
                if (measuring) { state.Value = CoDIA.BasicDataTypes.EConnectionState.MEASURING; DataObjectAccessServer.PublishPending(); }
                CoDIAException answer;
                port.ModuleResponses.TryGetValue(activate, out answer);
                StartErrors.AddRange(log.Lines);
                return "business object started (" + (answer == null ? "no answer" : answer.IsSuccess() ? "activated" : answer.Message) + "): ports " + string.Join(", ", _ports.Keys) +
                    "; description " + Path.GetFileName(port.Configuration["SpecificConfigurationFile"]) +
                    string.Concat(log.Lines.Select(l => Environment.NewLine + "  log: " + l));
            }
            catch (Exception)
            {
                // The module failed to start (e.g. its description could not be loaded): the host drops it.
                MainPort = null;
                _ports.Clear();
                throw;
            }
            finally { Trace.Listeners.Remove(log); }
        }

        private class ErrorLines : TraceListener
        {
            public readonly List<string> Lines = new List<string>();
            public override void Write(string message) { }
            public override void WriteLine(string message) { if (message.StartsWith("ERROR") || message.StartsWith("CAUGHT")) lock (Lines) Lines.Add(message); }
        }
    }

    /// <summary>
    /// The host's function manager (PORT_FUNCTIONMANAGEMENT): runs a function by its host name ("EC_ReadCurve") on the
    /// module that provides it (the business object's PORT_FUNCTIONEXECUTION, under its own name "ReadCurve") and hands
    /// the module's answers back to the caller's client.
    /// </summary>
    public class HostFunctionManager : AbstractPort, IFunctionExecutionClient
    {
        private readonly BusinessObjectHost _bo;
        private readonly Dictionary<int, IFunctionExecutionClient> _callers = new Dictionary<int, IFunctionExecutionClient>();
        private IFunctionExecutionClient _last;
        private IFunctionExecutionServer _module;

        public HostFunctionManager(BusinessObjectHost bo) { _bo = bo; }

        public IFunctionExecutionServer GetService(IFunctionExecutionClient client) { return new Server(this, client); }
        /// <summary>The functions' lock states (FunctionStates in ViewModelCommands.cs).</summary>
        public CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer GetService(CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionClient client) { return new FunctionStates(client); }
        /// <summary>Modules other than the business object that run functions, by function name (the view model's).</summary>
        public readonly Dictionary<string, IFunctionExecutionServer> Modules = new Dictionary<string, IFunctionExecutionServer>();
        private readonly Dictionary<FunctionInstanceHandle, IFunctionExecutionServer> _moduleOfHandle = new Dictionary<FunctionInstanceHandle, IFunctionExecutionServer>();
        private readonly Dictionary<int, IFunctionExecutionServer> _moduleOfRequest = new Dictionary<int, IFunctionExecutionServer>();
        private readonly Dictionary<FunctionInstanceHandle, IFunctionExecutionClient> _openerOfHandle = new Dictionary<FunctionInstanceHandle, IFunctionExecutionClient>();

        private IFunctionExecutionServer Module
        {
            get { return _module ?? (_module = _bo.GetService<IFunctionExecutionServer>("PORT_FUNCTIONEXECUTION", this)); }
        }

        /// <summary>Invokes a function by its host name for a client; the answers go to that client.</summary>
        public void Invoke(int requestId, FunctionIdentifier function, FunctionParameters parameters, IFunctionExecutionClient client)
        {
            // on the framework's thread: the modules' timer callbacks (SyncWithCodiaThread) wait meanwhile
            lock (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.SyncRoot) InvokeOnFrameworkThread(requestId, function, parameters, client);
        }

        private void InvokeOnFrameworkThread(int requestId, FunctionIdentifier function, FunctionParameters parameters, IFunctionExecutionClient client)
        {
            _callers[requestId] = _last = client;
            IFunctionExecutionServer other;
            if (Modules.TryGetValue(function.FunctionName, out other)) { _moduleOfRequest[requestId] = other; other.InvokeFunctionRequest(requestId, function, parameters); return; }
            string name = function.FunctionName.StartsWith("EC_") ? function.FunctionName.Substring(3) : function.FunctionName;
            var moduleFunction = new FunctionIdentifier(name, function.Version, function.Configuration, function.Context);
            if (parameters == null) Module.InvokeFunctionRequest(requestId, moduleFunction);
            else Module.InvokeFunctionRequest(requestId, moduleFunction, parameters);
        }

        public void Cancel(int requestId, FunctionInstanceHandle handle, IFunctionExecutionClient client)
        {
            _callers[requestId] = _last = client;
            IFunctionExecutionServer other;
            lock (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.SyncRoot) (_moduleOfHandle.TryGetValue(handle, out other) ? other : Module).CancelRequest(requestId, handle);
        }

        private IFunctionExecutionClient Caller(int requestId)
        {
            IFunctionExecutionClient c;
            return _callers.TryGetValue(requestId, out c) ? c : _last;
        }

        private static int RequestOf(FunctionInstanceHandle handle)
        {
            var h = handle as TransparentFunctionInstanceHandle;
            return h == null ? 0 : h.RequestId;
        }

        public void InvokeFunctionResponse(int requestId, CoDIAException result, FunctionInstanceHandle functionHandle)
        {
            IFunctionExecutionServer other;
            if (functionHandle != null && _moduleOfRequest.TryGetValue(requestId, out other)) { _moduleOfHandle[functionHandle] = other; _openerOfHandle[functionHandle] = Caller(requestId); }
            Caller(requestId).InvokeFunctionResponse(requestId, result, functionHandle);
        }
        public void CancelResponse(int requestId, CoDIAException result, FunctionInstanceHandle functionHandle) { Caller(requestId).CancelResponse(requestId, result, functionHandle); }
        public void FunctionFinishedNotification(CoDIAException error, FunctionInstanceHandle functionHandle, FunctionResult functionResult)
        {
            IFunctionExecutionClient opener;
            (_openerOfHandle.TryGetValue(functionHandle, out opener) ? opener : Caller(RequestOf(functionHandle))).FunctionFinishedNotification(error, functionHandle, functionResult);
        }

        private class Server : IFunctionExecutionServer
        {
            private readonly HostFunctionManager _manager;
            private readonly IFunctionExecutionClient _client;
            public Server(HostFunctionManager manager, IFunctionExecutionClient client) { _manager = manager; _client = client; }
            public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier) { _manager.Invoke(requestId, functionIdentifier, null, _client); }
            public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier, FunctionParameters parameters) { _manager.Invoke(requestId, functionIdentifier, parameters, _client); }
            public void CancelRequest(int requestId, FunctionInstanceHandle functionHandle) { _manager.Cancel(requestId, functionHandle, _client); }
        }
    }
}
