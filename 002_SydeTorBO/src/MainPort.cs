namespace SydeTor.BO
{
    using System;
    using System.Collections;

    using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
    using CoDIA.Infrastructure;
    using CoDIA.Infrastructure.AsynchronousExecution;
    using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
    using CoDIA.Infrastructure.DesignByContract;
    using CoDIA.Infrastructure.Exceptions;
    using CoDIA.Infrastructure.Logging;
    using CoDIA.Services.AbstractService;
    using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
    using CoDIA.Services.Application.DataAccess.DataAccessService;
    using CoDIA.Services.Infrastructure.Base.ServiceProvider;
    using CoDIA.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData;

    using LANLAVAN.PCSW.Common;

    using EHCoDIA;
    using EHCoDIA.BaseLib.GBO.Ports;
    using EHCoDIA.BaseLib.GBO.UserInteraction;
    using EHCoDIA.Services.Interfaces;

    using SydeTor.BO.Common;
    using SydeTor.BO.OperationControl;
    using SydeTor.BO.Services;

    /// <summary>
    /// Port of the business object.
    /// </summary>
    [DynamicRequiredService("CommAdapter", "PORT_COMMADAPTER", "CommunicationAdapterAlias", typeof(ICaBinaryTransactionServer))]
    [RequiredService("t_FunctionManager", "PORT_FUNCTIONMANAGEMENT", "FunctionExecutionEnvelopeCurveAlias", typeof(CoDIA.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer))]
    [StaticMainPort]
    [RequiredService("t_DeviceModel", "PORT_DIRECTOFFLINEDATA", "PORT_DATAACCESSOFFLINE", typeof(IBaseSubscriptionServer))]
    [RequiredService("t_DeviceModel", "PORT_DIRECTONLINEDATA", "PORT_DATAACCESSONLINE", typeof(CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer))]
    [RequiredService("t_DeviceModel", "PORT_DIRECTONLINEDATA", "PORT_DATAACCESSONLINE", typeof(IBaseSubscriptionServer))]
    public class MainPort : EHCoDIA.BaseLib.GBO.Ports.MainPort, IModuleServiceProvider
    {
        /// <summary>
        /// guarded access method for business object.
        /// </summary>
        protected BusinessObject _BusinessObject;

        /// <summary>
        /// Guarded access to the ui data subscription server.
        /// </summary>
        protected IBaseSubscriptionServer _UiDataSubscriptionServer;

        /// <summary>
        /// Guarded access to the ui data access server.
        /// </summary>
        protected CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer _UiDataAccessServer;

        /// <summary>
        /// The services user.
        /// </summary>
        protected BaseSubscriptionConsumer _UiDataSubscriptionConsumer;

        /// <summary>
        /// Guarded access to the ui data access consumer for business object.
        /// </summary>
        protected DataAccessConsumer _UiDataAccessConsumer;

        /// <summary>
        /// Guarded access to the ui parameter subscription server.
        /// </summary>
        protected IBaseSubscriptionServer _OfflineParamSubscriptionServer;

        /// <summary>
        /// Guarded access to the data dictionary offline subscription consumer for business object.
        /// </summary>
        protected BaseSubscriptionConsumer _OfflineParamSubscriptionConsumer;

        /// <summary>
        /// This field is used to keep track of which ports have been opened on the module.
        /// </summary>
        protected ArrayList _OpenedPorts;
        
        /// <summary>
        /// Delegate that handles actions after ports are closed.
        /// </summary>
        /// <returns>None.</returns>
        protected delegate void PortsClosedHandler();

        /// <summary>
        /// Initializes a new instance of the <see cref="MainPort"/> class.
        /// Constructor.
        /// </summary>
        public MainPort()
        {
            // Both constructors must create this list, because GetModuleService adds to it and
            // ClosePorts reads it.
            this._OpenedPorts = new ArrayList();

            // This logs profiling data at warning level each time an instance is constructed.
            DotNetProfiling dnp = new DotNetProfiling();
            Log.Warn("EH.DotNetProfiling.Construction." + this.ToString() + ".1", dnp.ToStringXmlEscaped());
        }

        /// <summary>
        ///  Initializes a new instance of the <see cref="MainPort"/> class.
        ///  Constructor.
        /// </summary>
        /// <param name="manager">the function execution manager</param>
        public MainPort(FunctionExecutionManager manager) : base(manager)
        {
            // The manager passed to the base constructor means Initialize will not create an
            // envelope curve manager.
            this._OpenedPorts = new ArrayList();

            DotNetProfiling dnp = new DotNetProfiling();
            Log.Warn("EH.DotNetProfiling.Construction." + this.ToString() + ".2", dnp.ToStringXmlEscaped());
        }

        /// <summary>
        /// Destructor for the module.
        /// </summary>
        ~MainPort()
        {
            // This runs on the finalizer thread with disposing false, so only the base class
            // cleanup runs.
            this.Dispose(false);

            DotNetProfiling dnp = new DotNetProfiling();
            Log.Warn("EH.DotNetProfiling.Dispose." + this, dnp.ToStringXmlEscaped());
        }

        /// <summary>
        /// Gets DataAccessConsumer.
        /// </summary>
        public DataAccessConsumer DataAccessConsumer
        {
            get
            {
                return this._UiDataAccessConsumer;
            }
        }

        /// <summary>
        /// Gets Business object.
        /// </summary>
        public BusinessObject BusinessObject
        {
            get
            {
                return this._BusinessObject;
            }
        }

        /// <summary>
        /// Specify the module to run in online-only mode
        /// </summary>
        public bool IsOnlineOnly
        {
            get
            {
                bool isOnlineOnly;
                // The value is true only when the "IsOnlineOnly" attribute parses as a boolean
                // true, such as "True" or "true". A missing value, an empty one, or one like "yes"
                // gives false.
                return Boolean.TryParse(GetConfigAttribute("IsOnlineOnly"), out isOnlineOnly) && isOnlineOnly;
            }
        }

        /// <summary>
        /// Creates the service consumers and initializes the business object.
        /// </summary>
        protected override void Initialize()
        {
            try
            {
                base.Initialize();

                // The manager is created here only if none was given to the constructor.
                // InitializeServicesRequest has the same guard, so whichever runs first creates
                // it.
                if (this._Manager == null)
                {
                    this._Manager = new EnvelopeCurveManager(this);
                }

                // The consumers must exist before InitializeServicesRequest, which initializes
                // them with their servers.
                this._UiDataSubscriptionConsumer = new BaseSubscriptionConsumer(this);
                this._UiDataAccessConsumer = new DataAccessConsumer(this, true);

                this._OfflineParamSubscriptionConsumer = new BaseSubscriptionConsumer(this);

                this._BusinessObject = new BusinessObject();
                // In online-only mode, the online subscription consumer is passed in both
                // subscription slots. The offline consumer is still created and receives its
                // server in InitializeServicesRequest, but the business object never gets it.
                if (this.IsOnlineOnly)
                {
                    this._BusinessObject.Initialize(
                        this._Manager,
                        this._UiDataSubscriptionConsumer,
                        this._UiDataSubscriptionConsumer,
                        this._UiDataAccessConsumer,
                        this,
                        this,
                        this,
                        this.ResourceManager);
                }
                else
                {
                    this._BusinessObject.Initialize(
                        this._Manager,
                        this._UiDataSubscriptionConsumer,
                        this._OfflineParamSubscriptionConsumer,
                        this._UiDataAccessConsumer,
                        this,
                        this,
                        this,
                        this.ResourceManager);
                }
            }
            
            catch (Exception e)
            {
                // A failure is traced and then reported through DbC.Fail. This method does not
                // rethrow it.
                Trace.CatchedException(this, e);
                DbC.Fail(this, e.Message);
            }
        }

        /// <summary>
        /// Dispose all allocated resources.
        /// </summary>
        /// <param name="disposing">Set to true when called within the Dispose method, else it's called in destructor.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed consumers and the business object are released only on an explicit Dispose.
            // The finalizer passes false and touches none of them.
            if (disposing)
            {
                // Business object cleanup
                if (this._BusinessObject != null)
                {
                    // The business object is disposed before the consumers it was initialized
                    // with.
                    this._BusinessObject.Dispose();
                    this._BusinessObject = null;
                }

                // Service clients cleanup
                if (this._UiDataSubscriptionConsumer != null)
                {
                    this._UiDataSubscriptionConsumer.Dispose();
                    this._UiDataSubscriptionConsumer = null;
                }

                // The server references are only dropped here. They were never owned by this port,
                // so they are not disposed.
                this._UiDataSubscriptionServer = null;

                if (this._UiDataAccessConsumer != null)
                {
                    this._UiDataAccessConsumer.Dispose();
                    this._UiDataAccessConsumer = null;
                }

                this._UiDataAccessServer = null;

                if (this._OfflineParamSubscriptionConsumer != null)
                {
                    this._OfflineParamSubscriptionConsumer.Dispose();
                    this._OfflineParamSubscriptionConsumer = null;
                }

                this._OfflineParamSubscriptionServer = null;
            }

            // The base cleanup runs on both paths, after this class's own cleanup.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Processes the services required by the module.
        /// </summary>
        /// <param name="requiredServices">Handle to retrieve the required services.</param>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            try
            {
                if (this._Manager == null)
                {
                    this._Manager = new EnvelopeCurveManager(this);
                }

                // Both the subscription server and the data access server come from the same
                // online alias. Each is then given to its own consumer.
                this._UiDataSubscriptionServer = requiredServices.GetService("PORT_DATAACCESSONLINE", typeof(IBaseSubscriptionServer)) as IBaseSubscriptionServer;

                this._UiDataSubscriptionConsumer.Initialize(this._UiDataSubscriptionServer);

                this._UiDataAccessServer = requiredServices.GetService("PORT_DATAACCESSONLINE", typeof(CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer))
                        as CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer;

                this._UiDataAccessConsumer.Initialize(this._UiDataAccessServer);

                // The offline server is fetched and wired here even in online-only mode.
                this._OfflineParamSubscriptionServer = requiredServices.GetService("PORT_DATAACCESSOFFLINE", typeof(IBaseSubscriptionServer)) as IBaseSubscriptionServer;

                this._OfflineParamSubscriptionConsumer.Initialize(this._OfflineParamSubscriptionServer);

                CoDIA.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer fexs =
                                requiredServices.GetService("FunctionExecutionEnvelopeCurveAlias", typeof(CoDIA.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer))
                                as CoDIA.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer;

                // Create a new offline function execution client, if required
                if (this._InternalRequiredFunctionExecutionClient == null)
                {
                    // The same lazy creation happens in GetServiceClient. Whichever path runs
                    // first creates the client, and the other reuses it.
                    this._InternalRequiredFunctionExecutionClient = new FunctionExecutionClient(this._Manager);
                }

                // hand the function execution server to the manager
                this._Manager.FunctionExecutionServer = fexs;

                // The base request handling runs only after every consumer and the manager have
                // their servers.
                base.InitializeServicesRequest(requiredServices);
            }
            
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                Log.Error(this, e.Message);
                // On failure, the response is sent from here, so the services request is still
                // answered after an error.
                this.InitializeServicesResponse();
            }
        }

        /// <summary>
        /// Create required service clients whenever port dynamics changes at the server
        /// Alternatively, configure the required service clients to be created during init.
        /// </summary>
        /// <param name="portAliasName">Alias name of the port that requests the service.</param>
        /// <param name="requestedService">Name of the service class that is to be requested.</param>
        /// <returns>The service client.</returns>
        public override IAbstractClient GetServiceClient(string portAliasName, Type requestedService)
        {
            try
            {
                MainPort main = this;

                // Each alias returns the client of the consumer wired to that alias in
                // InitializeServicesRequest. Unknown aliases go to the base class.
                switch (portAliasName)
                {
                    case "PORT_DATAACCESSONLINE":
                        DbC.Assert(
                            main,
                            requestedService == typeof(IBaseSubscriptionServer) || requestedService == typeof(CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer),
                            string.Format("Invalid service type {0} for port alias UiDataAccessAlias", requestedService));

                        // Under the online alias, the data access type returns the access
                        // consumer's client. Any other type that passes the assert returns the
                        // subscription client.
                        if (requestedService == typeof(CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer))
                        {
                            return this._UiDataAccessConsumer.Client;
                        }
                        else
                        {
                            return this._UiDataSubscriptionConsumer.Client;
                        }

                    case "PORT_DATAACCESSOFFLINE":
                        DbC.Assert(this, requestedService == typeof(IBaseSubscriptionServer), string.Format("Invalid service type {0} for port alias OnlineParamAccessAlias", requestedService));
                        return this._OfflineParamSubscriptionConsumer.Client;

                    case "FunctionExecutionEnvelopeCurveAlias":
                        DbC.Assert(this, requestedService == typeof(CoDIA.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer), string.Format("Invalid service type {0} for port alias FunctionExecutionEnvelopeCurveAlias", requestedService));

                        // Create a new offline function execution client, if required
                        if (this._InternalRequiredFunctionExecutionClient == null)
                        {
                            this._InternalRequiredFunctionExecutionClient = new FunctionExecutionClient(this._Manager);
                        }

                        return this._InternalRequiredFunctionExecutionClient;
                    default:
                        return base.GetServiceClient(portAliasName, requestedService);
                }
            }
            
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                Log.Error(this, "GetServiceClient: " + e.Message, e);
                // Callers get null instead of an exception when looking up the client fails.
                return null;
            }
        }

        /// <summary>
        /// Service of the CoDIA module - Activation.
        /// </summary>
        /// <param name="requestId">Id of the module.</param>
        protected override void ActivateModule(int requestId)
        {
            try
            {
                base.ActivateModule(requestId);
                // The base activation runs first, and then the business object is activated.
                this._BusinessObject.Activate();

                return;
            }
            
            catch (CoDIAException coDiaException)
            {
                Trace.CatchedException(this, coDiaException);
                // Any activation failure is reported as a fatal error incident through the
                // business object, then logged. It is not rethrown.
                this._BusinessObject.OperationStateManager.RaiseIncident(new EHCoDIA.DataTypes.EC.Implementations.BoIncident(EHCoDIA.DataTypes.EC.Enumerations.BoIncidentSeverity.Error, EHCoDIA.DataTypes.EC.Enumerations.BoIncidentKind.FatalErrorException));
                Log.Error(this, "Method ActivateModule: " + coDiaException.Message, coDiaException);
            }
            
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                this._BusinessObject.OperationStateManager.RaiseIncident(new EHCoDIA.DataTypes.EC.Implementations.BoIncident(EHCoDIA.DataTypes.EC.Enumerations.BoIncidentSeverity.Error, EHCoDIA.DataTypes.EC.Enumerations.BoIncidentKind.FatalErrorException));
                Log.Error(this, "Method ActivateModule: " + e.Message, e);
            }
            
            finally
            {
                // This runs in the finally block, so the manager's initialize sequence starts even
                // when activation failed and an incident was raised.
                this._Manager.Sequence_Initialize(null);
            }
        }

        /// <summary>
        /// Service of the CoDIA module - Deactivation.
        /// </summary>
        /// <param name="requestId">Id of the module.</param>
        protected override void DeactivateModule(int requestId)
        {
            try
            {
                // If the business object fails to deactivate, the method returns early. No ports
                // are closed and the base deactivation is not run for this request.
                this._BusinessObject.Deactivate();
            }
            
            catch (CoDIAException coDiaException)
            {
                Trace.CatchedException(this, coDiaException);
                Log.Error(this, "Method DeactivateModule: " + coDiaException.Message, coDiaException);
                return;
            }
            
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                Log.Error(this, "Method DeactivateModule: " + e.Message, e);
                return;
            }

            // The base deactivation is deferred until every opened port is closed, so the request
            // id is kept for HandlePortsClosed.
            this._DeactivateRequestId = requestId;
            this.ClosePorts(this.HandlePortsClosed);
        }

        /// <summary>
        /// Handles ports being closed after deactivation is initiated
        /// </summary>
        protected virtual void HandlePortsClosed()
        {
            try
            {
                // This runs as the ClosePorts completion callback and finishes the deactivation
                // begun in DeactivateModule.
                base.DeactivateModule(this._DeactivateRequestId);
            }
           
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                Log.Error(this, "HandlePortsClosed: " + e.Message, e);
            }
        }

        /// <summary>
        /// IModuleServiceProvider interface method.
        /// </summary>
        /// <param name="portName">A port name that is in the configuration file.</param>
        /// <param name="serviceType">The type of the ServiceServer found at the port.</param>
        /// <param name="client">An instance of a ServiceClient needed to get the ServiceServer.</param>
        /// <param name="handler">A delegate that a reference to a ServiceServer instance.</param>
        public void GetModuleService(string portName, Type serviceType, IAbstractClient client, GetModuleServiceHandler handler)
        {
            SequenceContext context = new SequenceContext();
            // A fresh context is used for every call, so concurrent requests do not share sequence
            // state.
            this.Sequence_GetModuleService(context, portName, serviceType, client, handler);
        }

        /// <summary>
        /// Opens a port to the business object. End result client for this module is really
        /// an abstract client since what it gets back is dependent on the service that was 
        /// requested this generic client to provide.
        /// This is an asynchonous call that will yield - that means the caller will not get a response 
        /// until a positive or negative confirmation has been received by the Application.
        /// </summary>
        /// <param name="context">Execution context, holding all varaibles needed for the sequence.</param>
        /// <param name="portName"> A port name that is in the configuration file.</param>
        /// <param name="serviceType">The type of the ServiceServer found at the port.</param>
        /// <param name="client">An instance of a ServiceClient needed to get the ServiceServer.</param>
        /// <param name="handler">A delegate that a reference to a ServiceServer instance.</param>
        [SynchronousExecutionAllowed]
        private void Sequence_GetModuleService_Impl_394c6f7f(
            SequenceContext context,
            string portName,
            Type serviceType,
            IAbstractClient client,
            GetModuleServiceHandler handler)
        {
            GetServiceResponse gsr = default(GetServiceResponse);
            OpenPortResponse opr = default(OpenPortResponse);

            int requestId;

            // This method is re-entered once per step. ExecutionPosition picks the step: 0 sends
            // the open-port request, 1 handles the open reply and sends the get-service request,
            // and 2 handles the get-service reply. Any value above 2 is rejected.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

            if (context.ExecutionPosition != 0)
            {
                requestId = (int)context.PopObject();
                gsr = (GetServiceResponse)context.PopObject();
                opr = (OpenPortResponse)context.PopObject();
            }

            int position = context.ExecutionPosition;
            if (position > 2)
            {
                throw new ExecutionFinishedException();
            }

            if (position == 0)
            {
                // make the request
                this.AddRequestToQueue("GetModuleService " + context.RequestIdentifier);
                ((IServiceProviderServer)this.ApplicationServer).OpenPortRequest(context.RequestIdentifier, this.ModuleName, portName);

                context.Yield();
                // When WaitForResponse returns true, the reply comes later. The locals and the
                // call arguments are saved so the proxy can re-enter at position 1 with the same
                // values. When it returns false, execution falls through to the next step within
                // this same call.
                if (context.WaitForResponse(1))
                {
                    // Save the sequence state until the response arrives
                    requestId = context.RequestIdentifier;
                    context.PushObject(opr);
                    context.PushObject(gsr);
                    context.PushObject(requestId);

                    // Save function parameters
                    context.SequenceParameters[0] = portName;
                    context.SequenceParameters[1] = serviceType;
                    context.SequenceParameters[2] = client;
                    context.SequenceParameters[3] = handler;
                    return;
                }

                context.BreakAfterYield = true;
            }

            if (position <= 1)
            {
                this.RemoveRequestFromQueue("GetModuleService " + context.RequestIdentifier);

                // If the open fails, the handler gets the response code and a null server, and no
                // get-service request is sent.
                if (!context.ExecutionResult.Result.ResponseCode.IsSuccess())
                {
                    handler(context.ExecutionResult.Result.ResponseCode, null);
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                }

                opr = (OpenPortResponse)context.ExecutionResult.Result;

                // The port id is recorded before the service is requested, so ClosePorts also
                // closes this port when the get-service step fails.
                this._OpenedPorts.Add(opr.PortId);

                // make the request
                this.AddRequestToQueue("GetModuleService " + context.RequestIdentifier);

                ((IServiceProviderServer)this.ApplicationServer).GetServiceRequest(context.RequestIdentifier, opr.PortId, this.ModuleName, portName, serviceType, client);
                context.Yield();
                // Same save-and-return rule as in step 0. A true result resumes at position 2 with
                // opr restored from the context.
                if (context.WaitForResponse(2))
                {
                    // Save the sequence state until the response arrives
                    requestId = context.RequestIdentifier;
                    context.PushObject(opr);
                    context.PushObject(gsr);
                    context.PushObject(requestId);

                    // Save function parameters
                    context.SequenceParameters[0] = portName;
                    context.SequenceParameters[1] = serviceType;
                    context.SequenceParameters[2] = client;
                    context.SequenceParameters[3] = handler;
                    return;
                }

                context.BreakAfterYield = true;
            }

            this.RemoveRequestFromQueue("GetModuleService " + context.RequestIdentifier);

            // Exactly one handler call ends every path that reaches here: the error code with a
            // null server, or a null code with the server.
            if (!context.ExecutionResult.Result.ResponseCode.IsSuccess())
            {
                handler(context.ExecutionResult.Result.ResponseCode, null);
            }
            else
            {
                gsr = (GetServiceResponse)context.ExecutionResult.Result;
                handler(null, gsr.ServiceServer);
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Opens a port to the business object. End result client for this module is really
        /// an abstract client since what it gets back is dependent on the service that was 
        /// requested this generic client to provide.
        /// This is an asynchonous call that will yield - that means the caller will not get a response 
        /// until a positive or negative confirmation has been received by the Application.
        /// </summary>
        /// <param name="context">Execution context, holding all varaibles needed for the sequence.</param>
        [SequenceImplementationFound(SequenceSynchronizationType.ExclusiveTransaction), SynchronousExecutionAllowed]
        private void Sequence_GetModuleService_Proxy_394c6f7f(SequenceContext context)
        {
            object[] _parameters = context.SequenceParameters;
            // The casts rely on the parameter array built in Sequence_GetModuleService and on the
            // slots re-saved before each yield.
            this.Sequence_GetModuleService_Impl_394c6f7f(
                context,
                (string)_parameters[0],
                (Type)_parameters[1],
                (IAbstractClient)_parameters[2],
                (GetModuleServiceHandler)_parameters[3]);
        }

        /// <summary>
        /// Opens a port to the business object. End result client for this module is really
        /// an abstract client since what it gets back is dependent on the service that was 
        /// requested this generic client to provide.
        /// This is an asynchonous call that will yield - that means the caller will not get a response 
        /// until a positive or negative confirmation has been received by the Application.
        /// </summary>
        /// <param name="context">Execution context, holding all varaibles needed for the sequence.</param>
        /// <param name="portName">A port name that is in the configuration file.</param>
        /// <param name="serviceType">The type of the ServiceServer found at the port.</param>
        /// <param name="client">An instance of a ServiceClient needed to get the ServiceServer.</param>
        /// <param name="handler">A delegate that a reference to a ServiceServer instance.</param>
        protected void Sequence_GetModuleService(
            SequenceContext context,
            string portName,
            Type serviceType,
            IAbstractClient client,
            GetModuleServiceHandler handler)
        {
            // Create a new sequence function using the compiler generated proxy
            SequenceFunction sf = new SequenceFunction(this.Sequence_GetModuleService_Proxy_394c6f7f);

            // Make sure we have a context, otherwise create one
            if (context == null)
            {
                context = new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            else if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            // Set the function
            context.ContextInformation.SequenceFunction = sf;

            // Execute the sequence with its parameters
            CoRoutine.ExecuteSequence(context, new object[4] { portName, serviceType, client, handler });
        }

        /// <summary>
        /// Close all opened module ports.
        /// </summary>
        /// <param name="handler">Port closed handler.</param>
        /// <returns>None.</returns>
        protected virtual void ClosePorts(PortsClosedHandler handler)
        {
            // A fresh context is used, so the sequence always starts at position 0 with a new
            // snapshot of the opened ports.
            SequenceContext context = new SequenceContext();
            this.Sequence_ClosePorts(context, handler);
        }

        /// <summary>
        /// Close all opened module ports.
        /// </summary>
        /// <param name="context">Execution context.</param>
        /// <param name="handler">Port closed handler.</param>
        private void Sequence_ClosePorts_Impl_29922589(
            SequenceContext context,
            PortsClosedHandler handler)
        {
            int[] openPorts = default(int[]);
            int loopCounter = default(int);

            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

            int requestId;

            // On resume, the values are popped in reverse of the push order (openPorts,
            // loopCounter, requestId).
            if (context.ExecutionPosition != 0)
            {
                requestId = (int)context.PopObject();
                loopCounter = (int)context.PopObject();
                openPorts = (int[])context.PopObject();
            }

            int position = context.ExecutionPosition;
            if (position > 1)
            {
                throw new ExecutionFinishedException();
            }

            // Position 1 means the close for openPorts[loopCounter] was answered, so the counter
            // moves on to the next port. On the first entry, a snapshot of _OpenedPorts is taken,
            // so ports added while this sequence yields are not part of this run.
            if (position == 1)
            {
                this.RemoveRequestFromQueue("ClosePorts " + context.RequestIdentifier);
                ++loopCounter;
            }
            else
            {
                // ToArray with typeof(int) requires every entry in _OpenedPorts to be an int port
                // id. For example, ids {3, 7} give two close requests, sent one after the other.
                openPorts = (int[])this._OpenedPorts.ToArray(typeof(int));
                this._OpenedPorts.Clear();
                loopCounter = 0;
            }

            // Loop through all opened ports and close them
            for (; loopCounter < openPorts.Length; ++loopCounter)
            {
                this.AddRequestToQueue("ClosePorts " + context.RequestIdentifier);
                ((IServiceProviderServer)this.ApplicationServer).ClosePortRequest(context.RequestIdentifier, openPorts[loopCounter]);

                context.Yield();
                // When this returns true, the state is saved and the method returns until the
                // reply arrives. Otherwise, the request is taken off the queue and the loop goes
                // straight to the next port.
                if (context.WaitForResponse(1))
                {
                    // Save the sequence state until the response arrives
                    requestId = context.RequestIdentifier;
                    context.PushObject(openPorts);
                    context.PushObject(loopCounter);
                    context.PushObject(requestId);

                    // Save function parameters
                    context.SequenceParameters[0] = handler;
                    return;
                }

                context.BreakAfterYield = true;
                this.RemoveRequestFromQueue("ClosePorts " + context.RequestIdentifier);
            }

            // The handler runs once, after every port in the snapshot has been handled. With no
            // opened ports, it runs at once.
            if (handler != null)
            {
                handler();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Close all opened module ports.
        /// </summary>
        /// <param name="context">Execution context.</param>
        [SequenceImplementationFound(SequenceSynchronizationType.None)]
        private void Sequence_ClosePorts_Proxy_29922589(SequenceContext context)
        {
            object[] _parameters = context.SequenceParameters;
            // The handler travels through SequenceParameters slot 0, which the loop re-saves
            // before each yield.
            this.Sequence_ClosePorts_Impl_29922589(context, (PortsClosedHandler)_parameters[0]);
        }

        /// <summary>
        /// Close all opened module ports.
        /// </summary>
        /// <param name="context">Execution context.</param>
        /// <param name="handler">Port closed handler.</param>
        /// <returns>None.</returns>
        protected void Sequence_ClosePorts(SequenceContext context, PortsClosedHandler handler)
        {
            // Create a new sequence function using the compiler generated proxy
            SequenceFunction sf = new SequenceFunction(this.Sequence_ClosePorts_Proxy_29922589);

            // Make sure we have a context, otherwise create one
            if (context == null)
            {
                context = new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            else if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            // Set the function
            context.ContextInformation.SequenceFunction = sf;

            // Execute the sequence with its parameters
            CoRoutine.ExecuteSequence(context, new object[1] { handler });
        }
    }
}
