namespace LANLAVAN.CoDIA.EnvelopeCurve.ViewModel.Services
{
    using global::CoDIA.Infrastructure.DesignByContract;
    using global::CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
    using global::CoDIA.Services.Implementation;
    using global::CoDIA.Infrastructure.Logging;
    using LANLAVAN.PCSW.Common;
    using System;
    using System.Linq;
    using LANLAVAN.CoDIA.EnvelopeCurve.ViewModel.Port;

    /// <summary>
    /// Provided function execution service.
    /// </summary>
    internal class FunctionExecutionProvidedService : ServiceBase, IFunctionExecutionServer
    {
        /// <summary>
        /// The port that runs the delayed service initialization and the cancel sequences for each
        /// request.
        /// </summary>
        private readonly FunctionExecutionPort functionExecutionPort;
        internal FunctionExecutionProvidedService(FunctionExecutionPort functionExecutionPort, IFunctionExecutionClient client)
        {
            // Both arguments are required, and a null one fails the contract before any field is
            // set.
            DbC.RequireParameterNotNull(this, client);
            DbC.RequireParameterNotNull(this, functionExecutionPort);
            
            this.Client = client;
            this.functionExecutionPort = functionExecutionPort;
        }

        /// <summary>
        /// Gets the client instance.
        /// </summary>
        /// <value>
        /// The client instance.
        /// </value>
        public IFunctionExecutionClient Client { get; private set; }

        #region IFunctionExecutionServer implementation

        /// <summary>
        /// Invokes the function request.
        /// </summary>
        /// <param name="requestId">Unique ID by which the request can be addressed.</param>
        /// <param name="functionIdentifier">Descriptor of the function that should be executed.</param>
        /// <remarks>
        /// A request to invoke a specific function is send to the server. If the function has parameters, the
        /// function client does not guarantee that the parameters are already set. Therefor the parameters must
        /// be acquired manually using the <see cref="IFunctionExecutionClient.GetFunctionParametersAsync" /> method.
        /// </remarks>
        public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier)
        {
            this.InvokeFunctionRequest(requestId, functionIdentifier, null);
        }

        /// <summary>
        /// Invokes the function request.
        /// </summary>
        /// <param name="requestId">Unique ID by which the request can be addressed.</param>
        /// <param name="functionIdentifier">Descriptor of the function that should be executed.</param>
        /// <param name="parameters">Parameters of the function.</param>
        public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier, FunctionParameters parameters)
        {    
            // A request counts as online when the function name contains "Online", matched
            // case-sensitively. A null FunctionName throws here.
            bool isOnline = functionIdentifier.FunctionName.Contains("Online") ? true : false;
            #region PortId
            // Only the last entry separated by ';' is used. When that entry holds a ':', the part
            // before it becomes effParam and the part after becomes the port id. For example,
            // "a;PortId:DEVDTM" gives effParam "PortId" and portid "DEVDTM". Text after a second
            // ':' is dropped.
            string configuration = functionIdentifier.Configuration; // PortId:DEVDTM
            string effParam = string.Empty;
            string portid = string.Empty;
            if (configuration != null)
            {
                 string[] strarr = configuration.Split(';');
                // Split always returns at least one element, so this test is always true. An entry
                // with no ':' is used whole as the port id, with effParam left empty.
                if (strarr.Length != 0)
                {
                    // A null configuration leaves both the port id and effParam empty.
                    portid = strarr[strarr.Length - 1];
                    string[] strArrValues = portid.Split(':');
                    if (strArrValues.Length > 1)
                    {
                        effParam = strArrValues[0];
                        portid= strArrValues[1];
                    }
                }
            }
            #endregion
            
            //// ------------------------------ Code Section 1 ------------------------------
            functionExecutionPort.Sequence_DelayedInitializeServicesRequest(null, isOnline, requestId, portid, effParam);
            //// ------------------------------ Block 0 (End) -------------------------------
        }

        /// <summary>
        /// Cancels the function request.
        /// </summary>
        /// <param name="requestId">Unique ID which addresses the execution request.</param>
        /// <param name="functionHandle">The handle of the function instance which specifies a unique function invocation</param>
        public void CancelRequest(int requestId, FunctionInstanceHandle functionHandle)
        {
            //// ------------------------------ Code Section 1 ------------------------------
            functionExecutionPort.Sequence_CancelRequest(null, requestId, functionHandle);
        }

        #endregion
    }
}
