// Stand-in for the host framework base library (EHCoDIA): the main port and dynamic port bases. Called members only.
using System;
using System.Collections.Generic;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using EHCoDIA.BaseLib.GBO.Interfaces.Ports;
using EHCoDIA.BaseLib.GBO.UserInteraction;

namespace EHCoDIA.BaseLib.GBO.Ports
{
    /// <summary>Runs a call on the framework's thread (the stand-in: CodiaThread, under CoRoutine.SyncRoot).</summary>
    public interface ITimerProvider
    {
        void SyncWithCodiaThread(Action callback);
    }

    /// <summary>
    /// A port of a module with a main port. The host sets MainPort before HostInitialize (which also calls
    /// InfrastructureEstablished); InitializeServicesRequest calls InitializingServices; activation requests through
    /// PortConnectClient run Activating, Active and OnPortActivated, deactivation Deactivating and Inactive.
    /// </summary>
    public abstract class DynamicPort : DynamicPortBase, IPortBase
    {
        protected DynamicPort() : this(false) { }
        protected DynamicPort(bool unused)
        {
            AddRequestToQueue(PortNotActivatedIdentifier);
            PortConnectClient.PortActivateRequest += id => { Activating(id); Active(); OnPortActivated(); PortConnectClient.PortActivateResponse(id, CoDIAException.Success); };
            PortConnectClient.PortDeactivateRequest += id => { Deactivating(id); Inactive(); PortConnectClient.PortDeactivateResponse(id, CoDIAException.Success); };
        }

        public MainPort MainPort { get; set; }
        /// <summary>The last lifecycle step the port finished (FinalizeState).</summary>
        public int FinalizedRequestId { get; private set; }

        public override void HostInitialize() { Initialize(); InfrastructureEstablished(); }
        protected override void InitializeServicesRequest(RequiredServices requiredServices) { InitializingServices(requiredServices); InitializeServicesResponse(); }

        public virtual void InfrastructureEstablished() { FinalizeState(-1); }
        public virtual void InitializingServices(RequiredServices requiredServices) { FinalizeState(-1); }
        public virtual void Activating(int requestId) { FinalizeState(requestId); }
        public virtual void Active() { FinalizeState(-1); }
        public virtual void Deactivating(int requestId) { FinalizeState(requestId); }
        public virtual void Inactive() { FinalizeState(-1); }
        public virtual void Disposing(int handle) { FinalizeState(handle); }
        protected void FinalizeState(int requestId) { FinalizedRequestId = requestId; }
        protected virtual void OnPortActivated() { RemoveRequestFromQueue(PortNotActivatedIdentifier); }

        public void Sequence_DelayRequest(SequenceContext context, TimeSpan delay) { MainPort.Sequence_DelayRequest(context, delay); }

        protected override void Dispose(bool disposing) { if (disposing) Disposing(-1); base.Dispose(disposing); }
    }

    /// <summary>A port that provides the module's function execution server.</summary>
    public abstract class FuncExePort : DynamicPort
    {
        protected TransparentFunctionExecutionServer _InternalProvidedFunctionExecutionServer;
        public TransparentFunctionExecutionServer InternalProvidedFunctionExecutionServer { get { return _InternalProvidedFunctionExecutionServer; } }
    }

    /// <summary>
    /// The module's main port. The host sets ModuleName, ApplicationServer and Configuration, calls HostInitialize,
    /// HostInitializeServices, then HostActivate / HostDeactivate (answered through ModuleResponses).
    /// </summary>
    public abstract class MainPort : AbstractPort, IMainPortBase, ITimerProvider
    {
        protected FunctionExecutionManager _Manager;
        protected TransparentFunctionExecutionClient _InternalRequiredFunctionExecutionClient;
        protected int _DeactivateRequestId;

        protected MainPort() { }
        /// <summary>With a manager given, the module uses it (the derived Initialize then creates none).</summary>
        protected MainPort(FunctionExecutionManager manager) { _Manager = manager; }

        /// <summary>The module's configuration attributes (e.g. SpecificConfigurationFile).</summary>
        public Dictionary<string, string> Configuration { get; } = new Dictionary<string, string>();
        public FunctionExecutionManager Manager { get { return _Manager; } }
        /// <summary>Answers to HostActivate / HostDeactivate, by request id.</summary>
        public Dictionary<int, CoDIAException> ModuleResponses { get; } = new Dictionary<int, CoDIAException>();

        public string GetConfigAttribute(string name) { string v; return Configuration.TryGetValue(name, out v) ? v : null; }

        public void HostActivate(int requestId) { ActivateModule(requestId); }
        public void HostDeactivate(int requestId) { IsShutdownAfterReleaseAllRequestsSet = true; DeactivateModule(requestId); }
        protected virtual void ActivateModule(int requestId) { ModuleResponses[requestId] = CoDIAException.Success; }
        protected virtual void DeactivateModule(int requestId) { ModuleResponses[requestId] = CoDIAException.Success; }

        /// <summary>Waits the given time, then the sequence goes on (the stand-in waits at once).</summary>
        public void Sequence_DelayRequest(SequenceContext context, TimeSpan delay) { if (delay > TimeSpan.Zero) System.Threading.Thread.Sleep(delay); }

        /// <summary>Posts the call to the framework's thread: it runs there after what runs now, in the order posted.</summary>
        public void SyncWithCodiaThread(Action callback) { CodiaThread.Post(callback); }
    }

    /// <summary>The framework's thread: one background thread running posted calls one by one under CoRoutine.SyncRoot.</summary>
    public static class CodiaThread
    {
        private static readonly System.Collections.Concurrent.BlockingCollection<Action> Calls = new System.Collections.Concurrent.BlockingCollection<Action>();

        static CodiaThread()
        {
            new System.Threading.Thread(() =>
            {
                foreach (Action call in Calls.GetConsumingEnumerable())
                    try { lock (CoRoutine.SyncRoot) call(); }
                    catch (Exception e) { CoDIA.Infrastructure.Logging.Log.Error(typeof(CodiaThread), "posted call failed: " + e.Message); }
            }) { IsBackground = true, Name = "CoDIA" }.Start();
        }

        public static void Post(Action call) { Calls.Add(call); }

        /// <summary>Waits until the calls posted so far, and those they post, have run (the host does so before it shows what came back).</summary>
        public static void Flush()
        {
            do { var done = new System.Threading.ManualResetEventSlim(); Post(done.Set); done.Wait(10000); } while (Calls.Count > 0);
        }
    }
}
