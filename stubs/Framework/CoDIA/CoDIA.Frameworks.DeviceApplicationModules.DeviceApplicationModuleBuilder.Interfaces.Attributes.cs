// Stand-in for the host framework (CoDIA): the attributes by which ports declare their id and their provided and required services. Called members only.
using System;

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
    /// <summary>The port's id (by which other modules require it) and its name.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class PortDefinitionAttribute : Attribute
    {
        public PortDefinitionAttribute(string portId, string name) { PortId = portId; Name = name; }
        public string PortId { get; private set; }
        public string Name { get; private set; }
    }

    /// <summary>A service the port provides: the server it hands out for a client of the given type.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class ProvidedServiceAttribute : Attribute
    {
        public ProvidedServiceAttribute(Type serverType, Type clientType) { ServerType = serverType; ClientType = clientType; }
        public Type ServerType { get; private set; }
        public Type ClientType { get; private set; }
    }

    /// <summary>A service the port needs from the port PortId of module Module, known in the port under Alias.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class RequiredServiceAttribute : Attribute
    {
        public RequiredServiceAttribute(string module, string portId, string alias, Type serverType) { Module = module; PortId = portId; Alias = alias; ServerType = serverType; }
        public string Module { get; private set; }
        public string PortId { get; private set; }
        public string Alias { get; private set; }
        public Type ServerType { get; private set; }
    }

    /// <summary>A required service the port connects itself at run time (through the service provider).</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class DynamicRequiredServiceAttribute : RequiredServiceAttribute
    {
        public DynamicRequiredServiceAttribute(string module, string portId, string alias, Type serverType) : base(module, portId, alias, serverType) { }
    }

    /// <summary>Marks the module's main port.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class StaticMainPortAttribute : Attribute { }
}
