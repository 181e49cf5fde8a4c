// Stand-in for the host framework (CoDIA): device model port base classes. Called members only.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
    /// <summary>A port the host activates and deactivates; the sequences run when it does.</summary>
    public abstract class ActivatedPortBase : DynamicPortBase
    {
        protected ActivatedPortBase()
        {
            PortConnectClient.PortActivateRequest += id => { RunActivate(); PortConnectClient.PortActivateResponse(id, CoDIAException.Success); };
            PortConnectClient.PortDeactivateRequest += id => { RunDeactivate(); PortConnectClient.PortDeactivateResponse(id, CoDIAException.Success); };
        }
        protected abstract void RunActivate();
        protected abstract void RunDeactivate();
    }

    /// <summary>Serves data access to the data objects of an online session.</summary>
    public abstract class DataAccessServerOnlinePortBase : ActivatedPortBase
    {
        protected DataAccessServerOnlinePortBase(bool isInstance, DataObjectContainerBase session = null) { IsInstance = isInstance; Session = session; }
        public bool IsInstance { get; private set; }
        public DataObjectContainerBase Session { get; protected set; }
        protected virtual void Sequence_ActivateOnlinePort(SequenceContext context) { }
        protected virtual void Sequence_DeactivateOnlinePort(SequenceContext context) { }
        protected override void RunActivate() { Sequence_ActivateOnlinePort(null); }
        protected override void RunDeactivate() { Sequence_DeactivateOnlinePort(null); }
    }

    /// <summary>Serves data access to an online session from the values it holds.</summary>
    public abstract class DataAccessServerCachedOnlinePortBase : DataAccessServerOnlinePortBase
    {
        protected DataAccessServerCachedOnlinePortBase(bool isInstance, DataObjectContainerBase session = null) : base(isInstance, session) { }
    }

    /// <summary>Serves data access to the data objects of an offline session.</summary>
    public abstract class DataAccessServerOfflinePortBase : ActivatedPortBase
    {
        protected DataAccessServerOfflinePortBase(bool isInstance, DataObjectContainerBase session = null) { IsInstance = isInstance; Session = session; }
        public bool IsInstance { get; private set; }
        public DataObjectContainerBase Session { get; protected set; }
        protected virtual void Sequence_ActivateOfflinePort(SequenceContext context) { }
        protected virtual void Sequence_DeactivateOfflinePort(SequenceContext context) { }
        protected override void RunActivate() { Sequence_ActivateOfflinePort(null); }
        protected override void RunDeactivate() { Sequence_DeactivateOfflinePort(null); }
    }

    /// <summary>A port for device communication beyond parameter access.</summary>
    public abstract class ExtendedCommunicationPortBase : ActivatedPortBase
    {
        protected ExtendedCommunicationPortBase(bool isInstance, DataObjectContainerBase session = null) { IsInstance = isInstance; Session = session; }
        public bool IsInstance { get; private set; }
        public DataObjectContainerBase Session { get; protected set; }
        protected virtual void Sequence_ActivateOnlinePort(SequenceContext context) { }
        protected virtual void Sequence_DeactivateOnlinePort(SequenceContext context) { }
        protected override void RunActivate() { Sequence_ActivateOnlinePort(null); }
        protected override void RunDeactivate() { Sequence_DeactivateOnlinePort(null); }
    }

    /// <summary>A port through which a module asks the host not to shut down while it works.</summary>
    public abstract class PreventShutdownPortBase : AbstractPort
    {
        protected PreventShutdownPortBase() { }
    }
}
