/*
 * Exposes the envelope-curve function execution service to function managers and drives its
 * lifecycle through resumable sequences. InitializeServicesRequest binds the required
 * business-object and framework servers, and an activation request then reads the host name and
 * builds the shared ECBoController. A function start loads the HMI data-access port when it is not
 * yet loaded, wires a per-function HMIInteractionController and observer, and registers them under
 * a new handle. A cancel saves, shuts that pair down and, once no handle remains, releases the HMI
 * port. Every sequence keeps its locals on the SequenceContext stack across suspension, and the
 * four request sequences serialize on portBusyMutex.
 */
namespace LANLAVAN.CoDIA.EnvelopeCurve.ViewModel.Port
{
    using System;
    using System.Collections.Generic;

    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
    using global::CoDIA.Infrastructure.AsynchronousExecution;
    using global::CoDIA.Infrastructure.AsynchronousExecution.Implementation;
    using global::CoDIA.Infrastructure.DesignByContract;
    using global::CoDIA.Infrastructure.Exceptions;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Services.AbstractService;
    using global::CoDIA.Services.Application.DataAccess;
    using global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
    using global::CoDIA.Services.Application.DataAccess.DataAccessService;
    using global::CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
    using global::CoDIA.Services.Application.UserInteraction.MessagingService;
    using global::CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
    using global::CoDIA.Services.Implementation.Clients.Infrastructure.Base;
    using global::CoDIA.Services.Infrastructure.Base.ServiceProvider;

    using LANLAVAN.CoDIA.EnvelopeCurve.ViewModel.Services;

    using EHCoDIA.Services.EC.Interfaces;

    /// <summary>
    /// This port provides the function execution service
    /// </summary>
    [RequiredService("EnvelopeCurveBO", "PORT_ECDataAccessPort", "DataAccessPort", typeof(IDataAccessServer))]
    [RequiredService("EnvelopeCurveBO", "PORT_ONECLICKPRINT", "OperationPortAlias", typeof(IBoPrintConfigServer))]
    [DynamicRequiredService("OnlineHMI20", "PORT_DATAACCESSONLINE", "HMIDataOnline", typeof(IDataAccessServer))]
    [DynamicRequiredService("OnlineHMI20", "PORT_DATAACCESSONLINE", "HMIDataOnline", typeof(IBaseSubscriptionServer))]
    [DynamicRequiredService("OfflineHMI20", "PORT_DATAACCESSOFFLINE", "HMIDataOffline", typeof(IDataAccessServer))]
    [DynamicRequiredService("OfflineHMI20", "PORT_DATAACCESSOFFLINE", "HMIDataOffline", typeof(IBaseSubscriptionServer))]

    // artifact: - required service parameters section
    [RequiredService("EnvelopeCurveBO", "PORT_ECDataAccessPort", "DataAccessPort", typeof(IBaseSubscriptionServer))]
    [RequiredService("t_FunctionManager", "PORT_FUNCTIONMANAGEMENT", "SRReqFunctionExecutionServerPort", typeof(IFunctionExecutionServer))]
    [RequiredService("t_FunctionManager", "PORT_FUNCTIONMANAGEMENT", "SRReqFunctionExecutionServerPort", typeof(IBaseSubscriptionServer))]
    [RequiredService("t_DtmBusinessObject", "PORT_MESSAGING", "MessagingPortAlias", typeof(IMessagingServer))]
    [RequiredService("t_DtmBusinessObject", "PORT_HOSTINFORMATION", "HostInformationPortAlias", typeof(IDataAccessServer))]

    // artifact: - required service parameters section
    [RequiredService("EnvelopeCurveBO", "PORT_SETTINGS", "SettingsPortAlias", typeof(IDataAccessServer))]
    [RequiredService("EnvelopeCurveBO", "PORT_CURVEDATAACCESS", "CurveDataAccessPortAlias", typeof(IDataAccessServer))]
    [RequiredService("EnvelopeCurveBO", "PORT_DESCRIPTIONACCESS", "DescriptionAccessPortAlias", typeof(IDataAccessServer))]
    [RequiredService("EnvelopeCurveBO", "PORT_ONECLICKPRINT", "OperationPortAlias", typeof(IBoPersistenceProviderServer))]
    [RequiredService("EnvelopeCurveBO", "PORT_ONECLICKPRINT", "OperationPortAlias", typeof(IBoCurveReadingServer))]
    [RequiredService("EnvelopeCurveBO", "PORT_ONECLICKPRINT", "OperationPortAlias", typeof(IBoCurveWritingServer))]

    // artifact: - port definition section
    [PortDefinition("PORT_FUNCTIONEXECUTION", "FunctionExecutionPort")]

    // artifact: - provided service parameters section
    [ProvidedService(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))]
    public class FunctionExecutionPort : DynamicPortBase
    {
        #region Constants and Fields

        /// <summary>
        /// Variable model name for offline HMI without execution environment
        /// </summary>
        public const string FmSrIsLockedOffline = "Functions.EchoCurveHMIOffline.IsLocked";

        /// <summary>
        /// Variable model name for online HMI with execution environment
        /// </summary>
        public const string FmSrIsLockedOnline = "Functions.EchoCurveHMIOnline.IsLocked";

        // Serializes the activation, deactivation, function-start and cancel sequences. WaitOne
        // returns true while another request holds it, and a sequence keeps it across its own
        // suspensions until it finishes and calls ReleaseMutex.
        private readonly CoRoutineMutex portBusyMutex;

        // Maps each running function's handle to the lifetime manager that owns its HMI controller
        // and observer. Entries are added when a start completes and removed by a cancel, and an
        // empty map triggers release of the HMI services.
        private readonly Dictionary<FunctionInstanceHandle, LifetimeManager> functionHandles;

        // Wraps every business-object data-access binding (settings, curve data, descriptions,
        // general data access) together with its client objects.
        private DataAccessRequiredService ecBoDataAccess;

        // Holds the dynamically opened HMI port: its name and id, the data-access and
        // base-subscription servers obtained for it, and the matching clients. The online and
        // offline aliases both resolve to this one instance.
        private DataAccessRequiredService hmiDataAccess;

        // Each wrapper pairs a server set in InitializeServicesRequest with the client registered
        // for it in the clients map; ECBoController receives both halves.
        private BoPersistenceProviderService boPersistenceProvider;
        private BoPrintConfigService boPrintConfig;
        private BoCurveReadingService boCurveReading;
        private BoCurveWritingService boCurveWriting;

        // Wraps the function manager's execution server and base-subscription server; the latter
        // is also used to drop the lock/unlock subscription.
        private FunctionExecutionRequiredService fmFunctionExecutionAccess;
        // Replaced on every GetService call; all responses and notifications go to the Client of
        // the instance stored last.
        private FunctionExecutionProvidedService functionExecutionProvidedService;

        // A shared pair created in InitializeServicesRequest. The controller goes into
        // ECBoController and the observer is given that ECBoController on activation. Function
        // starts create their own separate pairs.
        private HMIInteractionObserver hmiInteractionObserver;
        private HMIInteractionController hmiInteractionController;

        // Created by ActivatePort; it is initialized again for every started function and
        // deactivated when the HMI services are torn down.
        private ECBoController ecBoController;

        private MessagingRequiredService messagingRequiredService;

        // Kept directly rather than in a wrapper; GetHostApplicationName reads the execution
        // environment name through it.
        private IDataAccessServer hostInformationDataAccessServer;

        // -1 means no lock/unlock subscription is held; UnsubscribeLockUnlock only sends a request
        // when the value differs and resets it to -1 afterwards.
        private int lockSubscriptionId;

        // Set by ActivatePort and cleared by DeactivateHMIPort; a function start is refused with
        // CannotExecuteFunctionException while it is false.
        private bool isPortActivated;

        // True once at least one function has registered; DeactivateHMIServices uses it to decide
        // whether the HMI port must be released and closed.
        private bool areServicesInitialized;

        // True after the HMI port was opened and its services were fetched, so later function
        // starts skip the load; it is reset when the port is closed.
        private bool areDynamicServicesLoaded;

        // Empty until activation reads the execution environment name; the value is passed by copy
        // into ECBoController, so a later change would not reach it.
        private string hostName;

        // Keyed by (port alias, requested service type); null until InitialAllInternalServices
        // runs, which is the signal for lazy creation.
        private Dictionary<KeyValuePair<string, Type>, IAbstractClient> clients;
        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// Constructor
        /// </summary>
        public FunctionExecutionPort()
            : this(false)
        {
            // Initialized here after the chained bool constructor has run with false; the mutex
            // carries the instance name for identification.
            this.portBusyMutex = new CoRoutineMutex(this.PortInstanceName);
            this.isPortActivated = false;
            this.areServicesInitialized = false;
            // Starts with no lock subscription so UnsubscribeLockUnlock does nothing until a real
            // id is stored.
            this.lockSubscriptionId = -1;
            functionHandles = new Dictionary<FunctionInstanceHandle, LifetimeManager>();
            areDynamicServicesLoaded = false;
            this.hostName = string.Empty;
        }

        /// <summary>
        /// Constructor for online and for offline case
        /// </summary>
        /// <param name="supportLockDataset">
        /// If true the port will subscribe on the FuM dataset to listen for lock/unlock functions
        /// </param>
        public FunctionExecutionPort(bool supportLockDataset)
            : base(supportLockDataset)
        {
        }

        #endregion

        #region Public Methods and Operators

        #region Routine Function(Synchronous)
        /// <summary>
        /// Delivers the service for FMs to the port
        /// </summary>
        /// <param name="client">The client.</param>
        /// <returns>The IService</returns>
        public IFunctionExecutionServer GetService(IFunctionExecutionClient client)
        {
            // A new provided service is built for each client and overwrites the field, so
            // sequences still running will answer through the newest client.
            this.functionExecutionProvidedService = new FunctionExecutionProvidedService(this, client);
            return this.functionExecutionProvidedService;
        }
        #endregion


        // Resolves the client object for an alias and service type from the local map and defers
        // to the base class for any pair it does not list.
        public override IAbstractClient GetServiceClient(string portAliasName, Type requestedService)
        {
            // InitializeServicesRequest has the same guard, so whichever of the two runs first
            // creates the wrappers and the other reuses them.
            if (clients == null)
            {
                this.InitialAllInternalServices();
            }

            IAbstractClient client = null;
            // Linear scan comparing alias and type; the first match wins, and the map holds one
            // entry per pair.
            foreach (var clientKey in clients.Keys)
            {
                if ((clientKey.Key == portAliasName) && (clientKey.Value == requestedService))
                {
                    client = clients[clientKey];
                    break;
                }
            }
            // A null result, such as an unlisted alias or type, falls back to the base
            // implementation.
            return client ?? base.GetServiceClient(portAliasName, requestedService);
        }

        // Creates every service wrapper and registers the client each exposes, so the framework
        // can hand these clients to the matching servers when connecting.
        private void InitialAllInternalServices()
        {
            hmiDataAccess = new DataAccessRequiredService();
            ecBoDataAccess = new DataAccessRequiredService();

            boPersistenceProvider = new BoPersistenceProviderService();
            boCurveReading = new BoCurveReadingService();
            boCurveWriting = new BoCurveWritingService();

            messagingRequiredService = new MessagingRequiredService();
            boPrintConfig = new BoPrintConfigService();

            fmFunctionExecutionAccess = new FunctionExecutionRequiredService();

            clients = new Dictionary<KeyValuePair<string, Type>, IAbstractClient>();
            // Online and offline aliases map to the same hmiDataAccess clients, so whichever HMI
            // variant is loaded delivers into one set of objects.
            clients.Add(new KeyValuePair<string, Type>("HMIDataOnline", typeof(IDataAccessServer)), hmiDataAccess.HmiDataAccessClient);
            clients.Add(new KeyValuePair<string, Type>("HMIDataOnline", typeof(IBaseSubscriptionServer)), hmiDataAccess.BaseSubscriptionClient);

            clients.Add(new KeyValuePair<string, Type>("HMIDataOffline", typeof(IDataAccessServer)), hmiDataAccess.HmiDataAccessClient);
            clients.Add(new KeyValuePair<string, Type>("HMIDataOffline", typeof(IBaseSubscriptionServer)), hmiDataAccess.BaseSubscriptionClient);

            clients.Add(new KeyValuePair<string, Type>("SettingsPortAlias", typeof(IDataAccessServer)), ecBoDataAccess.BoSettingsPortDataAccessClient);
            clients.Add(new KeyValuePair<string, Type>("CurveDataAccessPortAlias", typeof(IDataAccessServer)), ecBoDataAccess.BoCurveDataAccessClient);
            clients.Add(new KeyValuePair<string, Type>("OperationPortAlias", typeof(IBoCurveReadingServer)), this.boCurveReading.BoCurveReadingClient);
            clients.Add(new KeyValuePair<string, Type>("OperationPortAlias", typeof(IBoPersistenceProviderServer)), this.boPersistenceProvider.BoPersistenceProviderClient);
            clients.Add(new KeyValuePair<string, Type>("OperationPortAlias", typeof(IBoPrintConfigServer)), boPrintConfig.BoPrintConfigClient);
            clients.Add(new KeyValuePair<string, Type>("OperationPortAlias", typeof(IBoCurveWritingServer)), boCurveWriting.BoCurveWritingClient);
            clients.Add(new KeyValuePair<string, Type>("DescriptionAccessPortAlias", typeof(IDataAccessServer)), ecBoDataAccess.BoDescriptionAccessClient);
            clients.Add(new KeyValuePair<string, Type>("MessagingPortAlias", typeof(IMessagingServer)), messagingRequiredService.MessagingClient);
            // A new DataAccessClient is created here and not stored in any field; only the server
            // side of host information is kept.
            clients.Add(new KeyValuePair<string, Type>("HostInformationPortAlias", typeof(IDataAccessServer)), new DataAccessClient());
            clients.Add(new KeyValuePair<string, Type>("DataAccessPort", typeof(IDataAccessServer)), ecBoDataAccess.BoDataAccessClient);
            clients.Add(new KeyValuePair<string, Type>("DataAccessPort", typeof(IBaseSubscriptionServer)), ecBoDataAccess.BaseSubscriptionClient);
            // The two function-manager entries share one alias and are told apart only by service
            // type.
            clients.Add(new KeyValuePair<string, Type>("SRReqFunctionExecutionServerPort", typeof(IFunctionExecutionServer)), fmFunctionExecutionAccess.FunctionExecutionClient);
            clients.Add(new KeyValuePair<string, Type>("SRReqFunctionExecutionServerPort", typeof(IBaseSubscriptionServer)), fmFunctionExecutionAccess.BaseSubscriptionClient);
        }

        #region Sequence_DelayedInitializeServicesRequest

        // Resumable start of one function. Position 1 waits for the mutex, 2 loads the HMI port
        // when needed, 3 answers with a handle and shows the message handle, and 4 starts
        // observing; the pair is then registered.
        private void Sequence_DelayedInitializeServicesRequest_Impl_f05d250f(SequenceContext context, bool isOnline, int requestId, string configFileName, string instanceId)
        {
            #region Local variables
            // Every local here is pushed on suspension and popped on resume, so values chosen
            // before a yield (for example portAlias or functionHandle) survive into later
            // positions.
            bool applicationBusy = false;
            bool isPortActive = false;
            bool mustLoadDynamicServices = false;
            string portAlias = null;
            bool isSuccessFull = false;
            FunctionHandle functionHandle = null;
            HMIInteractionController hmiController = null;
            HMIInteractionObserver hmiObserver = null;
            LifetimeManager hmiLifeController = null;
            string message = null;
            bool suspended = false;
            #endregion

            #region Sequence Start
            // A negative position means the sequence was never started through StartSequence.
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            int position = context.ExecutionPosition;
            #endregion

            #region Resume RoutineFunction -- Get Parameter from Stack
            // Pops in exact reverse of the push order at the end of the method; adding a local
            // requires changing both lists.
            if (position != 0)
            {
                message = (string)context.PopObject();
                hmiLifeController = (LifetimeManager)context.PopObject();
                hmiObserver = (HMIInteractionObserver)context.PopObject();
                hmiController = (HMIInteractionController)context.PopObject();
                functionHandle = (FunctionHandle)context.PopObject();
                isSuccessFull = (bool)context.PopObject();
                portAlias = (string)context.PopObject();
                mustLoadDynamicServices = (bool)context.PopObject();
                isPortActive = (bool)context.PopObject();
                applicationBusy = (bool)context.PopObject();
            }

            // Positions only go up to 4, the highest value passed to YieldAndWait here.
            if (position > 4) throw new ExecutionFinishedException();
            #endregion

            #region New synchronous call -- Execution Position 1
            if (position == 0)
            {
                // Returns true when another request holds the mutex; the sequence then yields at
                // position 1 and resumes there once it owns the mutex.
                applicationBusy = this.portBusyMutex.WaitOne(context.RequestIdentifier);
                if (applicationBusy)
                {
                    suspended = YieldAndWait(context, 1);
                }
            }
            #endregion

            // Reached directly when the mutex was free, or on any resume.
            if (!suspended)
            {
                if (position <= 1)
                {
                    // The activation flag is sampled once, at position 0 or 1, and restored from
                    // the stack afterwards, so a deactivation during later steps does not change
                    // this run's branch.
                    isPortActive = this.isPortActivated;
                }

                if (isPortActive)
                {
                    #region Load dynamic services -- Execution Position 2
                    if (position <= 1)
                    {
                        // Example: on the first start after activation the flag is false, so the
                        // child sequence runs and execution yields at 2; a second start finds it
                        // true and goes straight to position 3 work.
                        mustLoadDynamicServices = !this.areDynamicServicesLoaded;
                        if (mustLoadDynamicServices)
                        {
                            portAlias = isOnline ? "HMIDataOnline" : "HMIDataOffline";
                            // The child writes the opened port and obtained servers into
                            // hmiDataAccess, which both alias entries in the clients map point to.
                            this.Sequence_LoadDynamicRequiredService(context.NewChild(), this.hmiDataAccess, portAlias);
                            suspended = YieldAndWait(context, 2);
                        }
                    }
                    #endregion

                    #region Create HMI controller and observer -- Execution Position 3
                    // Runs on the first pass when no load was needed, or on resume at position 2
                    // after the child has finished.
                    if (!suspended && position <= 2)
                    {
                        if (mustLoadDynamicServices)
                        {
                            // Only the child's result can set the flag, and only when a load was
                            // attempted; otherwise the earlier value is kept.
                            this.areDynamicServicesLoaded = context.ExecutionResult.IsSuccessful();
                        }

                        isSuccessFull = this.areDynamicServicesLoaded;
                        if (isSuccessFull)
                        {
                            // The handle comes from the caller's instance id and is sent back as
                            // the successful invoke response before the HMI objects are built.
                            functionHandle = new FunctionHandle(instanceId);

                            functionExecutionProvidedService.Client.InvokeFunctionResponse(
                                requestId,
                                CoDIAException.Success,
                                functionHandle);
                            // Each function gets its own controller and observer, separate from
                            // the shared pair built in InitializeServicesRequest.
                            hmiController = new HMIInteractionController();
                            hmiObserver = new HMIInteractionObserver();
                            hmiController.Initialize(
                                this.hmiDataAccess.HmiDataAccessServer,
                                this.ecBoController,
                                instanceId);
                            hmiObserver.Initialize(
                                this.hmiDataAccess.BaseSubscriptionServer,
                                this.hmiDataAccess.BaseSubscriptionClient,
                                hmiController,
                                this.ResourceManager,
                                this.ecBoController,
                                this.messagingRequiredService.MessagingServer,
                                instanceId);
                            // ActivatePort assigns ecBoController in the same step that sets
                            // isPortActivated, so the active check above guarantees it exists; it
                            // is re-initialized with this function's controller and instance id.
                            this.ecBoController.Initialize(hmiController, instanceId);

                            // The child completes at position 3; the observer only starts after it
                            // has finished.
                            hmiController.Sequence_EchoCurveShowMessageHandle(context.NewChild());
                            suspended = YieldAndWait(context, 3);
                        }
                        else
                        {
                            // On failure the mutex is still released at the end, because
                            // isSuccessFull is false and no further step suspends.
                            message = "Dynamic HMI services of port " + this.PortInstanceName + " could not be loaded";
                            Log.Error(this, message);
                            functionExecutionProvidedService.Client.InvokeFunctionResponse(requestId, new CannotExecuteFunctionException(message), null);
                        }
                    }
                    #endregion

                    #region Start observing HMI interaction -- Execution Position 4
                    // Skipped on failure; runs on the first pass or on resume at 3.
                    if (!suspended && isSuccessFull && position <= 3)
                    {
                        hmiObserver.Sequence_StartObserveHMIInteraction(context.NewChild());
                        suspended = YieldAndWait(context, 4);
                    }
                    #endregion

                    #region Register Function -- Resynchronizing - Post Sequence Work
                    if (!suspended && isSuccessFull)
                    {
                        // The pair is registered only after observing has started, so a cancel
                        // cannot find a half-built function.
                        hmiLifeController = new LifetimeManager(hmiController, hmiObserver);

                        // Dictionary.Add throws ArgumentException if an equal handle is already
                        // registered.
                        this.functionHandles.Add(functionHandle, hmiLifeController);
                        // Marks the HMI port as holding released-on-close services for
                        // DeactivateHMIServices.
                        this.areServicesInitialized = true;
                    }
                    #endregion
                }
                else
                {
                    // Inactive port: an error response is sent and the sequence ends, releasing
                    // the mutex it acquired.
                    message = "Port " + this.PortInstanceName + " is not activated";
                    Log.Error(this, message);
                    functionExecutionProvidedService.Client.InvokeFunctionResponse(requestId, new CannotExecuteFunctionException(message), null);
                }
            }

            #region Exception to Resynchronize - Saves State and exit from sequence
            // Suspension path: locals go on the stack and the parameters are written back so the
            // proxy passes the same values on resume.
            if (suspended)
            {
                context.PushObject(applicationBusy);
                context.PushObject(isPortActive);
                context.PushObject(mustLoadDynamicServices);
                context.PushObject(portAlias);
                context.PushObject(isSuccessFull);
                context.PushObject(functionHandle);
                context.PushObject(hmiController);
                context.PushObject(hmiObserver);
                context.PushObject(hmiLifeController);
                context.PushObject(message);

                ((object[])context.SequenceParameters)[0] = isOnline;
                ((object[])context.SequenceParameters)[1] = requestId;
                ((object[])context.SequenceParameters)[2] = configFileName;
                ((object[])context.SequenceParameters)[3] = instanceId;
                // Returns without releasing the mutex; it stays held until the sequence finishes.
                return;
            }
            #endregion

            #region Sequence End
            // Every path that finishes passes here, so the mutex acquired at position 0 or 1 is
            // always returned.
            portBusyMutex.ReleaseMutex();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            #endregion
        }

        // Framework entry point for start and resume; it unpacks the parameter array in the order
        // the public entry builds it.
        [SequenceImplementationFound]
        private void Sequence_DelayedInitializeServicesRequest_Proxy_f05d250f(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            // Casts assume the array layout {isOnline, requestId, configFileName, instanceId}; the
            // write-back on suspension keeps the same layout.
            this.Sequence_DelayedInitializeServicesRequest_Impl_f05d250f(context, (bool)parameters[0], (int)parameters[1], (string)parameters[2], (string)parameters[3]);
        }

        // A null context starts a new top-level run; a child context makes this a sub-step of the
        // caller's sequence.
        internal void Sequence_DelayedInitializeServicesRequest(SequenceContext context, bool isOnline, int requestId, string configFileName, string instanceId)
        {
            StartSequence(context, this.Sequence_DelayedInitializeServicesRequest_Proxy_f05d250f, new object[] { isOnline, requestId, configFileName, instanceId });
        }

        #endregion

        #region Sequence_CancelRequest

        // Resumable cancel of one function. Position 1 saves through ECBoController, 2 waits for
        // the mutex, 3 removes and shuts down the function, and 4 deactivates HMI services when
        // none remain.
        [SynchronousExecutionAllowed]
        private void Sequence_CancelRequest_Impl_fdfb614a(SequenceContext context, int requestId, FunctionInstanceHandle functionHandle)
        {
            #region Local variables
            // Saved across suspension in the reverse order of the pops below.
            LifetimeManager hmiLifeController = null;
            bool applicationBusy = false;
            bool done = false;
            bool areAllFunctionsClosed = false;
            bool suspended = false;
            #endregion

            #region Sequence Start
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            int position = context.ExecutionPosition;
            #endregion

            #region Resume RoutineFunction -- Get Parameter from Stack
            if (position != 0)
            {
                areAllFunctionsClosed = (bool)context.PopObject();
                done = (bool)context.PopObject();
                applicationBusy = (bool)context.PopObject();
                hmiLifeController = (LifetimeManager)context.PopObject();
            }

            // Positions only go up to 4.
            if (position > 4) throw new ExecutionFinishedException();
            #endregion

            #region Save before close -- Execution Position 1
            if (position == 0)
            {
                // Saving runs before the mutex is requested, so it can overlap another request
                // sequence that holds the mutex.
                this.ecBoController.Sequence_SaveBeforeClose(context.NewChild());
                suspended = YieldAndWait(context, 1);
            }
            #endregion

            #region New synchronous call -- Execution Position 2
            if (!suspended && position <= 1)
            {
                // The mutex is taken only after the save has completed.
                applicationBusy = this.portBusyMutex.WaitOne(context.RequestIdentifier);
                if (applicationBusy)
                {
                    suspended = YieldAndWait(context, 2);
                }
            }
            #endregion

            #region Response processing -- Execution Position 3
            if (!suspended && position <= 2)
            {
                // An unknown or already cancelled handle yields done == false and an
                // InvalidFunctionHandleException response.
                done = functionHandles.TryGetValue(functionHandle, out hmiLifeController);
                if (done)
                {
                    // Removed before the shutdown child starts, so the count checked at position 4
                    // already excludes this function.
                    this.functionHandles.Remove(functionHandle);

                    // Success is reported as soon as the handle is found, before the controller
                    // and observer have shut down.
                    functionExecutionProvidedService.Client.CancelResponse(requestId, CoDIAException.Success, functionHandle);

                    // The lifetime manager shuts down the function's controller and observer; the
                    // sequence resumes at 3 when that finishes.
                    hmiLifeController.Sequence_Shutdown(context.NewChild());
                    suspended = YieldAndWait(context, 3);
                }
                else
                {
                    functionExecutionProvidedService.Client.CancelResponse(
                        requestId,
                        new InvalidFunctionHandleException("Invalid function handle"), null);
                }
            }

            // The finished notification is only sent for a known handle and only after shutdown
            // has completed.
            if (!suspended && done && position <= 3)
            {
                functionExecutionProvidedService.Client.FunctionFinishedNotification(
                    CoDIAException.Success,
                    functionHandle,
                    null);
            }
            #endregion

            #region Cleanup binding for capp -- Execution Position 4
            if (!suspended && position <= 3)
            {
                // Evaluated even when the handle was unknown, so cancelling with an empty map also
                // tears the HMI services down.
                areAllFunctionsClosed = this.functionHandles.Count == 0;
                if (areAllFunctionsClosed)
                {
                    // The child releases the HMI port services, deactivates the BO controller and
                    // drops the lock subscription.
                    this.Sequence_DeactivateHMIServices(context.NewChild());
                    suspended = YieldAndWait(context, 4);
                }
            }
            #endregion

            #region Exception to Resynchronize - Saves State and exit from sequence
            // Parameters are written back in the order the proxy expects: {requestId,
            // functionHandle}.
            if (suspended)
            {
                context.PushObject(hmiLifeController);
                context.PushObject(applicationBusy);
                context.PushObject(done);
                context.PushObject(areAllFunctionsClosed);

                ((object[])context.SequenceParameters)[0] = requestId;
                ((object[])context.SequenceParameters)[1] = functionHandle;
                // Returns holding the mutex; it is released only when the sequence completes.
                return;
            }
            #endregion

            #region Unregister Handler from capp -- Resync Post Processing
            // Each completed cancel detaches both port activation handlers, whether or not other
            // functions are still registered.
            this.PortConnectClient.PortActivateRequest -= this.OnPortActivateRequest;
            this.PortConnectClient.PortDeactivateRequest -= this.OnPortDeactivateRequest;
            // The release pairs with the WaitOne at position 2 or the resume at 2.
            portBusyMutex.ReleaseMutex();
            #endregion
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_CancelRequest_Proxy_fdfb614a(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            // Casts assume the array layout {requestId, functionHandle}.
            this.Sequence_CancelRequest_Impl_fdfb614a(context, (int)parameters[0], (FunctionInstanceHandle)parameters[1]);
        }

        internal void Sequence_CancelRequest(SequenceContext context, int requestId, FunctionInstanceHandle functionHandle)
        {
            // A null context starts a new top-level run.
            StartSequence(context, this.Sequence_CancelRequest_Proxy_fdfb614a, new object[] { requestId, functionHandle });
        }

        #endregion

        #endregion

        #region Methods

        /// <summary>
        /// Builds the service
        /// </summary>
        protected override void Initialize()
        {
        }

        /// <summary>
        /// The ServicesRequiredRequest for this port
        /// </summary>
        /// <param name="requiredServices">
        /// The required Services
        /// </param>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            // Creates the wrappers if GetServiceClient has not already done so; the assignments
            // below fill in their server halves.
            if (clients == null)
            {
                this.InitialAllInternalServices();
            }

            #region Carbid - Generated!
            // ***** Generated by Carbid! *****

            #region SettingsPortDataAccess
            IDataAccessServer settingsPortDataAccessServerAlias = requiredServices.GetService("SettingsPortAlias", typeof(IDataAccessServer)) as IDataAccessServer;
            // Each required binding is resolved by alias and interface, checked non-null by a
            // contract and stored in its wrapper; the same pattern repeats for every block below.
            DbC.Require(this, settingsPortDataAccessServerAlias != null, "This component needs a BO SettingsPortDataAccess server!");
            this.ecBoDataAccess.BoSettingsPortDataAccessServer = settingsPortDataAccessServerAlias;
            #endregion

            #region CurveDataAccessPort
            IDataAccessServer curveDataAccessPortServerAlias = requiredServices.GetService("CurveDataAccessPortAlias", typeof(IDataAccessServer)) as IDataAccessServer;
            DbC.Require(this, curveDataAccessPortServerAlias != null, "This component needs a BO CurveDataAccess server!");
            this.ecBoDataAccess.BoCurveDataAccessServer = curveDataAccessPortServerAlias;
            #endregion

            #region CurveReading
            // Four business-object operation servers share the "OperationPortAlias" alias and are
            // distinguished only by interface type.
            IBoCurveReadingServer curveReadingServerAlias = requiredServices.GetService("OperationPortAlias", typeof(IBoCurveReadingServer)) as IBoCurveReadingServer;
            DbC.Require(this, curveReadingServerAlias != null, "This component needs a BO CurveReading server!");
            this.boCurveReading.BoCurveReadingServer = curveReadingServerAlias;
            #endregion

            #region CurveWriting
            IBoCurveWritingServer curveWritingServerAlias = requiredServices.GetService("OperationPortAlias", typeof(IBoCurveWritingServer)) as IBoCurveWritingServer;
            DbC.Require(this, curveWritingServerAlias != null, "This component needs a BO CurveWriting server!");
            this.boCurveWriting.BoCurveWritingServer = curveWritingServerAlias;
            #endregion

            #region PersistenceProvider
            IBoPersistenceProviderServer persistenceProviderServerAlias = requiredServices.GetService("OperationPortAlias", typeof(IBoPersistenceProviderServer)) as IBoPersistenceProviderServer;
            DbC.Require(this, persistenceProviderServerAlias != null, "This component needs a BO PersistenceProvider server!");
            this.boPersistenceProvider.BoPersistenceProviderServer = persistenceProviderServerAlias;
            #endregion

            #region DescriptionAccess
            IDataAccessServer descriptionAccessServerAlias = requiredServices.GetService("DescriptionAccessPortAlias", typeof(IDataAccessServer)) as IDataAccessServer;
            DbC.Require(this, descriptionAccessServerAlias != null, "This component needs a BO DescriptionAccess server!");
            this.ecBoDataAccess.BoDescriptionAccessServer = descriptionAccessServerAlias;
            #endregion

            #region PrintConfig
            IBoPrintConfigServer printConfigServerAlias = requiredServices.GetService("OperationPortAlias", typeof(IBoPrintConfigServer)) as IBoPrintConfigServer;
            DbC.Require(this, printConfigServerAlias != null, "This component needs a BO PrintConfig server!");
            this.boPrintConfig.BoPrintConfigServer = printConfigServerAlias;
            #endregion

            #region SRReqFunctionExecutionServerPort
            IFunctionExecutionServer srReqFunctionExecutionServerPortServerAlias = requiredServices.GetService("SRReqFunctionExecutionServerPort", typeof(IFunctionExecutionServer)) as IFunctionExecutionServer;
            DbC.Require(this, srReqFunctionExecutionServerPortServerAlias != null, "This component needs a BO function execution server!");
            this.fmFunctionExecutionAccess.FunctionExecutionServer = srReqFunctionExecutionServerPortServerAlias;
            #endregion

            #region Messaging
            IMessagingServer messagingServerAlias = requiredServices.GetService("MessagingPortAlias", typeof(IMessagingServer)) as IMessagingServer;
            DbC.Require(this, messagingServerAlias != null, "This component needs a Messaging server!");
            this.messagingRequiredService.MessagingServer = messagingServerAlias;
            #endregion

            #region HostInformation
            // The host-information server is kept directly for GetHostApplicationName rather than
            // going into a wrapper.
            this.hostInformationDataAccessServer = requiredServices.GetService("HostInformationPortAlias", typeof(IDataAccessServer)) as IDataAccessServer;
            DbC.Require(this, hostInformationDataAccessServer != null, "This component needs a HostInformation DataAccess server!");
            #endregion

            // Data Access Port
            #region DataAccessPort
            IDataAccessServer dataAccessClientAlias = requiredServices.GetService("DataAccessPort", typeof(IDataAccessServer)) as IDataAccessServer;
            // This server and the settings, curve and description servers are later passed to
            // ECBoController when the port is activated.
            DbC.Require(this, dataAccessClientAlias != null, "This component needs a BO DataAccess server!");
            this.ecBoDataAccess.BoDataAccessServer = dataAccessClientAlias;
            #endregion

            #region Base Subscription Service
            // This subscription server is the one UnsubscribeLockUnlock uses to drop the
            // lock/unlock subscription.
            this.fmFunctionExecutionAccess.BaseSubscriptionServer = requiredServices.GetService("SRReqFunctionExecutionServerPort", typeof(IBaseSubscriptionServer)) as IBaseSubscriptionServer;
            DbC.Require(this, this.fmFunctionExecutionAccess.BaseSubscriptionServer != null, "This component needs a BO base subscription server!");
            #endregion

            #endregion

            // The shared controller is handed to ECBoController in ActivatePort, and this observer
            // receives that controller afterwards.
            this.hmiInteractionObserver = new HMIInteractionObserver();
            this.hmiInteractionController = new HMIInteractionController();

            // Activation and deactivation requests start their own top-level sequences through
            // these handlers; a completed cancel detaches them again.
            this.PortConnectClient.PortActivateRequest += this.OnPortActivateRequest;
            this.PortConnectClient.PortDeactivateRequest += this.OnPortDeactivateRequest;
            // Sent after every binding has been checked and assigned.
            this.InitializeServicesResponse();
        }

        #region Sequence helpers

        /// <summary>
        /// Binds the sequence function to the context and starts the sequence
        /// </summary>
        /// <param name="context">The sequence context, or null to start a new sequence</param>
        /// <param name="sequenceFunction">The proxy of the sequence implementation</param>
        /// <param name="parameters">The sequence parameters</param>
        private static void StartSequence(SequenceContext context, SequenceFunction sequenceFunction, object[] parameters)
        {
            // A null context means the caller starts a fresh top-level sequence; children pass
            // context.NewChild().
            if (context == null)
            {
                context = new SequenceContext();
            }

            // A finished context is disposed and cannot be restarted; the caller must pass a new
            // context or null.
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            // The proxy is bound before execution so the coroutine can call it again with the same
            // context on resume.
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// Yields the sequence and waits for the response of the given execution position
        /// </summary>
        /// <param name="context">The sequence context</param>
        /// <param name="executionPosition">The execution position to resume at</param>
        /// <returns>True if the sequence has to save its state and exit</returns>
        private static bool YieldAndWait(SequenceContext context, int executionPosition)
        {
            // Yields, then asks whether the response for this position is still pending.
            context.Yield();
            // True tells the caller to push its locals and return; the coroutine calls back in
            // later with ExecutionPosition set to this value.
            if (context.WaitForResponse(executionPosition))
            {
                return true;
            }

            // The response is already available, so execution continues in place; BreakAfterYield
            // is set on the context before returning false.
            context.BreakAfterYield = true;
            return false;
        }

        #endregion

        #region OnPortActivateRequest

        private void OnPortActivateRequest(int requestId)
        {
            // A null context starts an independent top-level activation sequence for each request.
            this.Sequence_ActivatePort(null, requestId);
        }

        #endregion

        #region Sequence_LoadDynamicRequiredService

        // Opens the named HMI port and fetches its data-access and base-subscription servers into
        // the given wrapper, yielding at positions 1, 2 and 3 for the three requests.
        private void Sequence_LoadDynamicRequiredService_Impl_ba2165c3(SequenceContext context, DataAccessRequiredService service, string portName)
        {
            #region Local variables
            // The three success flags and two responses are kept across suspension because later
            // steps test or reuse them.
            ServiceProviderClientData.OpenPortResponse openPortResponse = null;
            bool isSuccessFull = false;
            ServiceProviderClientData.GetServiceResponse getServiceResponse = null;
            bool isSuccessFull2 = false;
            IDataAccessServer hmiDataAccessServer = null;
            bool isSuccessFull3 = false;
            IBaseSubscriptionServer hmiBaseSubscriptionServer = null;
            bool suspended = false;
            #endregion

            #region Sequence Start
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            int position = context.ExecutionPosition;
            #endregion

            #region Resume RoutineFunction -- Get Parameter from Stack
            // Pops in reverse of the push order below.
            if (position != 0)
            {
                hmiBaseSubscriptionServer = (IBaseSubscriptionServer)context.PopObject();
                isSuccessFull3 = (bool)context.PopObject();
                hmiDataAccessServer = (IDataAccessServer)context.PopObject();
                isSuccessFull2 = (bool)context.PopObject();
                getServiceResponse = (ServiceProviderClientData.GetServiceResponse)context.PopObject();
                isSuccessFull = (bool)context.PopObject();
                openPortResponse = (ServiceProviderClientData.OpenPortResponse)context.PopObject();
            }

            // Positions only go up to 3.
            if (position > 3) throw new ExecutionFinishedException();
            #endregion

            #region Open port -- Execution Position 1
            if (position == 0)
            {
                // The port name is stored first so the release and close requests in
                // DeactivateHMIServices use the same name.
                service.PortName = portName;
                ((IServiceProviderServer)base.ApplicationServer).OpenPortRequest(context.RequestIdentifier, base.ModuleName, service.PortName);
                suspended = YieldAndWait(context, 1);
            }
            #endregion

            #region Get HMIDataAccess -- Execution Position 2
            if (!suspended && position <= 1)
            {
                // A result of another type becomes null through the as cast and is rejected by the
                // contract check.
                openPortResponse = context.ExecutionResult.Result as ServiceProviderClientData.OpenPortResponse;
                DbC.RequireParameterNotNull(this, openPortResponse);
                isSuccessFull = openPortResponse.IsSuccessful();
                // A failed open leaves isSuccessFull false, so no further step runs and the
                // sequence finishes without yielding again.
                if (isSuccessFull)
                {
                    // The port id is required for every later get, release and close request on
                    // this port.
                    service.PortId = openPortResponse.PortId;
                    ((IServiceProviderServer)base.ApplicationServer).GetServiceRequest(context.RequestIdentifier, openPortResponse.PortId, base.ModuleName, service.PortName, typeof(IDataAccessServer), service.HmiDataAccessClient);
                    suspended = YieldAndWait(context, 2);
                }
            }
            #endregion

            #region Get HMI base subscription -- Execution Position 3
            // The base-subscription request below is sent even when the data-access lookup failed;
            // isSuccessFull2 only decides whether a server is stored.
            if (!suspended && isSuccessFull && position <= 2)
            {
                getServiceResponse = context.ExecutionResult.Result as ServiceProviderClientData.GetServiceResponse;
                isSuccessFull2 = getServiceResponse.IsSuccessful();
                if (isSuccessFull2)
                {
                    hmiDataAccessServer = getServiceResponse.ServiceServer as IDataAccessServer;
                    DbC.RequireParameterNotNull(this, hmiDataAccessServer);
                    service.HmiDataAccessServer = hmiDataAccessServer;
                }

                ((IServiceProviderServer)base.ApplicationServer).GetServiceRequest(context.RequestIdentifier, openPortResponse.PortId, base.ModuleName, service.PortName, typeof(IBaseSubscriptionServer), service.BaseSubscriptionClient);
                suspended = YieldAndWait(context, 3);
            }
            #endregion

            #region Sequence Working -- Continue Sequence Working
            if (!suspended && isSuccessFull)
            {
                // Runs after the third response; a failed lookup leaves the wrapper's subscription
                // server unchanged.
                getServiceResponse = context.ExecutionResult.Result as ServiceProviderClientData.GetServiceResponse;
                isSuccessFull3 = getServiceResponse.IsSuccessful();
                if (isSuccessFull3)
                {
                    hmiBaseSubscriptionServer = getServiceResponse.ServiceServer as IBaseSubscriptionServer;
                    DbC.RequireParameterNotNull(this, hmiBaseSubscriptionServer);
                    service.BaseSubscriptionServer = hmiBaseSubscriptionServer;
                }
            }
            #endregion

            #region Exception to Resynchronize - Saves State and exit from sequence
            if (suspended)
            {
                // Pushed in the reverse of the order they are popped.
                context.PushObject(openPortResponse);
                context.PushObject(isSuccessFull);
                context.PushObject(getServiceResponse);
                context.PushObject(isSuccessFull2);
                context.PushObject(hmiDataAccessServer);
                context.PushObject(isSuccessFull3);
                context.PushObject(hmiBaseSubscriptionServer);

                ((object[])context.SequenceParameters)[0] = service;
                ((object[])context.SequenceParameters)[1] = portName;
                return;
            }
            #endregion

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound]
        private void Sequence_LoadDynamicRequiredService_Proxy_ba2165c3(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            // Casts assume the array layout {service, portName}.
            this.Sequence_LoadDynamicRequiredService_Impl_ba2165c3(context, (DataAccessRequiredService)parameters[0], (string)parameters[1]);
        }

        // Only ever run as a child of the function-start sequence, which reads the outcome from
        // context.ExecutionResult.
        private void Sequence_LoadDynamicRequiredService(SequenceContext context, DataAccessRequiredService service, string portName)
        {
            StartSequence(context, this.Sequence_LoadDynamicRequiredService_Proxy_ba2165c3, new object[] { service, portName });
        }

        #endregion

        #region Sequence_GetHostApplicationName

        // Reads the execution environment name through the host-information server and stores it
        // in hostName, with one suspension at position 1.
        private void Sequence_GetHostApplicationName_Impl_07ec21cf(SequenceContext context)
        {
            #region Local variables
            DataReference[] dataRefs = null;
            DataAccessClientData.ReadDataObjectsResponse response = null;
            bool suspended = false;
            #endregion

            #region Sequence Start
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            int position = context.ExecutionPosition;
            #endregion

            #region Resume RoutineFunction -- Get Parameter from Stack
            if (position != 0)
            {
                response = (DataAccessClientData.ReadDataObjectsResponse)context.PopObject();
                dataRefs = (DataReference[])context.PopObject();
            }

            // Only position 1 exists.
            if (position > 1) throw new ExecutionFinishedException();
            #endregion

            #region Read(Async) -- Execution Position 1
            if (position == 0)
            {
                // Requests a single data object; the index 0 in the reference and the [0] read
                // below both address that single entry.
                dataRefs = new DataReference[]
                { new DataReference(
                      new DataObjectReferenceValue("EnvironmentInformation.ExecutionEnvironmentName"),
                      0)
                };
                this.hostInformationDataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, dataRefs);
                suspended = YieldAndWait(context, 1);
            }
            #endregion

            #region Resume RoutineFunction -- Save local variable
            // Pushes dataRefs before response, matching the reverse pops above.
            if (suspended)
            {
                context.PushObject(dataRefs);
                context.PushObject(response);
                return;
            }
            #endregion

            // Reached only after the read has completed, either in place or on resume at 1.
            response = DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult);
            // Takes the first returned object's value as text; an empty result list would make
            // this indexing fail.
            this.hostName = response.DataObjects[0].Value.ToString();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound]
        private void Sequence_GetHostApplicationName_Proxy_07ec21cf(SequenceContext context)
        {
            this.Sequence_GetHostApplicationName_Impl_07ec21cf(context);
        }

        private void Sequence_GetHostApplicationName(SequenceContext context)
        {
            // Only run as a child of ActivatePort, which must finish it before constructing
            // ECBoController.
            StartSequence(context, this.Sequence_GetHostApplicationName_Proxy_07ec21cf, new object[0]);
        }

        #endregion

        #region Sequence_ActivatePort

        // Resumable activation: waits for the mutex at 1, reads the host name at 2, then answers,
        // marks the port active and builds ECBoController.
        private void Sequence_ActivatePort_Impl_6e77da36(SequenceContext context, int requestId)
        {
            #region Local variables
            bool applicationBusy = false;
            bool suspended = false;
            #endregion

            #region Sequence Start
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            int position = context.ExecutionPosition;
            #endregion

            #region Resume RoutineFunction -- Get Parameter from Stack
            if (position != 0)
            {
                applicationBusy = (bool)context.PopObject();
            }

            // Positions only go up to 2.
            if (position > 2) throw new ExecutionFinishedException();
            #endregion

            #region New synchronous call -- Execution Position 1
            if (position == 0)
            {
                // Returns true while another request holds the mutex; the sequence then resumes at
                // 1 once it owns it.
                applicationBusy = this.portBusyMutex.WaitOne(context.RequestIdentifier);
                if (applicationBusy)
                {
                    suspended = YieldAndWait(context, 1);
                }
            }
            #endregion

            #region Get host name from DAM port2 -- Execution Position 2
            if (!suspended && position <= 1)
            {
                // The host name must be known before ECBoController is created, because the string
                // is passed into its constructor.
                this.Sequence_GetHostApplicationName(context.NewChild());
                suspended = YieldAndWait(context, 2);
            }
            #endregion

            #region Resume RoutineFunction -- Save local variable
            // Only applicationBusy needs to survive; requestId is written back for the proxy.
            if (suspended)
            {
                context.PushObject(applicationBusy);
                ((object[])context.SequenceParameters)[0] = requestId;
                return;
            }
            #endregion

            #region Create ECBoController and initialize it  -- Resync Post Processing
            // The success response is sent before the flag and the controller are set.
            this.PortConnectClient.PortActivateResponse(requestId, CoDIAException.Success);
            this.isPortActivated = true;
            // Built from the server and client halves bound in InitializeServicesRequest, the
            // shared HMI controller and the host name; it replaces any controller from an earlier
            // activation.
            this.ecBoController = new ECBoController(
                this.fmFunctionExecutionAccess.FunctionExecutionServer,
                this.fmFunctionExecutionAccess.FunctionExecutionClient,
                this.boCurveReading.BoCurveReadingServer,
                this.boCurveReading.BoCurveReadingClient,
                this.boCurveWriting.BoCurveWritingServer,
                this.boCurveWriting.BoCurveWritingClient,
                this.ecBoDataAccess.BoCurveDataAccessServer,
                this.ecBoDataAccess.BoSettingsPortDataAccessServer,
                this.boPersistenceProvider.BoPersistenceProviderServer,
                this.boPersistenceProvider.BoPersistenceProviderClient,
                this.boPrintConfig.BoPrintConfigServer,
                this.boPrintConfig.BoPrintConfigClient,
                this.ecBoDataAccess.BoDescriptionAccessServer,
                this.hmiInteractionController,
                this.ResourceManager,
                this.messagingRequiredService.MessagingServer,
                this.ApplicationServer,
                this.ecBoDataAccess.BoDataAccessServer,
                this.hostName);

            // Attention this is not generic but at that time we couldn't have solved it that other way
            // for a better solution if there should be more than just one function manager.
            this.hmiInteractionObserver.ECBoController = this.ecBoController;
            // Released only after the controller exists and the shared observer has received it.
            portBusyMutex.ReleaseMutex();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            #endregion
        }

        [SequenceImplementationFound]
        private void Sequence_ActivatePort_Proxy_6e77da36(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            // Casts assume the array layout {requestId}.
            this.Sequence_ActivatePort_Impl_6e77da36(context, (int)parameters[0]);
        }

        private void Sequence_ActivatePort(SequenceContext context, int requestId)
        {
            StartSequence(context, this.Sequence_ActivatePort_Proxy_6e77da36, new object[] { requestId });
        }

        #endregion

        #region OnPortDeactivateRequest

        private void OnPortDeactivateRequest(int requestId)
        {
            // A null context starts an independent top-level deactivation sequence; it only clears
            // the active flag, while HMI teardown happens when the last function is cancelled.
            this.Sequence_DeactivateHMIPort(null, requestId);
        }

        #endregion

        #region Sequence_DeactivateHMIServices

        // Tears the HMI side down. When functions had registered it releases both HMI services and
        // closes the port (positions 1 to 3); it then always deactivates the BO controller (4) and
        // drops the lock subscription (5).
        private void Sequence_DeactivateHMIServices_Impl_b79626ca(SequenceContext context)
        {
            #region Local variables
            bool isLoaded = false;
            bool suspended = false;
            #endregion

            #region Sequence Start
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            int position = context.ExecutionPosition;
            #endregion

            #region Resume RoutineFunction -- Get Parameter from Stack
            // Only isLoaded needs saving; it decides whether the release steps run after a resume.
            if (position != 0)
            {
                isLoaded = (bool)context.PopObject();
            }

            // Positions only go up to 5.
            if (position > 5) throw new ExecutionFinishedException();
            #endregion

            #region Release HMI DataAccess -- Execution Position 1
            if (position == 0)
            {
                // Sampled once at position 0 and restored afterwards, so clearing the flag at
                // position 3 does not change the branch on later resumes.
                isLoaded = this.areServicesInitialized;
                if (isLoaded)
                {
                    ((IServiceProviderServer)base.ApplicationServer).ReleaseServiceRequest(context.RequestIdentifier, this.hmiDataAccess.PortId, base.ModuleName, this.hmiDataAccess.PortName, typeof(IDataAccessServer));
                    suspended = YieldAndWait(context, 1);
                }
            }
            #endregion

            #region Release BaseSubscriptionDAO -- Execution Position 2
            if (!suspended && isLoaded && position <= 1)
            {
                ((IServiceProviderServer)base.ApplicationServer).ReleaseServiceRequest(context.RequestIdentifier, this.hmiDataAccess.PortId, base.ModuleName, this.hmiDataAccess.PortName, typeof(IBaseSubscriptionServer));
                suspended = YieldAndWait(context, 2);
            }
            #endregion

            #region Close Port -- Execution Position 3
            // The port is closed only after both services on it have been released.
            if (!suspended && isLoaded && position <= 2)
            {
                ((IServiceProviderServer)base.ApplicationServer).ClosePortRequest(context.RequestIdentifier, this.hmiDataAccess.PortId);
                suspended = YieldAndWait(context, 3);
            }

            if (!suspended && isLoaded && position <= 3)
            {
                // Both flags are cleared together, so the next function start loads the HMI port
                // again.
                this.areServicesInitialized = false;
                this.areDynamicServicesLoaded = false;
            }
            #endregion

            #region Deactivate BO controller -- Execution Position 4
            // Runs whether or not HMI services had been loaded.
            if (!suspended && position <= 3)
            {
                // Relies on ecBoController having been created by an earlier activation.
                this.ecBoController.Sequence_DeactivatePort(context.NewChild());
                suspended = YieldAndWait(context, 4);
            }
            #endregion

            #region Unsubscribe lock/unlock -- Execution Position 5
            if (!suspended && position <= 4)
            {
                // The unsubscribe runs last, after the BO controller has been deactivated.
                this.Sequence_UnsubscribeLockUnlock(context.NewChild());
                suspended = YieldAndWait(context, 5);
            }
            #endregion

            #region Resume RoutineFunction -- Save local variable
            if (suspended)
            {
                context.PushObject(isLoaded);
                return;
            }
            #endregion

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound]
        private void Sequence_DeactivateHMIServices_Proxy_b79626ca(SequenceContext context)
        {
            this.Sequence_DeactivateHMIServices_Impl_b79626ca(context);
        }

        private void Sequence_DeactivateHMIServices(SequenceContext context)
        {
            // Only run as a child of the cancel sequence when the function map has become empty.
            StartSequence(context, this.Sequence_DeactivateHMIServices_Proxy_b79626ca, new object[0]);
        }

        #endregion

        #region Sequence_DeactivateHMIPort

        // Resumable deactivation: waits for the mutex at 1, then answers and clears the active
        // flag; it does not release HMI services or the controller.
        private void Sequence_DeactivateHMIPort_Impl_6d5a050e(SequenceContext context, int requestId)
        {
            #region Local variables
            bool applicationBusy = false;
            bool suspended = false;
            #endregion

            #region Sequence Start
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            int position = context.ExecutionPosition;
            #endregion

            #region Resume RoutineFunction -- Get Parameter from Stack
            if (position != 0)
            {
                applicationBusy = (bool)context.PopObject();
            }

            // Only position 1 exists.
            if (position > 1) throw new ExecutionFinishedException();
            #endregion

            #region New synchronous call -- Execution Position 1
            if (position == 0)
            {
                // Waits behind any running start, cancel or activation before changing the flag.
                applicationBusy = this.portBusyMutex.WaitOne(context.RequestIdentifier);
                if (applicationBusy)
                {
                    suspended = YieldAndWait(context, 1);
                }
            }
            #endregion

            #region Exception to Resynchronize - Saves State and exit from sequence
            if (suspended)
            {
                context.PushObject(applicationBusy);
                ((object[])context.SequenceParameters)[0] = requestId;
                return;
            }
            #endregion

            #region Asynchronous RoutineFunction End -- Do Response processing and Free mutex
            // After this, new function starts are refused, while functions already registered stay
            // in the map.
            this.PortConnectClient.PortDeactivateResponse(requestId, CoDIAException.Success);

            this.isPortActivated = false;

            // The release pairs with the WaitOne at position 0 or the resume at 1.
            portBusyMutex.ReleaseMutex();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            #endregion
        }

        [SequenceImplementationFound]
        private void Sequence_DeactivateHMIPort_Proxy_6d5a050e(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            // Casts assume the array layout {requestId}.
            this.Sequence_DeactivateHMIPort_Impl_6d5a050e(context, (int)parameters[0]);
        }

        private void Sequence_DeactivateHMIPort(SequenceContext context, int requestId)
        {
            StartSequence(context, this.Sequence_DeactivateHMIPort_Proxy_6d5a050e, new object[] { requestId });
        }

        #endregion

        #region Sequence_UnsubscribeLockUnlock

        // Drops the function manager's lock/unlock subscription if one is recorded; does nothing
        // and finishes immediately when the id is -1.
        [SynchronousExecutionAllowed]
        private void Sequence_UnsubscribeLockUnlock_Impl_65c7982d(SequenceContext context)
        {
            #region Local variables
            bool isSubscribed = false;
            bool suspended = false;
            #endregion

            #region Sequence Start
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            int position = context.ExecutionPosition;
            #endregion

            #region Resume RoutineFunction -- Get Parameter from Stack
            if (position != 0)
            {
                isSubscribed = (bool)context.PopObject();
            }

            // Only position 1 exists.
            if (position > 1) throw new ExecutionFinishedException();
            #endregion

            #region Unsubscribe if port is deactivated -- Execution Position 1
            if (position == 0)
            {
                // -1 is the no-subscription marker set in the constructor.
                isSubscribed = this.lockSubscriptionId != -1;
                if (isSubscribed)
                {
                    // Uses the function manager's base-subscription server bound in
                    // InitializeServicesRequest.
                    this.fmFunctionExecutionAccess.BaseSubscriptionServer.UnsubscribeRequest(context.RequestIdentifier, this.lockSubscriptionId);
                    suspended = YieldAndWait(context, 1);
                }
            }
            #endregion

            #region Resume RoutineFunction -- Save local variable
            if (suspended)
            {
                // isSubscribed must survive so the id is reset only when a request was actually
                // sent.
                context.PushObject(isSubscribed);
                return;
            }
            #endregion

            // The id is reset only after the unsubscribe response, so a suspension in between
            // leaves it recorded.
            if (isSubscribed)
            {
                this.lockSubscriptionId = -1;
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_UnsubscribeLockUnlock_Proxy_65c7982d(SequenceContext context)
        {
            this.Sequence_UnsubscribeLockUnlock_Impl_65c7982d(context);
        }

        private void Sequence_UnsubscribeLockUnlock(SequenceContext context)
        {
            // Only run as the last child step of DeactivateHMIServices.
            StartSequence(context, this.Sequence_UnsubscribeLockUnlock_Proxy_65c7982d, new object[0]);
        }

        #endregion

        #endregion

        #region Nested Types

        /// <summary>
        /// Contains all port aliase names
        /// </summary>
        internal struct PortAlias
        {
            #region Constants and Fields

            /// <summary>
            /// Alias name for the Port
            /// </summary>
            public const string HMIDataPortOnline = "HMIDataOnline";

            /// <summary>
            /// Alias name for the Port
            /// </summary>
            public const string HMIDataPortOffline = "HMIDataOffline";

            /// <summary>
            /// Alias name for the Port
            /// </summary>
            public const string SettingsPortAlias = "SettingsPortAlias";

            /// <summary>
            /// Alias name for the Port
            /// </summary>
            public const string CurveDataAccessPortAlias = "CurveDataAccessPortAlias";

            /// <summary>
            /// Alias name for the Port
            /// </summary>
            public const string DescriptionAccessPortAlias = "DescriptionAccessPortAlias";

            /// <summary>
            /// Alias name for the Port
            /// </summary>
            public const string OperationPortAlias = "OperationPortAlias";
            
            /// <summary>
            /// Alias name for the Port
            /// </summary>
            public const string SRReqFunctionExecutionServerPort = "SRReqFunctionExecutionServerPort";

            /// <summary>
            /// Alias name for the Port
            /// </summary>
            public const string MessagingPortName = "MessagingPortAlias";

            /// <summary>
            /// Alias name for the Port
            /// </summary>
            public const string HostInformationPortName = "HostInformationPortAlias";

            /// <summary>
            /// Alias name for the Port
            /// </summary>
            public const string DataAccessPortAlias = "DataAccessPort";

            #endregion
        }

        #endregion
    }
}
