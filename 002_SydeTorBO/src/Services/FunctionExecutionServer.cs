/*
 * Sends curve function requests to the EnvelopeCurveManager held in the inherited _Manager, and
 * cancels running curve reads. Each request names a business object instance through its
 * parameters. The matching manager sequence starts with a fresh SequenceContext and the external
 * client, which receives the responses.
 */
using System;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using EHCoDIA.BaseLib.GBO.UserInteraction;
using EHCoDIA.BaseLib.GBO.UserInteraction.Parameters;
using SydeTor.BO.OperationControl;

namespace SydeTor.BO.Services
{
    public class FunctionExecutionServer : TransparentFunctionExecutionServer
    {
        #region Constructing / Destructing / Initializing 

        public FunctionExecutionServer()
        {
        }

        #endregion

        #region implementation IFunctionExecutionServer

        public override void CancelRequest(int requestID, FunctionInstanceHandle handle)
        {
            // The handle must be a TransparentFunctionInstanceHandle with its function ID and
            // instance name set. The casts below rely on these checks.
            DbC.RequireMemberNotNull(this, handle as TransparentFunctionInstanceHandle);
            DbC.RequireMemberNotNull(this, (handle as TransparentFunctionInstanceHandle).FunctionID);
            DbC.RequireMemberNotNull(this, (handle as TransparentFunctionInstanceHandle).InstanceName);

            string instanceName = (handle as TransparentFunctionInstanceHandle).InstanceName;

            // First route the response, then cancel the sequence.
            // Otherwise some data maybe deleted which are required for response handling.
            ExternalProvidedFunctionExecutionClient.CancelResponse(requestID, CoDIAException.Success, handle);

            // If no business object is registered under the instance name, only the success
            // response is sent. The sequence to cancel is identified by the full type name of
            // CurveReadingServer.
            if (_Manager.GetBusinessObject(instanceName) != null)
            {
                (_Manager.GetBusinessObject(instanceName) as BusinessObject).CurveReader.CancelSequence(typeof(CurveReadingServer).FullName);
            }
        }

        public override void InvokeFunctionRequest(int requestID, FunctionIdentifier func)
        {
            // This overload only checks the manager type. It starts no sequence and sends no
            // response.
            DbC.RequireMemberNotNull(this, _Manager as EnvelopeCurveManager);
        }

        public override void InvokeFunctionRequest(int requestID, FunctionIdentifier func, FunctionParameters parameter)
        {
            // The parameters must be InstanceParameters, which carry the instance name used by
            // every branch.
            DbC.RequireMemberNotNull(this, parameter as InstanceParameters);
            string instanceName = (parameter as InstanceParameters).Instance;

            // Names are compared case-sensitively with the plain forms, such as "ReadCurve".
            // Parameters are passed on with an as-cast, so a parameter of another type reaches the
            // sequence as null.
            if (func.FunctionName.Equals("ReadCurve"))
            {
                (_Manager as EnvelopeCurveManager).Sequence_ReadCurve(new SequenceContext(), ExternalProvidedFunctionExecutionClient, requestID, func, instanceName, parameter as RequestParameters);
            }
            else if (func.FunctionName.Equals("CyclicReadCurve"))
            {
                (_Manager as EnvelopeCurveManager).Sequence_CyclicReadCurve(new SequenceContext(), ExternalProvidedFunctionExecutionClient, requestID, func, instanceName);
            }
            else if (func.FunctionName.Equals("WriteSpecialCurve"))
            {
                (_Manager as EnvelopeCurveManager).Sequence_WriteSpecialCurve(new SequenceContext(), ExternalProvidedFunctionExecutionClient, requestID, func, instanceName, parameter as StringParameters);
            }
            else if (func.FunctionName.Equals("ReadReferenceCurve"))
            {
                (_Manager as EnvelopeCurveManager).Sequence_ReadRefCurve(new SequenceContext(), ExternalProvidedFunctionExecutionClient, requestID, func, instanceName, parameter as StringParameters);
            }
            else
            {
                // For an unknown name, a FunctionNotFoundException is passed to
                // CoRoutine.ContinueSequence for this request ID and then logged. Nothing is
                // thrown to the caller.
                FunctionNotFoundException ex = new FunctionNotFoundException("The EventlistManager doesn't know the function");
                CoRoutine.ContinueSequence(requestID, ex);
                _Manager.LogOutput(LogType.Error, ex, "InvokeFunctionRequest failed");
            }
        }

        #endregion
    }
}
