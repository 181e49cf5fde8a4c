using System;
using System.Collections.Generic;
using CoDIA.Extension.Services.Application.DataAccess.DataAccessService;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   /// <summary>
   /// Online port of the FDT DTM delivered with corporate identity and specific application saying. Notice that such port has to have
   /// service IES_DATAACCESS_SERVER
   /// because IES can get this service from there instead of FDT instance!
   ///
   /// Additionally it declares to require:
   /// * IES_DATASYNCHRONIZATION_SERVER goes from FDT and should not being implemented in such class!
   /// </summary>
   [PortDefinition("PORT_ONLINEGUI", "OnlineGuiPort")]
   [RequiredService("t_DtmBusinessObject", "PORT_DATASYNCHRONIZATION", "DataSync", typeof(IDataSynchronizationServer))]
   [ProvidedService(typeof(IDataAccessServerCached), typeof(IDataAccessClientCached))]
   [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
   [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]

   public class OnlineGuiPort : DataAccessServerOnlinePortBase
   {
      private RequiredServices _requiredServices;

      /// <summary>
      /// Constructor of the sample online DTM instance
      /// </summary>
      public OnlineGuiPort()
         : base(true, null)    // is instance of sample device DTM
      {
      }

      /// <summary>
      /// Nothing to set up here; the port keeps no state of its own beyond the required services
      /// stored during service initialisation.
      /// </summary>
      protected override void Initialize()
      {
      }

      /// <summary>
      /// Method used by base class to get all services from required ports (IES_DATASYNCHRONIZATION_SERVER)
      /// IES_DATASYNCHRONIZATION_SERVER from OFL port will be handled by base class.
      /// </summary>
      /// <param name="requiredServices">List of services retrieved by FDT framework</param>
      protected override void InitializeServicesRequest(RequiredServices requiredServices)
      {
         // Kept for later use by this port; the data synchronisation service declared as required
         // arrives in this set and is not implemented by the class itself.
         _requiredServices = requiredServices;

         // Must be called once the request is handled, otherwise the base class keeps waiting for
         // this port to finish service initialisation.
         InitializeServicesResponse();
      }

      /// <summary>
      /// Method used by FDT framework (base class) to activate online port. Here is just
      /// a sample showing what could be done.
      /// </summary>
      [SynchronousExecutionAllowed]
      private void Sequence_ActivateOnlinePort_Impl(SequenceContext context)
      {
         // A negative position means the coroutine has not started this sequence yet, so running
         // the body would be out of order.
         if (context.ExecutionPosition < 0)
            throw new ExecutionNotStartedException();
         // Marked active before any step runs so the coroutine sees the sequence as in progress
         // while it executes the current position.
         context.ExecutionState = SequenceContext.SequenceExecutionState.Active;   // change sequence execution state to active execution

         // Each case is one step of the sequence, chosen by execution position; position 0 is the
         // only step and does nothing, so activation finishes at once.
         switch (context.ExecutionPosition)
         {
            case 0:
               break;
         }
         // Only position 0 exists, so any later position means the coroutine has run past the last
         // step.
         if (context.ExecutionPosition > 0)
            throw new ExecutionFinishedException();
         // Reaching this line means the single empty step completed, which ends the sequence.
         context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;  // change sequence execution state to finished
      }

      /// <summary>
      /// Wraps the step body in a delegate so the coroutine can call it repeatedly with its own
      /// context while the position advances.
      /// </summary>
      protected override void Sequence_ActivateOnlinePort(SequenceContext context)
      {
         SequenceFunction sequenceFunction = delegate(SequenceContext localContext)
                                             {
                                                Sequence_ActivateOnlinePort_Impl(localContext);
                                             };

         // A null context starts a fresh run, so callers can pass null to begin the sequence.
         if (context == null)
            context = new SequenceContext(); // create new context for operting with this sequence
         // A disposed context belongs to a finished run and cannot be reused; the caller must pass
         // a new context or null.
         if (context.IsDisposed())
            throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

         // The function must be attached before execution starts, since the coroutine runs
         // whatever function the context carries.
         context.ContextInformation.SequenceFunction = sequenceFunction;

         // The activate sequence takes no parameters, but the coroutine still expects an array, so
         // an empty one is passed.
         object[] parameters = new object[]
                               {
                               };

         // Execution may happen through the coroutine rather than inline; the step method allows
         // synchronous execution.
         CoRoutine.ExecuteSequence(context, parameters); // start execution of the sequence with given parameters
      }

      /// <summary>
      /// Method used by FDT framework (base class) to deactivate online port. Here is just
      /// a sample showing what could be done.
      /// </summary>
      [SynchronousExecutionAllowed]
      private void Sequence_DeactivateOnlinePort_Impl(SequenceContext context)
      {
         // A negative position means the sequence has not been started by the coroutine.
         if (context.ExecutionPosition < 0)
            throw new ExecutionNotStartedException();
         // Set before the step so the context reports an active run while the current position
         // executes.
         context.ExecutionState = SequenceContext.SequenceExecutionState.Active;   // change sequence execution state to active execution

         // Deactivation has a single empty step at position 0, so it completes immediately.
         switch (context.ExecutionPosition)
         {
            case 0:
               break;
         }
         // Any position beyond 0 is past the last step.
         if (context.ExecutionPosition > 0)
            throw new ExecutionFinishedException();
         // The only step has run, so the sequence is done.
         context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;  // change sequence execution state to finished
      }

      /// <summary>
      /// Same pattern as activation: the step body is handed to the coroutine through the context.
      /// </summary>
      protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
      {
         SequenceFunction sequenceFunction = delegate(SequenceContext localContext)
                                             {
                                                Sequence_DeactivateOnlinePort_Impl(localContext);
                                             };

         // Passing null starts a new deactivation run with a fresh context.
         if (context == null)
            context = new SequenceContext(); // create new context for operting with this sequence
         // Reusing a disposed context from an earlier run is rejected.
         if (context.IsDisposed())
            throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

         // Attached before execution so the coroutine knows which step function to run.
         context.ContextInformation.SequenceFunction = sequenceFunction;

         // No parameters are needed for deactivation; an empty array is still required.
         object[] parameters = new object[]
                               {
                               };

         // Hands control to the coroutine, which drives the step function by execution position.
         CoRoutine.ExecuteSequence(context, parameters); // start execution of the sequence with given parameters
      }
   }
}
