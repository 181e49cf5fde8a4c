using System;
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Services.Application.DataAccess.DataAccessService;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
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
 [PortDefinition("PORT_ONLINEPRINT", "OnlinePrintPort")]
 [RequiredService("t_DtmBusinessObject", "PORT_DATASYNCHRONIZATION", "DataSync", typeof (IDataSynchronizationServer))]
 [ProvidedService(typeof (IDataAccessServerCached), typeof (IDataAccessClientCached))]
 [ProvidedService(typeof (IDataAccessServer), typeof (IDataAccessClient))]
 [ProvidedService(typeof (IBaseSubscriptionServer), typeof (IBaseSubscriptionClient))]
 public class OnlinePrintPort : DataAccessServerCachedOnlinePortBase
  {
   /// <summary>
   /// Holds the services handed over during initialisation, including the required data
   /// synchronisation service.
   /// </summary>
   private RequiredServices _requiredServices;

   /// <summary>
   /// Constructor of the sample online DTM instance
   /// </summary>
   public OnlinePrintPort()
    : base(true, new OnlineDeviceModelDatasetSession())  // is instance of sample device DTM
   {
  }

   /// <summary>
   /// No extra setup; the dataset session passed to the base constructor already holds this port's
   /// data.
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
      // Stored for later use; data synchronisation comes from the required port, not from this
      // class.
      _requiredServices = requiredServices;

      // Signals the base class that service initialisation is complete; leaving it out stalls the
      // port.
      InitializeServicesResponse();
   }

   /// <summary>
   /// Method used by FDT framework (base class) to activate online port. Here is just
   /// a sample showing what could be done.
   /// </summary>
   [SynchronousExecutionAllowed]
   private void Sequence_ActivateOnlinePort_Impl(SequenceContext context)
   {
   // Execution has not started yet when the position is negative.
   if (context.ExecutionPosition < 0)
     {
     throw new ExecutionNotStartedException();
  }
   // Marks the run active before the current step executes.
   context.ExecutionState = SequenceContext.SequenceExecutionState.Active; // change sequence execution state to active execution

   // Only position 0 exists and it is empty, so activating the print port does nothing but finish.
   switch (context.ExecutionPosition)
     {
     case 0:
      break;
  }
   // A position past 0 means the sequence already ran its only step.
   if (context.ExecutionPosition > 0)
     {
     throw new ExecutionFinishedException();
  }
   // The single step completed, so the run ends here.
   context.ExecutionState = SequenceContext.SequenceExecutionState.Finished; // change sequence execution state to finished
}

   /// <summary>
   /// The step body is wrapped so the coroutine can invoke it with the run's context.
   /// </summary>
   protected override void Sequence_ActivateOnlinePort(SequenceContext context)
   {
   SequenceFunction sequenceFunction = delegate(SequenceContext localContext)
    {
     Sequence_ActivateOnlinePort_Impl(localContext);
   };

   // Null starts a new run with its own context.
   if (context == null)
     {
     // create new context for operting with this sequence
     context = new SequenceContext();
  }
   // A disposed context is from a finished run; pass a new one or null instead.
   if (context.IsDisposed())
     {
     throw new ObjectDisposedException("SequenceContext",
       "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
  }
   // Must be set before execution so the coroutine calls the right step function.
   context.ContextInformation.SequenceFunction = sequenceFunction;

   var parameters = new object[]
    {
   };

   // Runs with an empty parameter array, since the sequence takes no inputs.
   CoRoutine.ExecuteSequence(context, parameters); // start execution of the sequence with given parameters
}

   /// <summary>
   /// Method used by FDT framework (base class) to deactivate online port. Here is just
   /// a sample showing what could be done.
   /// </summary>
   [SynchronousExecutionAllowed]
   private void Sequence_DeactivateOnlinePort_Impl(SequenceContext context)
   {
   // Negative position means the coroutine has not begun this sequence.
   if (context.ExecutionPosition < 0)
     {
     throw new ExecutionNotStartedException();
  }
   // Active while the current step runs.
   context.ExecutionState = SequenceContext.SequenceExecutionState.Active; // change sequence execution state to active execution

   // The only step, at position 0, is empty.
   switch (context.ExecutionPosition)
     {
     case 0:
      break;
  }
   // Past the last step if the position is above 0.
   if (context.ExecutionPosition > 0)
     {
     throw new ExecutionFinishedException();
  }
   context.ExecutionState = SequenceContext.SequenceExecutionState.Finished; // change sequence execution state to finished
}

   /// <summary>
   /// Deactivation follows the same context and coroutine pattern as activation.
   /// </summary>
   protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
   {
   SequenceFunction sequenceFunction = delegate(SequenceContext localContext)
    {
     Sequence_DeactivateOnlinePort_Impl(localContext);
   };

   // Null begins a new deactivation run.
   if (context == null)
     {
     // create new context for operting with this sequence
     context = new SequenceContext();
  }
   // A finished run's disposed context cannot be restarted.
   if (context.IsDisposed())
     {
     throw new ObjectDisposedException("SequenceContext",
       "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
  }
   context.ContextInformation.SequenceFunction = sequenceFunction;

   var parameters = new object[]
    {
   };

   // Starts the coroutine with no parameters.
   CoRoutine.ExecuteSequence(context, parameters); // start execution of the sequence with given parameters
}
}
}
