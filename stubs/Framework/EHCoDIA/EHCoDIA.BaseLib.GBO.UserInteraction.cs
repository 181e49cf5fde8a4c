// Stand-in for the host framework base library (EHCoDIA): function execution management for the module's functions. Called members only.
using System;
using System.Collections;
using System.Collections.Generic;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Application.UserInteraction.ProgressInformationService;
using CoDIA.Services.Implementation;
using EHCoDIA.BaseLib.GBO.Interfaces;
using EHCoDIA.BaseLib.GBO.Ports;

namespace EHCoDIA.BaseLib.GBO.UserInteraction
{
    public enum LogType { Debug, Information, Success, Warning, Error, ErrorCode }

    /// <summary>Keeps the module's business objects and function ports by instance name and the function running now.</summary>
    public class FunctionExecutionManager
    {
        protected MainPort _MainPort;
        private readonly Dictionary<string, IBusinessObjectBase> _businessObjects = new Dictionary<string, IBusinessObjectBase>();
        private FuncExePort _functionPort;

        public FunctionExecutionManager(MainPort mainPort) { _MainPort = mainPort; }

        public MainPort MainPort { get { return _MainPort; } }
        public IFunctionExecutionServer FunctionExecutionServer { get; set; }
        public IFunctionExecutionClient CurrentFunctionClient { get; set; }
        public FunctionInstanceHandle CurrentFunctionInstanceHandle { get; set; }

        public void Initialize(string instanceName, IBusinessObjectBase businessObject) { _businessObjects[instanceName] = businessObject; }
        public void Remove(IBusinessObjectBase businessObject)
        {
            foreach (var k in new List<string>(_businessObjects.Keys)) if (_businessObjects[k] == businessObject) _businessObjects.Remove(k);
        }
        public IBusinessObjectBase GetBusinessObject(string instanceName) { IBusinessObjectBase b; return _businessObjects.TryGetValue(instanceName, out b) ? b : null; }

        public void SetFunctionExecutionServerPort(FuncExePort port) { _functionPort = port; }
        public FuncExePort GetFunctionExecutionServerPort(string instanceName) { return _functionPort; }

        /// <summary>The function of the instance is done: the sequence waiting for it goes on (with success).</summary>
        public void CompleteFunction(string instanceName)
        {
            if (_functionPort != null && _functionPort.InternalProvidedFunctionExecutionServer != null)
                _functionPort.InternalProvidedFunctionExecutionServer.ContinueRequest(instanceName, CoDIAException.Success);
        }

        public virtual void Sequence_Initialize(SequenceContext context) { }

        public void LogOutput(LogType type, CoDIAException error, string message, params object[] args)
        {
            CoDIA.Infrastructure.Logging.Log.Write(type.ToString().ToUpperInvariant(), this, message + (error == null ? "" : " (" + error.Message + ")"), args);
        }
    }

    /// <summary>The module's function execution server: keeps, by instance name, the request id of the sequence running the function.</summary>
    public abstract class TransparentFunctionExecutionServer : ServiceBase, IFunctionExecutionServer
    {
        protected FunctionExecutionManager _Manager;
        private readonly Dictionary<string, int> _continueIds = new Dictionary<string, int>();

        public IFunctionExecutionClient ExternalProvidedFunctionExecutionClient { get; set; }
        public void Initialize(FunctionExecutionManager manager) { _Manager = manager; }
        public void SetClient(IFunctionExecutionClient client) { ExternalProvidedFunctionExecutionClient = client; }

        public void SetContinueRequestID(string instanceName, int requestId)
        {
            _continueIds[instanceName] = requestId;
            SequenceContext running = SequenceContext.Find(requestId);
            if (running != null) running.Failed += error => EndFunction(instanceName, error);
        }

        /// <summary>
        /// The function's sequence threw: the host ends the function with the error and tells its client, after the call
        /// running now (the client has its invoke answer first).
        /// </summary>
        private void EndFunction(string instanceName, Exception error)
        {
            IFunctionExecutionClient client = _Manager.CurrentFunctionClient;
            FunctionInstanceHandle handle = _Manager.CurrentFunctionInstanceHandle;
            _continueIds.Remove(instanceName);
            _Manager.CurrentFunctionClient = null;
            _Manager.CurrentFunctionInstanceHandle = null;
            if (client != null)
                EHCoDIA.BaseLib.GBO.Ports.CodiaThread.Post(() => client.FunctionFinishedNotification(error as CoDIAException ?? new CoDIAException(error.Message, error), handle, new TransparentFunctionResult(true)));
        }

        public void ContinueRequest(string instanceName, CoDIAException result)
        {
            int id;
            if (_continueIds.TryGetValue(instanceName, out id)) { _continueIds.Remove(instanceName); CoRoutine.ContinueSequence(id, new AsyncResult(result)); }
        }

        public abstract void InvokeFunctionRequest(int requestID, FunctionIdentifier func);
        public abstract void InvokeFunctionRequest(int requestID, FunctionIdentifier func, FunctionParameters parameter);
        public abstract void CancelRequest(int requestID, FunctionInstanceHandle handle);
    }

    /// <summary>The module's client of a function execution service: responses go to the waiting sequence, finish notifications to FunctionFinished.</summary>
    public class TransparentFunctionExecutionClient : ServiceBase, IFunctionExecutionClient
    {
        protected FunctionExecutionManager _Manager;
        public TransparentFunctionExecutionClient(FunctionExecutionManager manager) { _Manager = manager; }

        public virtual void InvokeFunctionResponse(int requestId, CoDIAException result, FunctionInstanceHandle functionHandle)
        {
            CoRoutine.ContinueSequence(requestId, new CoDIA.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService.FunctionExecutionClientData.InvokeFunctionResponse(result, functionHandle));
        }
        public virtual void CancelResponse(int requestId, CoDIAException result, FunctionInstanceHandle functionHandle)
        {
            CoRoutine.ContinueSequence(requestId, new CoDIA.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService.FunctionExecutionClientData.CancelResponse(result, functionHandle));
        }
        public event CoDIA.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService.FunctionExecutionClient.FunctionFinishedEventHandler FunctionFinished;
        public virtual void FunctionFinishedNotification(CoDIAException error, FunctionInstanceHandle functionHandle, FunctionResult functionResult)
        {
            var h = FunctionFinished; if (h != null) h(error, functionHandle, functionResult);
        }
    }

    /// <summary>The handle of a function started by instance name, request id and function.</summary>
    [Serializable]
    public class TransparentFunctionInstanceHandle : FunctionInstanceHandle
    {
        public TransparentFunctionInstanceHandle(string instanceName, int requestId, FunctionIdentifier functionId) : base(false)
        {
            InstanceName = instanceName; RequestId = requestId; FunctionID = functionId;
        }
        public string InstanceName { get; private set; }
        public int RequestId { get; private set; }
        public FunctionIdentifier FunctionID { get; private set; }
        protected override void OnGetHashData(ArrayList customHashFields)
        {
            customHashFields.Add(InstanceName); customHashFields.Add(RequestId); customHashFields.Add(FunctionID == null ? null : FunctionID.FunctionName);
            base.OnGetHashData(customHashFields);
        }
        public override string ToString() { return (FunctionID == null ? "" : FunctionID.FunctionName) + "@" + InstanceName + "#" + RequestId; }
    }

    [Serializable]
    public class TransparentFunctionResult : FunctionResult
    {
        public TransparentFunctionResult(bool fromGui) { FromGui = fromGui; }
        public bool FromGui { get; private set; }
    }

    public class TransparentProgressInformationServer : ServiceBase, IProgressInformationServer
    {
        public TransparentProgressInformationServer() { }
        public TransparentProgressInformationServer(int unused) { }
        public IProgressInformationClient Client { get; private set; }
        public void SetClient(IProgressInformationClient client) { Client = client; }
    }

    public class TransparentProgressInformationClient : ServiceBase, IProgressInformationClient { }
}
