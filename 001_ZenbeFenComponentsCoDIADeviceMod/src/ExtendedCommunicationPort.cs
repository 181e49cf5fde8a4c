/*
 * Defines the extended communication port. It offers cached and plain data access, subscription,
 * parameter-block data transfer and transaction management as server/client pairs. It requires a
 * data-synchronization server and a transaction-management server from the communication queue
 * manager. Unlike the other ports it does not override InitializeServicesRequest, so the base
 * class handles the required services. Activation and deactivation follow the usual pattern:
 * prepare a SequenceContext, bind it to a proxy, start it through CoRoutine, and let the
 * implementation move the state from Started to Finished.
 */
using System;
using CoDIA.Extension.DataTypes;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;

using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    // The port both provides ITransactionManagementServer to its own clients and requires one from
    // PORT_COMMUNICATIONQUEUEMANAGER on t_CommunicationManager, under the name
    // ExtendedCommunication.
    [PortDefinition("PORT_EXTENDEDCOMMUNICATION", "ExtendedCommunicationPort")]
    [ProvidedService(typeof(global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached),
                     typeof(global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessClientCached))]
    [ProvidedService(typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer),
                     typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionClient))]
    [ProvidedService(typeof(global::CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService.IParameterBlockDataTransferServer),
                     typeof(global::CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService.IParameterBlockDataTransferClient))]
    [ProvidedService(typeof(global::CoDIA.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer),
                     typeof(global::CoDIA.Services.Application.Communication.TransactionManagementService.ITransactionManagementClient))]
    [RequiredService("t_DtmBusinessObject", "PORT_DATASYNCHRONIZATION", "DataSync",
                     typeof(global::CoDIA.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer))]
    [RequiredService("t_CommunicationManager", "PORT_COMMUNICATIONQUEUEMANAGER", "ExtendedCommunication",
                     typeof(global::CoDIA.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer))]
    [ProvidedService(typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer),
                     typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessClient))]
    public class ExtendedCommunicationPort : global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ExtendedCommunicationPortBase
    {
        // Passes true and a null second argument to ExtendedCommunicationPortBase; this class
        // keeps no field of its own for required services.
        public ExtendedCommunicationPort()
            : base(true,
                   null)
        {
        }

        /// <summary>
        /// Sequence for the activation of the online port.
        /// </summary>
        /// <param name="context">The context information on this sequence.</param>
        protected override void Sequence_ActivateOnlinePort(SequenceContext context)
        {
            // The delegate points at the activation proxy, which the coroutine runner calls with
            // the prepared context.
            SequenceFunction function = new SequenceFunction(Sequence_ActivateOnlinePort_Proxy_4779f138);
            // A null context is replaced by a new one, so callers can start a run without
            // preparing state.
            if (context == null)
            {
                context = new SequenceContext();
            }
            // A finished run leaves its context disposed; reusing it throws, and the caller must
            // pass a new context or null.
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. " +
                 "Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // Binds the run to the activation proxy before it starts; the empty array means the
            // sequence takes no arguments.
            context.ContextInformation.SequenceFunction = function;
            object[] param = new object[] {
            };
            CoRoutine.ExecuteSequence(context, param);
        }

        /// <summary>
        /// Sequence for the deactivation of the online port.
        /// </summary>
        /// <param name="context">The context information on this sequence.</param>
        protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
        {
            // Same preparation as activation, bound to the deactivation proxy instead.
            SequenceFunction function = new SequenceFunction(Sequence_DeactivateOnlinePort_Proxy_6278339f);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. " +
                 "Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = function;
            object[] param = new object[] {
            };
            CoRoutine.ExecuteSequence(context, param);
        }

        // A negative ExecutionPosition throws before the state changes. Position 0 sets Started,
        // then Finished. A positive position sets Started and then throws
        // ExecutionFinishedException, so a context at position 1 is left at Started.
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlinePort_Impl_4779f138(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Started;

            if (context.ExecutionPosition > 0)
                throw new ExecutionFinishedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        // Target of the context's SequenceFunction; reads the context's parameters (empty here)
        // and calls the activation implementation.
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlinePort_Proxy_4779f138(SequenceContext context)
        {
            object[] SequenceParameters = context.SequenceParameters;
            Sequence_ActivateOnlinePort_Impl_4779f138(context);
        }

        // Uses the same checks as activation: negative throws first, zero finishes, positive
        // throws after Started.
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOnlinePort_Impl_6278339f(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Started;

            if (context.ExecutionPosition > 0)
                throw new ExecutionFinishedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        // Reached through the delegate set in Sequence_DeactivateOnlinePort; forwards the context
        // to the deactivation implementation.
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_DeactivateOnlinePort_Proxy_6278339f(SequenceContext context)
        {
            object[] SequenceParameters = context.SequenceParameters;
            Sequence_DeactivateOnlinePort_Impl_6278339f(context);
        }

        // Has no port-specific setup; the port's behaviour comes from the constructor arguments
        // and the class attributes.
        protected override void Initialize()
        {
        }

    }
}
