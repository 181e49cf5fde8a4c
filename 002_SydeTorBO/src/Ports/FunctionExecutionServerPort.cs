/*
 * Exposes the function execution service as a port and hands out one shared
 * FunctionExecutionServer. The first GetService call creates the server and binds it to that
 * client. If the main port has a manager, the server is initialized with it and the port registers
 * itself with the manager, so each side holds a reference to the other.
 */
namespace SydeTor.BO.Ports
{
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
    using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
    using EHCoDIA.BaseLib.GBO.Ports;
    using EHCoDIA.BaseLib.GBO.UserInteraction;
    using SydeTor.BO.Services;

    [ProvidedService(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))]
    [PortDefinition("PORT_FUNCTIONEXECUTION", "EcFunctionExecutionPort")]
    public class FunctionExecutionServerPort : FuncExePort
    {
        public FunctionExecutionServerPort()
        {
        }

        public IFunctionExecutionServer GetService(IFunctionExecutionClient client)
        {
            // The server is created only once. Later calls return the same server, and the client
            // they pass is not stored.
            if (_InternalProvidedFunctionExecutionServer == null)
            {
                _InternalProvidedFunctionExecutionServer = new FunctionExecutionServer();
                _InternalProvidedFunctionExecutionServer.ExternalProvidedFunctionExecutionClient = client;
                FunctionExecutionManager manager = ((MainPort)MainPort).Manager;
                // Without a manager, the server stays uninitialized and the port is not
                // registered.
                if (manager != null)
                {
                    _InternalProvidedFunctionExecutionServer.Initialize(manager);
                    manager.SetFunctionExecutionServerPort(this);
                }
            }
            return _InternalProvidedFunctionExecutionServer;
        }

        /// <summary>
        /// Each EC_ name is paired with a plain name. FunctionExecutionServer dispatches on the
        /// plain names.
        /// </summary>
        public const string FMReadRefCurveFunction = "EC_ReadReferenceCurve";
        public const string FMReadRefCurveFunctionStr = "ReadReferenceCurve";
        public const string FMReadCurveFunction = "EC_ReadCurve";
        public const string FMReadCurveFunctionStr = "ReadCurve";
        public const string FMCyclicReadCurveFunction = "EC_CyclicReadCurve";
        public const string FMCyclicReadCurveFunctionStr = "CyclicReadCurve";
        public const string FMWriteSpecialCurveFunction = "EC_WriteSpecialCurve";
        public const string FMWriteSpecialCurveFunctionStr = "WriteSpecialCurve";

    }
}
