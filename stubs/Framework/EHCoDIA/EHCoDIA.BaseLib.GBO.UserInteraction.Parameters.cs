// Stand-in for the host framework base library (EHCoDIA): function parameters. Called members only.
using System;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;

namespace EHCoDIA.BaseLib.GBO.UserInteraction.Parameters
{
    /// <summary>Names the business object instance a function runs on.</summary>
    [Serializable]
    public class InstanceParameters : FunctionParameters
    {
        public InstanceParameters(string instance) { Instance = instance; }
        public string Instance { get; private set; }
    }

    /// <summary>Instance and the request id of the caller's sequence.</summary>
    [Serializable]
    public class RequestParameters : InstanceParameters
    {
        public RequestParameters(string instance, int requestId) : base(instance) { RequestId = requestId; }
        public int RequestId { get; private set; }
    }

    /// <summary>Instance and one string argument.</summary>
    [Serializable]
    public class StringParameters : InstanceParameters
    {
        public StringParameters(string instance, string paramValue) : base(instance) { ParamValue = paramValue; }
        public string ParamValue { get; private set; }
    }
}
