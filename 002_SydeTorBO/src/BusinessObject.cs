/*
 * Builds and runs the business object for a device description: Initialize reads the description
 * file named in the main port's configuration, then creates the description model and every
 * manager in dependency order. The object then moves through Created, Initialized, Activated and
 * back, with a failed state for each step; Activate and Deactivate switch on that state and report
 * the outcome through the operation state manager. While active, it subscribes to the
 * communication-enabled and language-id UI data, forwards changes to the managers and the
 * description model, and offers a resumable delay sequence step.
 */
using System;
using System.Xml;
using System.IO;
using System.Globalization;
using LANLAVAN.PCSW.Common;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Infrastructure.Localization;

using EHCoDIA;
using EHCoDIA.BaseLib.GBO.Interfaces;
using EHCoDIA.BaseLib.GBO.Ports;

using EHCoDIA.BaseLib.GBO.UserInteraction;
using EHCoDIA.BaseLib.GBO.Interfaces.Ports;
using SydeTor.BO.Common;
using SydeTor.BO.DescriptionServices;
using SydeTor.BO.DescriptionServices.Model;
using SydeTor.BO.OperationControl;
using SydeTor.BO.CurveTransmitting;
using SydeTor.BO.CurveDataServices;
using SydeTor.BO.Printing;
using SydeTor.BO.Calculation;

using EHCoDIA.BaseLib.GBO;
using EHCoDIA.Services.EC;
using EHCoDIA.Services.EC.Interfaces;
using EHCoDIA.DataTypes.EC.Implementations;
using EHCoDIA.DataTypes.EC.Enumerations;


namespace SydeTor.BO
{
    /// <summary>
    /// Holds every manager it creates in Initialize, so a manager should only be used between a
    /// successful Initialize and disposal; DisposeAllButOpStateManager releases most of them.
    /// </summary>
    public class BusinessObject
        : IBusinessObjectBase, IDisposable
    {
        /// <summary>
        /// Client reference that tags items of the communication-enabled subscription;
        /// HandleCommEnabledPublished requires published data to carry it.
        /// </summary>
        protected const int UiDataClientRefCommEnabled = 1;
        /// <summary>
        /// Client reference for the language-id subscription, checked in HandleLanguageIdPublished
        /// the same way.
        /// </summary>
        protected const int UiDataClientRefLanguageId = 2;



        #region Static member functions

        /// <summary>
        /// Static, so one instance is shared by every BusinessObject; disposing any instance sets
        /// it to null for all of them.
        /// </summary>
        protected static BusinessObjectStaticLogObj _LogObj;

        static BusinessObject()
        {
            _LogObj = new BusinessObjectStaticLogObj();
        }

        protected class BusinessObjectStaticLogObj
        {
            public BusinessObjectStaticLogObj()
            {

            }

        }

        #endregion Static member functions
        #region Member variables

        /// <summary>
        /// Lifecycle position that drives the switch statements in Activate and Deactivate; the two
        /// failed states keep the object from being activated again.
        /// </summary>
        protected enum StartupState
        {
            Created,
            Initialized,
            InitializeFailed,
            Activated,
            ActivateFailed
        }

        private IMainPortBase _MainPort;
        /// <summary>
        /// Set to Created by the constructor and again by Dispose(true), so an Activate after
        /// disposal is reported as activation in a non-initialized state.
        /// </summary>
        protected StartupState _StartupState;
        /// <summary>
        /// Kept so that a later Activate can report the original Initialize failure through the
        /// operation state manager instead of a new error.
        /// </summary>
        protected Exception _InitializeError;
        protected Exception _ActivateError;
        protected DescriptionLoader _DescriptionLoader;
        protected DescriptionModel _DescriptionModel;
        protected TransmissionControl _TransmissionControl;
        protected OperationStateManager _OperationStateManager;
        protected SettingsManager _SettingsManager;
        protected CurveReaderClientManager _CurveReaderClientManager;
        protected DynamicAlgorithmsManager _DynamicAlgorithmsManager;
        protected CurveLoader _CurveLoader;
        protected PersistenceControl _PersistenceControl;
        protected CalculationManager _CalculationManager;
        protected SubscriptionResultDispatcher _SubscriptionDispatcher;
        protected PersistenceProvider _PersistenceProvider;
        protected PrintManager _PrintManager;
        /// <summary>
        /// Set by InitializeUiDataAccess and set to null by DisposeUiDataAccess; Deactivate checks
        /// it for null before calling DeactivateUiDataAccess when activation has failed.
        /// </summary>
        protected BaseSubscriptionConsumer _UiDataSubscriptionService;
        protected DataAccessConsumer _UiDataAccessService;
        /// <summary>
        /// Zero means no subscription is held; it stays zero until the asynchronous subscribe
        /// callback succeeds, and the Deactivate methods skip Unsubscribe while it is zero.
        /// </summary>
        protected int _CommEnabledSubscriptionId;
        /// <summary>
        /// Last forwarded communication state; it starts as false, so a first published false
        /// changes nothing and only true is forwarded.
        /// </summary>
        protected bool _CommEnabled;
        protected int _LanguageIdSubscriptionId;
        /// <summary>
        /// Null until the first language id arrives, which makes the first published culture always
        /// apply.
        /// </summary>
        protected CultureInfo _CultureInfo;
        protected FunctionExecutionManager _FuncExeManager;

        /// <summary>
        /// These two servers are assigned from outside through the properties below and are only
        /// set to null in Dispose(true).
        /// </summary>
        protected IBoCurveReadingServer _CurveFuncExeReadingServer;
        protected IBoCurveWritingServer _CurveFuncExeWritingServer;
        #endregion Member variables

        /// <summary>
        /// Constructor.
        /// </summary>
        public BusinessObject()
        {
            _StartupState = StartupState.Created;
            // Created here rather than in Initialize so it survives a failed Initialize and can
            // still receive SetInitialized and SetTerminating calls.
            _OperationStateManager = new OperationStateManager();
        }

        /// <summary>
        /// destructor.
        /// </summary>
		~BusinessObject()
		{
			// With disposing false, Dispose does no work, so the finalizer leaves every managed
			// member alone.
			Dispose(false);
		}

        public IBoCurveReadingServer CurveFuncExeReadingServer
        {
            get { return _CurveFuncExeReadingServer;}
            set { _CurveFuncExeReadingServer = value;}
        }

        public IBoCurveWritingServer CurveFuncExeWritingServer
        {
            get { return _CurveFuncExeWritingServer; }
            set { _CurveFuncExeWritingServer = value; }
        }
        /// <summary>
        /// Read access to the description model.
        /// </summary>
        public DescriptionModel DescriptionModel
        {
            get
            {
                return _DescriptionModel;
            }
        }
        /// <summary>
        /// Read access to the TransmissionControl.
        /// </summary>
        public TransmissionControl TransmissionControl
        {
            get
            {
                return _TransmissionControl;
            }
        }
        /// <summary>
        /// Read access to the OperationStateManager.
        /// </summary>
        public OperationStateManager OperationStateManager
        {
            get
            {
                return _OperationStateManager;
            }
        }
        /// <summary>
        /// Read access to the SettingsManager.
        /// </summary>
        public SettingsManager SettingsManager
        {
            get
            {
                return _SettingsManager;
            }
        }
        /// <summary>
        /// Read access to the CurveReaderClientManager.
        /// </summary>
        public ICurveReaderClientManager CurveReader
        {
            get
            {
                return _CurveReaderClientManager;
            }
        }
        /// <summary>
        /// Read access to the DynamicAlgorithmsManager.
        /// </summary>
        public DynamicAlgorithmsManager DynamicAlgorithmsManager
        {
            get
            {
                return _DynamicAlgorithmsManager;
            }
        }
        /// <summary>
        /// Read access to the CurveLoader.
        /// </summary>
        public CurveLoader CurveLoader
        {
            get
            {
                return _CurveLoader;
            }
        }

        /// <summary>
        /// Read access to the SubscriptionDispatcher.
        /// </summary>
        public SubscriptionResultDispatcher SubscriptionDispatcher
        {
            get
            {
                return _SubscriptionDispatcher;
            }
        }
        /// <summary>
        /// Read access to the PersistenceControl.
        /// </summary>
        public PersistenceControl PersistenceControl
        {
            get
            {
                return _PersistenceControl;
            }
        }
        /// <summary>
        /// Read access to the PersistenceProvider.
        /// </summary>
        public PersistenceProvider PersistenceProvider
        {
            get
            {
                return _PersistenceProvider;
            }
        }
        /// <summary>
        /// Read access to the PrintManager.
        /// </summary>
        public PrintManager PrintManager
        {
            get
            {
                return _PrintManager;
            }
        }
        #region Access to module services

        /// <summary>
        /// Read access to the ResourcemManager.
        /// </summary>
        public IResourceManager ResourceManager
        {
            // Delegates to the print manager, so it is only usable while _PrintManager exists,
            // that is after Initialize and before disposal.
            get
            {
                return _PrintManager.ResourceManager;
            }
        }
        #endregion Access to module services

        /// <summary>
        /// Resumable sequence step: it is called once at position 0 to queue and start the delay,
        /// and once more at position 1 if it had to wait for the response.
        /// </summary>
        [SequenceFunction(SequenceSynchronizationType.Asynchronous)]
        [SynchronousExecutionAllowed]
        public void Sequence_DelayRequest(SequenceContext context, TimeSpan milliSeconds)
        {
            // Negative positions mean the sequence was never started.
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Calling;

            int requestIdentifier = -1;

            // A resumed call pops the request id that the position 0 call pushed, which keeps the
            // context's object stack balanced.
            if (context.ExecutionPosition != 0)
                requestIdentifier = (int)context.PopObject();

            // The second pass only clears the queue entry added by the first pass and finishes;
            // the key must match, for example RequestIdentifier 7 gives "DelayRequest7" both
            // times.
            if (context.ExecutionPosition == 1)
            {
                _PersistenceControl.MainPort.RemoveRequestFromQueue("DelayRequest" + context.RequestIdentifier.ToString());
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }

            // Positions above 1 are past the end of this two-step sequence.
            if (context.ExecutionPosition > 1)
                throw new ExecutionFinishedException();

            _PersistenceControl.MainPort.AddRequestToQueue("DelayRequest" + context.RequestIdentifier.ToString());
            // The delay itself runs in the print manager's port under a child context of this
            // sequence.
            _PrintManager.PortBase.Sequence_DelayRequest(context.NewChild(), milliSeconds);
            context.Yield();

            // When WaitForResponse returns true, the method returns unfinished; the request id and
            // delay are saved in the context so the call at position 1 can resume from them.
            if (context.WaitForResponse(1))
            {
                // save context here
                context.PushObject(context.RequestIdentifier);
                ((object[])context.SequenceParameters)[0] = milliSeconds;
                return;
            }

            // No wait is needed here, so the step completes in this same call and removes its
            // queue entry at once.
            context.BreakAfterYield = true;

            _PersistenceControl.MainPort.RemoveRequestFromQueue("DelayRequest" + context.RequestIdentifier.ToString());
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Builds the whole object graph; the description model must exist first because almost
        /// every manager takes it, and on any failure the partly built graph is torn down and the
        /// exception is rethrown.
        /// </summary>
        public void Initialize(FunctionExecutionManager manager, BaseSubscriptionConsumer uiDataSubscriptionConsumer, BaseSubscriptionConsumer onlineParamSubscriptionConsumer, DataAccessConsumer uiDataAccessConsumer, IMainPortBase mainPort, EHCoDIA.BaseLib.GBO.Ports.ITimerProvider timerProvider, IModuleServiceProvider serviceProvider, IResourceManager resourceManager)
        {
            try
            {
                // mainPort is not checked here; GetDescriptionFile enforces it before it is used.
                DbC.RequireParameterNotNull(this, uiDataSubscriptionConsumer);
                DbC.RequireParameterNotNull(this, onlineParamSubscriptionConsumer);
                DbC.RequireParameterNotNull(this, uiDataAccessConsumer);
                _MainPort = mainPort;
                // Only stores the UI consumers; their subscriptions start later in Activate.
                InitializeUiDataAccess(uiDataSubscriptionConsumer, uiDataAccessConsumer);
                _SubscriptionDispatcher = new SubscriptionResultDispatcher();
                _SubscriptionDispatcher.SetSubscriptionService(onlineParamSubscriptionConsumer);
                // The loader reports through the operation state manager, which is why that
                // manager has to exist before Initialize.
                _DescriptionLoader = new DescriptionLoader(_OperationStateManager);
                string descriptionFilePath = this.GetDescriptionFile(mainPort);
                _DescriptionLoader.Load(descriptionFilePath);
                // Runs after Load, since the dynamic algorithms come from the loaded description.
                _DescriptionLoader.InitializeDynamicAlgo();
                // end FDD load part
                _DescriptionModel = _DescriptionLoader.DescriptionModel;


                // A schema that is missing or unreadable raises an incident inside
                // LoadEcDescriptionSchema and then lands in the catch below.
                string ecDescriptionSchema = this.LoadEcDescriptionSchema(this.GetDescriptionFileSchema(mainPort));


                _CalculationManager = new CalculationManager(this._DescriptionModel);
                // Gets the raw description XML, the schema text and the calculation sources, which
                // are resolved relative to the directory of the description file.
                _PersistenceControl = new PersistenceControl(_DescriptionLoader.Document.OuterXml, ecDescriptionSchema, CalculationMethods(_DescriptionLoader.Document.OuterXml, Path.GetDirectoryName(descriptionFilePath)));
                // The main port is assigned before Initialize; Sequence_DelayRequest also reaches
                // the main port through this object.
                _PersistenceControl.MainPort = mainPort;
               
                _PersistenceControl.Initialize(_DescriptionModel, _OperationStateManager, timerProvider, resourceManager, _CalculationManager);
                _TransmissionControl = new TransmissionControl(_DescriptionModel, _CalculationManager,  serviceProvider);                
                _SettingsManager = new SettingsManager(_OperationStateManager, _DescriptionModel, _CalculationManager, _SubscriptionDispatcher, _UiDataAccessService);
                _FuncExeManager = manager;
                // Registers this object with the function execution manager;
                // RemoveFromFuncExeManager reverses this.
                _FuncExeManager.Initialize("Envelopecurve",this);
                _PersistenceProvider = new PersistenceProvider();
                _PersistenceProvider.Initialize(_OperationStateManager, _DescriptionModel,_PersistenceControl, _SubscriptionDispatcher, uiDataAccessConsumer,false);
                // Built after persistence, settings and the persistence provider because it takes
                // all of them.
                _CurveReaderClientManager = new CurveReaderClientManager(_FuncExeManager, _TransmissionControl,_DescriptionModel,_PersistenceControl, _SettingsManager, _CalculationManager, _SubscriptionDispatcher, _PersistenceProvider, _OperationStateManager, timerProvider);
                _DynamicAlgorithmsManager = new DynamicAlgorithmsManager(_DescriptionModel, _CalculationManager, _SubscriptionDispatcher);
                _CurveLoader = new CurveLoader();
                _CurveLoader.Initialize(_DescriptionModel, _PersistenceControl);
                _PrintManager = new PrintManager(mainPort);
                // The print manager gets this object and the curve reader, so it must come after
                // them.
                _PrintManager.Initialize(this, resourceManager, _DescriptionModel, _PersistenceControl, _CurveReaderClientManager );
                // The print manager is registered as a curve reader client under its ToString()
                // value.
                this._CurveReaderClientManager.AddClient( this._PrintManager.ToString() );

                // Startup state
                _StartupState = StartupState.Initialized;
            }
            catch (Exception e)
            {
                // The error is stored and the state set before cleanup, so Activate can later
                // report this exception.
                Trace.CatchedException(this, e);
                _StartupState = StartupState.InitializeFailed;
                _InitializeError = e;

                // The operation state manager is kept alive because Activate and Deactivate still
                // report through it after a failed Initialize.
                DisposeAllButOpStateManager();

                LogTrace.Method.TerminateAbnormal(this, "Initialize", e.Message);

                DbC.Fail(this, e.Message);

                // Rethrown after DbC.Fail so the caller also sees the original exception.
                throw;
            }
        }

        /// <summary>
        /// Disposing
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            // Explicit disposal has already done the cleanup, so the finalizer is not needed.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Collects the source text of each File element whose parent is FileImpl, keyed by its
        /// name attribute; for example name "algo.cs" reads resourcesPath/algo.cs under key
        /// "algo.cs".
        /// </summary>
        protected System.Collections.Hashtable CalculationMethods(string ecDescription, string resourcesPath)
        {
            var fileCollection = new System.Collections.Hashtable();
            // With a null resolver, the parser does not fetch external entities or DTDs while
            // loading the description.
            var doc = new System.Xml.XmlDocument { XmlResolver = null };
            doc.LoadXml(ecDescription);
            var fileElements = doc.GetElementsByTagName("File");
            foreach (XmlNode node in fileElements)
            {
                // File elements under any other parent are ignored.
                if (node.ParentNode.Name == "FileImpl")
                {
                    var srcAttr = node.Attributes["name"];
                    if (srcAttr != null)
                    {
                        var fileName = Path.Combine(resourcesPath, srcAttr.Value);
                        // A missing or unreadable file throws from here and makes Initialize fail.
                        var srcText = File.ReadAllText(fileName);
                        // The file is read before the duplicate check; when a name repeats, only
                        // its first occurrence is stored and so is its signature.
                        if (!fileCollection.ContainsKey(node.Attributes["name"].Value)) { fileCollection.Add(node.Attributes["name"].Value, srcText); AddSignForCs(fileName, fileCollection); }
                    }
                }
            }
            return fileCollection;
        }

        private static void AddSignForCs(string path, System.Collections.IDictionary methods)
        {
            var sign = path + ".sig";
            if (!File.Exists(sign))
                return;
            // Hashtable.Add throws when the key already exists, so a signature key equal to an
            // existing entry fails the whole collection.
            methods.Add(Path.GetFileName(sign), File.ReadAllBytes(sign));
        }
        /// <summary>
        /// Disposing
        /// </summary>
        /// <param name="disposing">true to dispose all objects</param>
		protected virtual void Dispose(bool disposing)
		{
            // Only explicit disposal releases members; the finalizer path skips this block.
            if (disposing)
            {
                // Resetting to Created makes a later Activate report non-initialized activation
                // instead of using released members.
                _StartupState = StartupState.Created;
                DisposeAllButOpStateManager();                
                // Released after the other managers, which were created with a reference to it.
                if (_OperationStateManager != null)
                {
                    _OperationStateManager.Dispose();
                    _OperationStateManager = null;
                }


                // Clears the shared static log object for every instance, not only this one.
                if (BusinessObject._LogObj != null)
                {
                    BusinessObject._LogObj = null;
                }

                _MainPort = null;
                _CurveFuncExeReadingServer = null;
                _CurveFuncExeWritingServer = null;

                _UiDataAccessService = null;
                _UiDataSubscriptionService = null;

            }
        }

        /// <summary>
        /// Releases managers roughly in reverse order of creation, so consumers such as the print
        /// manager go before the objects they were given; a null check on each member lets it run
        /// after a partial Initialize or run twice.
        /// </summary>
        protected virtual void DisposeAllButOpStateManager()
        {
            if (_PrintManager != null)
            {
                _PrintManager.Dispose();
                _PrintManager = null;
            }
            if (_PersistenceProvider != null)
            {
                _PersistenceProvider.Dispose();
                _PersistenceProvider = null;
            }
            if (_DynamicAlgorithmsManager != null)
            {
                _DynamicAlgorithmsManager.Dispose();
                _DynamicAlgorithmsManager = null;
            }
            if (_CurveReaderClientManager != null)
            {
                _CurveReaderClientManager.Dispose();
                _CurveReaderClientManager = null;
            }
            if (_SettingsManager != null)
            {
                _SettingsManager.Dispose();
                _SettingsManager = null;
            }
            if (_CurveLoader != null)
            {
                _CurveLoader.Dispose();
                _CurveLoader = null;
            }
            if (_PersistenceControl != null)
            {
                _PersistenceControl.Dispose();
                _PersistenceControl = null;
            }
            if (_SubscriptionDispatcher != null)
            {
                // The subscription service is detached before disposal so the dispatcher no longer
                // refers to the online parameter consumer.
                _SubscriptionDispatcher.ClearSubscriptionService();
                _SubscriptionDispatcher.Dispose();
                _SubscriptionDispatcher = null;
            }
            if (_DescriptionLoader != null)
            {
                _DescriptionLoader.Dispose();
                _DescriptionLoader = null;
            }
            // The model comes from the loader, so it is only dropped here and not disposed.
            _DescriptionModel = null;
        }

        /// <summary>
        /// Loads ec description schema
        /// </summary>
        /// <remarks>raises an incident if schema can not be loaded</remarks>
        /// <exception cref="System.Exception">thrown in any exceptional case (no file found, schema malformed, ...)</exception>
        protected virtual string LoadEcDescriptionSchema(string schemaFilePath)
        {
            // Returns the whole schema file as text; it is passed to PersistenceControl, not
            // parsed here.
            try
            {
                string s;
                using (TextReader schemaReader = new StreamReader(schemaFilePath))
                {
                    s = schemaReader.ReadToEnd ();
                    schemaReader.Close();
                }
                return s;
            }
            catch (Exception e)
            {
                // Any failure is traced and raised as an initialization error incident before it
                // is rethrown to Initialize.
                Trace.CatchedException(this, e);
                BoIncident boIncident =
                    new BoIncident
                        (
                        BoIncidentSeverity.Error,
                        BoIncidentKind.InitializationError
                        );
                boIncident.Error = e;

                _OperationStateManager.RaiseIncident(boIncident);
                throw;
            }

        }


        /// <summary>
        /// Reads the description file path from the "SpecificConfigurationFile" configuration
        /// attribute and rejects a missing value.
        /// </summary>
        protected string GetDescriptionFile(IMainPortBase mainport)
        {
            // There must be calls to this function only after module is loaded
            DbC.RequireParameterNotNull(this, mainport);
            string fileName = mainport.GetConfigAttribute("SpecificConfigurationFile");
            DbC.RequireParameterNotNull(this, fileName);
            return fileName;
        }

        /// <summary>
        /// Same as GetDescriptionFile but reads the "SpecificConfigurationSchema" attribute.
        /// </summary>
        protected string GetDescriptionFileSchema(IMainPortBase mainport)
        {
            // There must be calls to this function only after module is loaded
            DbC.RequireParameterNotNull(this, mainport);
            string fileName = mainport.GetConfigAttribute("SpecificConfigurationSchema");
            DbC.RequireParameterNotNull(this, fileName);
            return fileName;
        }

        /// <summary>
        /// Function to be called for remove from function execution manager at destruction
        /// </summary>
        /// <remarks>
        /// Business object can not remove it's reference from function execution manager it was added in destructor </remarks>
        public void RemoveFromFuncExeManager()
        {
            // Before Initialize the manager is null and nothing is removed.
            if (_FuncExeManager != null)
            {
                _FuncExeManager.Remove(this);
            }    
        }



		/// <summary>
		/// Reports the activation result through SetInitialized on the operation state manager:
		/// with an error for the Created and InitializeFailed states, without an error after a
		/// successful start of all components.
		/// </summary>
		public void Activate()
		{
			switch (_StartupState)
			{
                case StartupState.Created:
				    _OperationStateManager.SetInitialized(new CoDIAException("Activation in non-initialized state."));
				    break;

			    case StartupState.InitializeFailed:
				    _OperationStateManager.SetInitialized(_InitializeError);
				    break;

			    case StartupState.Activated:
			    case StartupState.ActivateFailed:
				    // Ignore further activations
				    break;

			    // Only Initialized reaches this branch; every other state has its own case.
			    default:
				    try
				    {
					    _ActivateError = null;                 
                        // UI data access is activated first so the communication and language
                        // subscriptions are requested before the managers start.
                        ActivateUiDataAccess();         
                        _TransmissionControl.Activate();
                        _CurveReaderClientManager.Activate();
                        _DynamicAlgorithmsManager.Activate();
                        _PersistenceProvider.Activate();
                        _SettingsManager.AsyncActivateOnConnectionConnected();

				    }
				    catch (Exception e)
				    {
					    Trace.CatchedException(this, e);
					    _StartupState = StartupState.ActivateFailed;
					    _ActivateError = e;
					    // The error is reported and the state becomes ActivateFailed, so further
					    // Activate calls are ignored.
					    _OperationStateManager.SetInitialized(_ActivateError);
					    throw;
				    }
				    // Set only when every component activated without throwing.
				    _StartupState = StartupState.Activated;
				    _OperationStateManager.SetInitialized();
				    break;
            }
        }

		/// <summary>
		/// Every branch ends in SetTerminating; only a fully activated object also deactivates its
		/// managers.
		/// </summary>
		public void Deactivate()
		{
			switch (_StartupState)
			{
                case StartupState.Created:
                case StartupState.Initialized:
                case StartupState.InitializeFailed:
				    _OperationStateManager.SetTerminating();
				    break;

                // After a failed activation the managers are not deactivated, but UI subscriptions
                // that were already made are released.
                case StartupState.ActivateFailed:
                    _StartupState = StartupState.Initialized;
                    if (_UiDataSubscriptionService != null)
                        DeactivateUiDataAccess();
                    _OperationStateManager.SetTerminating();
                    break;

			    default:
                    // The "BODeactivate" queue entry stays in place while the managers shut down
                    // and is removed at the end.
                    _MainPort.AddRequestToQueue("BODeactivate");
				    // The state goes back to Initialized, so Activate's default branch would run
				    // again on the next Activate.
				    _StartupState = StartupState.Initialized;
                    DeactivateUiDataAccess();
                    _OperationStateManager.SetTerminating();
                    _DynamicAlgorithmsManager.Deactivate();
                    _CurveReaderClientManager.Deactivate();
                    _PersistenceProvider.Deactivate();
                    _TransmissionControl.Deactivate();
                    _SettingsManager.Deactivate();
                    // Calls DeactivateUiDataAccess a second time; both subscription ids are
                    // already zero, so Unsubscribe is skipped, and then the UI consumers are
                    // dropped.
                    DisposeUiDataAccess();
                    _MainPort.RemoveRequestFromQueue("BODeactivate");
                  
				    break;
            }
        }

        /// <summary>
        /// Only stores the consumers; Activate and the monitoring methods use them later.
        /// </summary>
        protected virtual void InitializeUiDataAccess(
            BaseSubscriptionConsumer subscripService,
            DataAccessConsumer dataService)
        {
            _UiDataSubscriptionService = subscripService;
            _UiDataAccessService = dataService;
        }

        /// <summary>
        /// Unsubscribes only while the subscription service is still set, so calling it twice is
        /// harmless.
        /// </summary>
        protected virtual void DisposeUiDataAccess()
        {
            if (_UiDataSubscriptionService != null)
            {
                DeactivateUiDataAccess();
                _UiDataSubscriptionService = null;
            }
            _UiDataAccessService = null;
        }

        protected virtual void ActivateUiDataAccess()
        {
            // Both subscriptions share this one handler, which tells them apart by subscription
            // id.
            _UiDataSubscriptionService.Published += HandleUiDataPublished;
            ActivateDtmStateMonitoring();
            ActivateLanguageMonitoring();
        }

        /// <summary>
        /// Reverses ActivateUiDataAccess; each monitoring method skips unsubscribing when its id is
        /// zero.
        /// </summary>
        protected virtual void DeactivateUiDataAccess()
        {
            _UiDataSubscriptionService.Published -= HandleUiDataPublished;
            DeactivateDtmStateMonitoring();
            DeactivateLanguageMonitoring();
        }

        /// <summary>
        /// Every exception, including failed contract checks, is traced here and not passed on to
        /// the subscription service.
        /// </summary>
        protected virtual void HandleUiDataPublished(
            int subscriptionId,
            SubscriptionData[] data)
        {
           try
            {
                DbC.RequireParameterNotNull(this, data);
                // Data whose id matches neither subscription is ignored.
                if (subscriptionId == _CommEnabledSubscriptionId)
                {
                    HandleCommEnabledPublished(data);
                }
                else if (subscriptionId == _LanguageIdSubscriptionId)
                {
                    HandleLanguageIdPublished(data);
                }
            }
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
            }
        }

        /// <summary>
        /// Requests the communication-enabled value tagged with UiDataClientRefCommEnabled; the
        /// subscription id only becomes known in HandleSubscribeCommEnabledFinished.
        /// </summary>
        protected virtual void ActivateDtmStateMonitoring()
        {
            DbC.RequireMemberNotNull(this, _UiDataSubscriptionService);
            var refCommEnabled =
                new DataReference(new CoDIA.BasicDataTypes.DataObjectReferenceValue("CommunicationInformation.CommunicationEnabled"), UiDataClientRefCommEnabled);
            _UiDataSubscriptionService.Subscribe(
                new[] { refCommEnabled },
                HandleSubscribeCommEnabledFinished);
        }

        protected virtual void DeactivateDtmStateMonitoring()
        {
            DbC.RequireMemberNotNull(this, _UiDataSubscriptionService);
            // Resetting the id to zero keeps a repeated deactivation from unsubscribing twice.
            if( _CommEnabledSubscriptionId != 0){
            _UiDataSubscriptionService.Unsubscribe(
                _CommEnabledSubscriptionId);
            _CommEnabledSubscriptionId = 0;
            }
        }

        /// <summary>
        /// On failure the id stays zero, so no Unsubscribe is issued later.
        /// </summary>
        protected virtual void HandleSubscribeCommEnabledFinished(
            BaseSubscriptionClientData.SubscribeResponse response)
        {
            if (response.IsSuccessful())
            {
                _CommEnabledSubscriptionId = response.SubscriptionId;
            }
        }

        /// <summary>
        /// Forwards a changed communication state to every manager that still exists; for example,
        /// true after the initial false reaches all five managers, and a repeated true is dropped.
        /// </summary>
        protected virtual void HandleCommEnabledPublished(
            SubscriptionData[] data)
        {
            DbC.RequireParameterNotNull(this, data);
            // Exactly one item carrying the communication client reference and a Boolean value is
            // accepted; any other data fails a contract check, which the caller traces.
            DbC.Require(this, data.Length == 1, "Invalid CommEnabled data array size");
            DbC.Require(this, data[0].ClientReference == UiDataClientRefCommEnabled, "Invalid CommEnabled data client reference");
            DbC.Require(this, data[0].Value is CoDIA.BasicDataTypes.BooleanValue, "Invalid CommEnabled data value type");
            Boolean commEnabled = ((CoDIA.BasicDataTypes.BooleanValue)data[0].Value).Value;

            if (commEnabled == _CommEnabled)
            {
                return;
            }
            _CommEnabled = commEnabled;
            // Each manager is null-checked because the managers may already be disposed when a
            // publication arrives.
            if (_PersistenceProvider != null)
                _PersistenceProvider.SetCommEnabled(_CommEnabled);
            if (_SettingsManager != null)
                _SettingsManager.SetCommEnabled(_CommEnabled);
            if (_CurveReaderClientManager != null)
                _CurveReaderClientManager.SetCommEnabled(_CommEnabled);
            if (_DynamicAlgorithmsManager != null)
                _DynamicAlgorithmsManager.SetCommEnabled(_CommEnabled);
            if (_PrintManager != null)
                _PrintManager.SetCommEnabled(_CommEnabled);
        }

        /// <summary>
        /// Same pattern as ActivateDtmStateMonitoring for the language id, tagged with
        /// UiDataClientRefLanguageId.
        /// </summary>
        protected virtual void ActivateLanguageMonitoring()
        {
            DbC.RequireMemberNotNull(this, _UiDataSubscriptionService);
            var refLanguageId =
                new DataReference(new CoDIA.BasicDataTypes.DataObjectReferenceValue("EnvironmentInformation.LanguageId"), UiDataClientRefLanguageId);
            _UiDataSubscriptionService.Subscribe(
                new[] { refLanguageId },
                HandleSubscribeLanguageIdFinished);
        }

        /// <summary>
        /// The zero check and reset mirror DeactivateDtmStateMonitoring.
        /// </summary>
        protected virtual void DeactivateLanguageMonitoring()
        {
            DbC.RequireMemberNotNull(this, _UiDataSubscriptionService);
            if( _LanguageIdSubscriptionId != 0){
            _UiDataSubscriptionService.Unsubscribe(_LanguageIdSubscriptionId);
            _LanguageIdSubscriptionId = 0;
            }
        }

        /// <summary>
        /// Unlike the communication callback, this one catches and logs its own exceptions.
        /// </summary>
        protected virtual void HandleSubscribeLanguageIdFinished(
            BaseSubscriptionClientData.SubscribeResponse response)
        {
            try
            {
                if (response.IsSuccessful())
                {
                    _LanguageIdSubscriptionId = response.SubscriptionId;
                }
            }
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "HandleSubscribeLanguageIdFinished", e.Message);
            }
        }

        /// <summary>
        /// Validates one item holding culture data and passes a changed culture to the description
        /// model; exceptions are traced and logged rather than rethrown.
        /// </summary>
        protected virtual void HandleLanguageIdPublished(
            SubscriptionData[] data)
        {
            try
            {
                DbC.RequireParameterNotNull(this, data);
                DbC.Require(this, data.Length == 1, "Invalid LanguageId data array size");
                DbC.Require(this, data[0].ClientReference == UiDataClientRefLanguageId, "Invalid LanguageId data client reference");
                DbC.Require(this, data[0].Value is CoDIA.BasicDataTypes.ICultureInfoDataType, "Invalid LanguageId data value type");
                CultureInfo cultureInfo = ((CoDIA.BasicDataTypes.ICultureInfoDataType)data[0].Value).Value;
                // The first culture is always applied because _CultureInfo starts as null; an
                // equal culture later is ignored.
                if (_CultureInfo != null && cultureInfo.Equals(_CultureInfo))
                {
                    return;
                }
                _CultureInfo = cultureInfo;
                // Only the description model receives the new culture.
                _DescriptionModel.Culture = _CultureInfo;
            }
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "HandleLanguageIdPublished", e.Message);
            }
        }

    }
}
