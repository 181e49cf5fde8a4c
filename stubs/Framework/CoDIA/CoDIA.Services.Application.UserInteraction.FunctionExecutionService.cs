// Stand-in for the host framework (CoDIA): the function execution service. Called members only.
using System;
using System.Collections;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.AbstractService;

namespace CoDIA.Services.Application.UserInteraction.FunctionExecutionService
{
    public interface IFunctionExecutionServer : IAbstractServer
    {
        void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier);
        void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier, FunctionParameters parameters);
        void CancelRequest(int requestId, FunctionInstanceHandle functionHandle);
    }

    public interface IFunctionExecutionClient : IAbstractClient
    {
        void InvokeFunctionResponse(int requestId, CoDIAException result, FunctionInstanceHandle functionHandle);
        void CancelResponse(int requestId, CoDIAException result, FunctionInstanceHandle functionHandle);
        void FunctionFinishedNotification(CoDIAException error, FunctionInstanceHandle functionHandle, FunctionResult functionResult);
    }

    /// <summary>Names a function of a module (with the host's configuration string, e.g. "PortId:DEVDTM").</summary>
    [Serializable]
    public class FunctionIdentifier
    {
        public FunctionIdentifier(string functionName) : this(functionName, 0, null, null) { }
        public FunctionIdentifier(string functionName, int version, string configuration, object context)
        {
            FunctionName = functionName; Version = version; Configuration = configuration; Context = context;
        }
        public string FunctionName { get; private set; }
        public int Version { get; private set; }
        public string Configuration { get; set; }
        public object Context { get; private set; }
        public override string ToString() { return FunctionName; }
    }

    /// <summary>Arguments of a function call.</summary>
    [Serializable]
    public class FunctionParameters { }

    /// <summary>What a finished function hands back.</summary>
    [Serializable]
    public class FunctionResult { }

    /// <summary>Identifies a running function; equal when the hash data of both are equal.</summary>
    [Serializable]
    public abstract class FunctionInstanceHandle
    {
        protected FunctionInstanceHandle(bool unused) { }
        protected virtual void OnGetHashData(ArrayList customHashFields) { customHashFields.Add(GetType()); }

        private ArrayList HashData() { var l = new ArrayList(); OnGetHashData(l); return l; }
        public override bool Equals(object obj)
        {
            var o = obj as FunctionInstanceHandle;
            if (o == null) return false;
            ArrayList a = HashData(), b = o.HashData();
            if (a.Count != b.Count) return false;
            for (int i = 0; i < a.Count; i++) if (!object.Equals(a[i], b[i])) return false;
            return true;
        }
        public override int GetHashCode() { int h = 17; foreach (object o in HashData()) h = h * 31 + (o == null ? 0 : o.GetHashCode()); return h; }
    }

    public class FunctionNotFoundException : CoDIAException
    {
        public FunctionNotFoundException(string message) : base(message) { }
    }

    public class InvalidFunctionHandleException : CoDIAException
    {
        public InvalidFunctionHandleException(string message) : base(message) { }
    }

    public class CannotExecuteFunctionException : CoDIAException
    {
        public CannotExecuteFunctionException(string message) : base(message) { }
    }
}
