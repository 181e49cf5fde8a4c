/*
 * Provides a function execution server tied to the main port's FunctionExecutionManager and
 * defines names for four curve functions. Each identifier with the EC_ prefix has a companion
 * string without it. Only the first GetService call builds, wires and registers the server.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;

using EHCoDIA.BaseLib.GBO.Ports;
using EHCoDIA.BaseLib.GBO.UserInteraction;

using SydeTor.BO.Services;

namespace SydeTor.BO
{
	[PortDefinitionAttribute("EcFunctionExecutionPort")]
	[ProvidedServiceAttribute(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))]
	public class FunctionExecutionServerPort : FuncExePort
	{
		#region Const fields

		public const string FMReadRefCurveFunction = "EC_ReadReferenceCurve";
		public const string FMReadRefCurveFunctionStr = "ReadReferenceCurve";

		public const string FMReadCurveFunction = "EC_ReadCurve";
		public const string FMReadCurveFunctionStr = "ReadCurve";

		public const string FMCyclicReadCurveFunction = "EC_CyclicReadCurve";
		public const string FMCyclicReadCurveFunctionStr = "CyclicReadCurve";

		public const string FMWriteSpecialCurveFunction = "EC_WriteSpecialCurve";
		public const string FMWriteSpecialCurveFunctionStr = "WriteSpecialCurve";

		#endregion Const fields

		#region Methods

		public IFunctionExecutionServer GetService(IFunctionExecutionClient client)
		{

			// Later calls skip this block and return the same server without touching its client,
			// so the first caller's client stays attached.
			if (null == _InternalProvidedFunctionExecutionServer)
			{
				_InternalProvidedFunctionExecutionServer = new FunctionExecutionServer();
				_InternalProvidedFunctionExecutionServer.ExternalProvidedFunctionExecutionClient = client;

				FunctionExecutionManager manager = (MainPort as MainPort).Manager;
				// With no manager the server is returned uninitialized and this port stays
				// unregistered. Because the field is already set, later calls do not retry.
				if (null != manager)
				{
					_InternalProvidedFunctionExecutionServer.Initialize(manager);
					// Registers this port with the manager only after the server has been
					// initialized with that manager.
					manager.SetFunctionExecutionServerPort(this);
				}
			}

			return _InternalProvidedFunctionExecutionServer;
		}

		#endregion Methods

	}
}
