/*
 * Defines an offline port with the same service contract as OfflineGuiPort: it offers the plain
 * data-access and subscription pairs and requires a data-synchronization server. It differs in its
 * constructor, which passes only false to the offline base class and no dataset session. The
 * framework passes the required services to InitializeServicesRequest, which stores them and
 * answers in the same call. Activation and deactivation run as sequences through CoRoutine, and
 * each proxy's implementation only moves the context from Started to Finished.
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
    [PortDefinition("PORT_OFFLINENOLOCK", "OfflinePortNoLock")]
    [ProvidedService(typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer),
                     typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessClient))]
    [ProvidedService(typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer),
                     typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionClient))]
    [RequiredService("t_DtmBusinessObject", "PORT_DATASYNCHRONIZATION", "DataSync",
                     typeof(global::CoDIA.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer))]
    public class OfflinePortNoLock : global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataAccessServerOfflinePortBase
    {
        /// <summary>
        /// Assigned only in InitializeServicesRequest; null before the framework calls it.
        /// </summary>
        private RequiredServices _requiredServices;

        /// <summary>
        /// Passes false where the other ports pass true, and supplies no session object, unlike
        /// OfflineGuiPort.
        /// </summary>
        public OfflinePortNoLock()
            : base(false)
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
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            _requiredServices = requiredServices;

            // Responds within the same call, after the services are stored, so they are set before
            // the response.
            InitializeServicesResponse();
        }

        /// <summary>
        /// Sequence to activate offline port
        /// </summary>
        protected override void Sequence_ActivateOfflinePort(SequenceContext context)
        {
            // The delegate targets the activation proxy, which the coroutine runner calls with the
            // context.
            SequenceFunction function = new SequenceFunction(Sequence_ActivateOfflinePort_Proxy_96171a3d);
            // A null context is replaced by a new one so a run can start without prepared state.
            if (context == null)
            {
                context = new SequenceContext();
            }
            // A context from a finished run is disposed; reusing it throws, so callers must pass a
            // new context or null.
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. " +
                 "Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // Binds this run to the activation proxy; the empty array means the sequence takes no
            // arguments.
            context.ContextInformation.SequenceFunction = function;
            object[] param = new object[] {
            };
            CoRoutine.ExecuteSequence(context, param);
        }

        /// <summary>
        /// Sequence to deactivate offline port
        /// </summary>
        protected override void Sequence_DeactivateOfflinePort(SequenceContext context)
        {
            // Same preparation as activation, bound to the deactivation proxy.
            SequenceFunction function = new SequenceFunction(Sequence_DeactivateOfflinePort_Proxy_f476345d);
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
        /// A negative ExecutionPosition throws before any state change. Zero moves Started to
        /// Finished. A positive value sets Started and then throws ExecutionFinishedException; for
        /// example, position 3 leaves the context at Started.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOfflinePort_Impl_96171a3d(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Started;

            if (context.ExecutionPosition > 0)
                throw new ExecutionFinishedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Target of the context's SequenceFunction; reads the context's parameters (none here) and
        /// calls the activation implementation.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_ActivateOfflinePort_Proxy_96171a3d(SequenceContext context)
        {
            object[] SequenceParameters = context.SequenceParameters;
            Sequence_ActivateOfflinePort_Impl_96171a3d(context);
        }

        /// <summary>
        /// Uses the same position checks as activation: negative throws first, zero finishes,
        /// positive throws after Started.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOfflinePort_Impl_f476345d(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Started;

            if (context.ExecutionPosition > 0)
                throw new ExecutionFinishedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Reached through the delegate set in Sequence_DeactivateOfflinePort; forwards the context
        /// to the deactivation implementation.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_DeactivateOfflinePort_Proxy_f476345d(SequenceContext context)
        {
            object[] SequenceParameters = context.SequenceParameters;
            Sequence_DeactivateOfflinePort_Impl_f476345d(context);
        }
    }
}
