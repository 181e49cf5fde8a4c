/*
 * Defines an offline port that offers the plain data-access and subscription server/client pairs
 * and requires a data-synchronization server. Its constructor gives the offline base class a new
 * OfflineDeviceModelDatasetSession. The framework passes the required services to
 * InitializeServicesRequest, which stores them and answers in the same call. Activating and
 * deactivating the offline port each run as a sequence through CoRoutine. The implementation
 * reached through a proxy only moves the context from Started to Finished.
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
    [PortDefinition("PORT_OFFLINEGUI", "OfflineGuiPort")]
    [ProvidedService(typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer),
                     typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessClient))]
    [ProvidedService(typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer),
                     typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionClient))]
    [RequiredService("t_DtmBusinessObject", "PORT_DATASYNCHRONIZATION", "DataSync",
                     typeof(global::CoDIA.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer))]
    public class OfflineGuiPort : global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataAccessServerOfflinePortBase
    {
        /// <summary>
        /// Set only by InitializeServicesRequest; null until the framework has called it.
        /// </summary>
        private RequiredServices _requiredServices;

        /// <summary>
        /// Each instance gets its own dataset session object together with true; OfflinePortNoLock
        /// instead passes only false.
        /// </summary>
        public OfflineGuiPort()
            : base(true,
                   new OfflineDeviceModelDatasetSession())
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

            // Answers within the same call, after the services are stored, so the field is already
            // set when the response goes out.
            InitializeServicesResponse();
        }

        /// <summary>
        /// Sequence to activate offline port
        /// </summary>
        protected override void Sequence_ActivateOfflinePort(SequenceContext context)
        {
            // The delegate targets the proxy; the coroutine runner calls it with the context
            // prepared below.
            SequenceFunction function = new SequenceFunction(Sequence_ActivateOfflinePort_Proxy_45967902);
            // Null is accepted and replaced by a fresh context.
            if (context == null)
            {
                context = new SequenceContext();
            }
            // Once a run ends its context is disposed; passing it again throws, so callers need a
            // new context or null.
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. " +
                 "Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // Binds the run to the activation proxy; the sequence has no arguments, hence the
            // empty array.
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
            // Same preparation as activation, but bound to the deactivation proxy.
            SequenceFunction function = new SequenceFunction(Sequence_DeactivateOfflinePort_Proxy_7602a2b1);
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
        /// A negative ExecutionPosition throws before any state change. Zero sets Started, then
        /// Finished. A positive value sets Started and then throws ExecutionFinishedException,
        /// leaving the state at Started.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOfflinePort_Impl_45967902(SequenceContext context)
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
        private void Sequence_ActivateOfflinePort_Proxy_45967902(SequenceContext context)
        {
            object[] SequenceParameters = context.SequenceParameters;
            Sequence_ActivateOfflinePort_Impl_45967902(context);
        }

        /// <summary>
        /// Applies the same position checks as activation.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOfflinePort_Impl_7602a2b1(SequenceContext context)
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
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOfflinePort_Proxy_7602a2b1(SequenceContext context)
        {
            object[] SequenceParameters = context.SequenceParameters;
            Sequence_DeactivateOfflinePort_Impl_7602a2b1(context);
        }
    }
}
