/*
 * Declares a communication port through attributes: it offers cached and plain data access,
 * subscription and transaction-management services, and depends on a transaction-management server
 * and a data-synchronization server reached through other ports. Activation and deactivation each
 * run as a coroutine sequence built in three layers. The protected override wraps the proxy in a
 * SequenceFunction, stores it in the context and hands the context to CoRoutine.ExecuteSequence;
 * the proxy forwards to the Impl method, which performs a single step at position zero. Neither
 * sequence does any work between marking itself Running and marking itself Finished.
 */
using System;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Extension.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using CoDIA.Infrastructure.AsynchronousExecution;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The RequiredServiceAttribute entries tie ITransactionManagementServer to
    /// PORT_COMMUNICATIONQUEUEMANAGER and IDataSynchronizationServer to PORT_DATASYNCHRONIZATION,
    /// while each ProvidedServiceAttribute pairs a server interface with its client interface.
    /// </summary>
    [ProvidedServiceAttribute(typeof(IDataAccessServerCached), typeof(IDataAccessClientCached))]
    [ProvidedServiceAttribute(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [RequiredServiceAttribute("t_CommunicationManager", "PORT_COMMUNICATIONQUEUEMANAGER", "ExtendedCommunication", typeof(ITransactionManagementServer))]
    [global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.PortDefinitionAttribute("PORT_FDA", "FDAPort")]
    [ProvidedServiceAttribute(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    [ProvidedServiceAttribute(typeof(ITransactionManagementServer), typeof(ITransactionManagementClient))]
    [RequiredServiceAttribute("t_DtmBusinessObject", "PORT_DATASYNCHRONIZATION", "DataSync", typeof(IDataSynchronizationServer))]
    public class FDAPort : ExtendedCommunicationPortBase
    {    
        public FDAPort()
            : base(true, null)
        {
        }
        
        /// <summary>
        /// This is a one-step sequence body; its position checks make a run that is re-entered or
        /// not yet started fail instead of repeating the step.
        /// </summary>
        [SynchronousExecutionAllowed()]
        void Sequence_ActivateOnlinePort_Impl_6ad28fb8(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // A negative position means the coroutine has not been started, so the body refuses to
            // run.
            if (context.ExecutionPosition < 0)
            {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Running;

            // Only position zero is valid; for example, a call at position 1 means the single step
            // has already completed, so it raises ExecutionFinishedException and leaves the state
            // at Running.
            if (context.ExecutionPosition > 0)
            {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }

            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }
        
        /// <summary>
        /// The proxy is the delegate stored in the context, and it only forwards the context to the
        /// Impl method.
        /// </summary>
        [SynchronousExecutionAllowed()]
        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
        void Sequence_ActivateOnlinePort_Proxy_6ad28fb8(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            
            Sequence_ActivateOnlinePort_Impl_6ad28fb8(context);
        }
        
        protected override void Sequence_ActivateOnlinePort(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction localSequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ActivateOnlinePort_Proxy_6ad28fb8);
            // A null context is allowed and replaced with a new one, so callers can start the
            // sequence without preparing a context.
            if (context == null)
            {
                context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            // A disposed context belongs to a finished run and cannot be reused; the message tells
            // the caller to create a new one or to pass null.
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // Storing the delegate tells ExecuteSequence which body to run, so this must happen
            // before the call.
            context.ContextInformation.SequenceFunction = localSequenceFunction;
            // The sequence takes no parameters, so an empty array is passed.
            object[] sequenceParameters = new object[0];
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, sequenceParameters);
        }
        
        /// <summary>
        /// Uses the same one-step structure and position checks as the activation body.
        /// </summary>
        [SynchronousExecutionAllowed()]
        void Sequence_DeactivateOnlinePort_Impl_9abb8a65(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Running;

            if (context.ExecutionPosition > 0)
            {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }

            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }
        
        [SynchronousExecutionAllowed()]
        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
        void Sequence_DeactivateOnlinePort_Proxy_9abb8a65(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            
            Sequence_DeactivateOnlinePort_Impl_9abb8a65(context);
        }
        
        /// <summary>
        /// Follows the same start-up path as Sequence_ActivateOnlinePort: a null context is
        /// replaced, a disposed one is rejected, the proxy is stored and the sequence runs with no
        /// parameters.
        /// </summary>
        protected override void Sequence_DeactivateOnlinePort(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction localSequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_DeactivateOnlinePort_Proxy_9abb8a65);
            if (context == null)
            {
                context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = localSequenceFunction;
            object[] sequenceParameters = new object[0];
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, sequenceParameters);
        }
        
        protected override void Initialize()
        {
            
        }
    }
}
