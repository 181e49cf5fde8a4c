/*
 * Declares the PORT_PREVENTSHUTDOWN port, which offers the function-execution server and client
 * pair. Its behaviour comes from PreventShutdownPortBase, because the constructor only calls the
 * parameterless base constructor.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    [global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.PortDefinitionAttribute("PORT_PREVENTSHUTDOWN", "PreventShutdownPort")]
    [ProvidedServiceAttribute(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))]
    public class PreventShutdownPort : PreventShutdownPortBase
    {
        public PreventShutdownPort()
            : base()
        {
        }
    }
}
