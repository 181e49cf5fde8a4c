// Stand-in for the host framework (CoDIA): the service provider (opening ports and handing out their services), over an in-process registry. Called members only.
using System;
using System.Collections.Generic;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Infrastructure.ApplicationService;

namespace CoDIA.Services.Infrastructure.Base.ServiceProvider
{
    public interface IServiceProviderServer : IAbstractServer
    {
        void OpenPortRequest(int requestId, string moduleName, string portName);
        void GetServiceRequest(int requestId, int portId, string moduleName, string portName, Type serviceType, IAbstractClient client);
        void ReleaseServiceRequest(int requestId, int portId, string moduleName, string portName, Type serviceType);
        void ClosePortRequest(int requestId, int portId);
    }

    public class ServiceProviderClientData
    {
        public class OpenPortResponse : AsyncResult
        {
            public OpenPortResponse(CoDIAException result, int portId) : base(result) { PortId = portId; }
            public int PortId { get; private set; }
        }

        public class GetServiceResponse : AsyncResult
        {
            public GetServiceResponse(CoDIAException result, IAbstractServer server) : base(result) { ServiceServer = server; }
            public IAbstractServer ServiceServer { get; private set; }
        }
    }

    /// <summary>
    /// Opens ports by name from factories the host registers (a factory returns the port ready for use), hands out their
    /// provided services and answers every request at once to the requesting sequence.
    /// </summary>
    public class ServiceProvider : IServiceProviderServer, IApplicationServer
    {
        private readonly Dictionary<string, Func<AbstractPort>> _factories = new Dictionary<string, Func<AbstractPort>>();
        private readonly Dictionary<int, AbstractPort> _open = new Dictionary<int, AbstractPort>();
        private int _lastPortId;

        public void Register(string portName, Func<AbstractPort> factory) { _factories[portName] = factory; }
        public AbstractPort GetOpenPort(int portId) { AbstractPort p; return _open.TryGetValue(portId, out p) ? p : null; }

        public void OpenPortRequest(int requestId, string moduleName, string portName)
        {
            Func<AbstractPort> factory;
            if (portName == null || !_factories.TryGetValue(portName, out factory))
            {
                CoRoutine.ContinueSequence(requestId, new global::CoDIA.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData.OpenPortResponse(new CoDIAException("No port " + portName), 0));
                return;
            }
            AbstractPort port = factory();
            int id = ++_lastPortId;
            port.PortId = id;
            _open[id] = port;
            CoRoutine.ContinueSequence(requestId, new global::CoDIA.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData.OpenPortResponse(CoDIAException.Success, id));
        }

        public void GetServiceRequest(int requestId, int portId, string moduleName, string portName, Type serviceType, IAbstractClient client)
        {
            AbstractPort port = GetOpenPort(portId);
            IAbstractServer server = port == null ? null : port.GetProvidedService(serviceType, client);
            CoDIAException result = server != null ? CoDIAException.Success : new CoDIAException("No service " + serviceType + " on port " + portName);
            CoRoutine.ContinueSequence(requestId, new global::CoDIA.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData.GetServiceResponse(result, server));
        }

        public void ReleaseServiceRequest(int requestId, int portId, string moduleName, string portName, Type serviceType)
        {
            CoRoutine.ContinueSequence(requestId, new AsyncResult(GetOpenPort(portId) != null ? CoDIAException.Success : new CoDIAException("Port not open")));
        }

        public void ClosePortRequest(int requestId, int portId)
        {
            AbstractPort port = GetOpenPort(portId);
            _open.Remove(portId);
            if (port != null) port.Dispose();
            CoRoutine.ContinueSequence(requestId, new AsyncResult(port != null ? CoDIAException.Success : new CoDIAException("Port not open")));
        }
    }
}
