/*
 * Defines a port that gives direct online data access to a device. Through its attributes it
 * offers the cached and plain data-access server/client pairs and the subscription pair, and it
 * asks for a data-synchronization server. The framework passes the required services to
 * InitializeServicesRequest, which keeps them and answers in the same call. Activation and
 * deactivation each run as a sequence. The override prepares a SequenceContext, binds it to a
 * proxy and starts it through CoRoutine with no arguments. The proxy then calls an implementation
 * that only moves the context from Started to Finished.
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
    /// <summary>
    /// Port that implements a direct online access port to a device.
    /// </summary>
    [PortDefinition("PORT_DIRECTONLINEDATA", "DirectOnlineDataPort")]
    [ProvidedService(typeof(global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached),
                     typeof(global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessClientCached))]
    [ProvidedService(typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer),
                     typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessClient))]
    [ProvidedService(typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer),
                     typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionClient))]
    [RequiredService("t_DtmBusinessObject", "PORT_DATASYNCHRONIZATION", "DataSync",
                     typeof(global::CoDIA.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer))]
    public class DirectOnlineDataPort : global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataAccessServerOnlinePortBase
    {
        /// <summary>
        /// Holds the services object handed to InitializeServicesRequest; only that method assigns
        /// it, so it stays null until the framework calls it.
        /// </summary>
        private RequiredServices _requiredServices;

        /// <summary>
        /// Port that implements a direct online access port to a device.
        /// </summary>
        public DirectOnlineDataPort() : base(true)
        {
        }

        /// <summary>
        /// Initialization of the port.
        /// </summary>
        protected override void Initialize()
        {
        }

        /// <summary>
        /// Initializes the services request.
        /// </summary>
        /// <param name="requiredServices">The required services.</param>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            _requiredServices = requiredServices;

            // Sends the response in the same call, after the services are stored, so the field is
            // already set when the response goes out.
            InitializeServicesResponse();
        }

        /// <summary>
        /// Sequence for the activation of the online port.
        /// </summary>
        /// <param name="context">The context information on this sequence.</param>
        protected override void Sequence_ActivateOnlinePort(SequenceContext context)
        {
            // The delegate targets the proxy rather than the implementation: the coroutine runner
            // calls the proxy with the context, and the proxy forwards to the implementation.
            SequenceFunction function = new SequenceFunction(Sequence_ActivateOnlinePort_Proxy_fe9529be);
            // Callers may pass null to start a fresh run; a new context is created for them.
            if (context == null)
            {
                context = new SequenceContext();
            }
            // A context whose run has ended is disposed and cannot start another run; the caller
            // must supply a new context or null.
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. " +
                 "Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // Binds this run to the activation proxy before it starts; the sequence takes no
            // arguments, so the parameter array is empty.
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
            // Same preparation as activation, but bound to the deactivation proxy; null still
            // yields a fresh context and a disposed one still throws.
            SequenceFunction function = new SequenceFunction(Sequence_DeactivateOnlinePort_Proxy_dee3a0e2);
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

        /// <summary>
        /// Checks ExecutionPosition in order. Below zero, it throws ExecutionNotStartedException
        /// before any state change. At zero, it sets Started, then Finished, with no work in
        /// between. Above zero, it sets Started and then throws ExecutionFinishedException. For
        /// example, position 0 ends Finished, and position 2 is left at Started with an exception.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlinePort_Impl_fe9529be(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Started;

            if (context.ExecutionPosition > 0)
                throw new ExecutionFinishedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// The method the context's SequenceFunction points to; it reads the context's parameters
        /// (none for this sequence) and hands the context to the activation implementation.
        /// </summary>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlinePort_Proxy_fe9529be(SequenceContext context)
        {
            object[] SequenceParameters = context.SequenceParameters;
            Sequence_ActivateOnlinePort_Impl_fe9529be(context);
        }

        /// <summary>
        /// Uses the same position rules as activation: negative throws first, zero ends Finished,
        /// positive throws after Started is set.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOnlinePort_Impl_dee3a0e2(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Started;

            if (context.ExecutionPosition > 0)
                throw new ExecutionFinishedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Reached through the delegate set in Sequence_DeactivateOnlinePort; passes the context
        /// straight to the deactivation implementation.
        /// </summary>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOnlinePort_Proxy_dee3a0e2(SequenceContext context)
        {
            object[] SequenceParameters = context.SequenceParameters;
            Sequence_DeactivateOnlinePort_Impl_dee3a0e2(context);
        }
    }
}
