/*
 * Handles function completion callbacks: logs success at debug level or failure at error level
 * through the manager, then passes the notification to the base client only for results flagged as
 * coming from the GUI.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.UserInteraction;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using EHCoDIA.DataTypes;
using SydeTor.BO.Printing;
using SydeTor.BO.Printing.Helper;
using EHCoDIA.BaseLib.GBO.Diagram;
using EHCoDIA.BaseLib.GBO.UserInteraction;

namespace SydeTor.BO.Services
{
    public class FunctionExecutionClient : TransparentFunctionExecutionClient
    {
        public FunctionExecutionClient(FunctionExecutionManager manager)
            : base(manager)
        {
        }

        public override void FunctionFinishedNotification(CoDIAException error,
            FunctionInstanceHandle functionHandle, FunctionResult functionResult)
        {
            // The result must be a TransparentFunctionResult, because the FromGui check below
            // casts it without a further null test.
            DbC.RequireMemberNotNull(this, functionResult as TransparentFunctionResult);

            // With no manager attached, logging is skipped, but forwarding below still happens.
            if (null != _Manager)
            {
                if (error.IsSuccess())
                {
                    _Manager.LogOutput(LogType.Debug, null, "FunctionFinishedNotification passed", functionHandle);
                }
                else
                {
                    _Manager.LogOutput(LogType.Error, error, "FunctionFinishedNotification failed");
                }
            }
            // Results not flagged FromGui stop here, so the base class never sees them.
            if ((functionResult as TransparentFunctionResult).FromGui)
            {
                base.FunctionFinishedNotification(error, functionHandle, functionResult);
            }
        }
    }
}
