// Stand-in for the host framework (CoDIA): the required services handed to a port. Called members only.
using System;
using System.Collections.Generic;
using CoDIA.Services.AbstractService;

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces
{
    /// <summary>The servers connected to a port's required services, by alias and service type.</summary>
    public class RequiredServices
    {
        private readonly Dictionary<KeyValuePair<string, Type>, IAbstractServer> _servers = new Dictionary<KeyValuePair<string, Type>, IAbstractServer>();

        public void Add(string alias, Type serviceType, IAbstractServer server) { _servers[new KeyValuePair<string, Type>(alias, serviceType)] = server; }

        public IAbstractServer GetService(string alias, Type serviceType)
        {
            IAbstractServer server;
            return _servers.TryGetValue(new KeyValuePair<string, Type>(alias, serviceType), out server) ? server : null;
        }
    }
}
