/*
 * Exposes the business object's operation, curve, record, persistence and printing services to
 * clients through typed GetService overloads. Each overload rejects a null client, creates its
 * server once through the matching Create method, gives it the client and returns it.
 * InfrastructureEstablished must run first, because it takes the BusinessObject from the MainPort,
 * which later steps read. InitializingServices then creates every server and binds each to a
 * manager of that business object, and Disposing releases them. Both OneClickPrint interfaces
 * share one communicator, and each lifecycle handler ends by calling FinalizeState.
 */
using System;

using CoDIA.Services;
using CoDIA.Services.Application.OperationManagement;
using CoDIA.Services.Application.OperationManagement.OperationManagerService;
using CoDIA.Services.Application.DeviceObjectManagement;
using CoDIA.Services.Application.DeviceObjectManagement.DeviceObjectManagerService;
using CoDIA.Services.Application.DeviceConfiguration.CurveConfigurationTransactionService;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules.Service;
using CoDIA.Infrastructure.Logging;
using LANLAVAN.CoDIA.Base.BO.Common.Port;

using EHCoDIA.Services.EC;
using EHCoDIA.Services.EC.Interfaces;
using SydeTor.BO.OperationControl;

using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Interface.Server;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService;
using CoDIA.Extension.Services.OperationManagement.OperationManagerService;
using SydeTor.BO.Printing;
using LANLAVAN.CoDIA.OCPBase.Server;

namespace SydeTor.BO
{	
	/// <summary>
	/// EC OperationPort für die GBO-Anwendung
	/// </summary>
    [ProvidedService(typeof(IBoPersistenceProviderServer), typeof(IBoPersistenceProviderClient))]
    [ProvidedService(typeof(IBoCurveWritingServer), typeof(IBoCurveWritingClient))]
    [ProvidedService(typeof(IBoCurveLoadingServer), typeof(IBoCurveLoadingClient))]
    [ProvidedService(typeof(IBoRecordExportingServer), typeof(IBoRecordExportingClient))]
    [ProvidedService(typeof(IBoRecordExtractingServer), typeof(IBoRecordExtractingClient))]
    [ProvidedService(typeof(IBoOperationStateServer), typeof(IBoOperationStateClient))]
    [ProvidedService(typeof(IOneClickPrintCatalogServer), typeof(IOneClickPrintCatalogClient))]
	[PortDefinition("OperationPort")]
    [ProvidedService(typeof(IBoPrintConfigServer), typeof(IBoPrintConfigClient))]
    [ProvidedService(typeof(IBoCurveReadingServer), typeof(IBoCurveReadingClient))]
    [ProvidedService(typeof(IOneClickPrintServer), typeof(IOneClickPrintClient))]
    public class OperationPort : DynamicPort
    {
        /// <summary>
        /// Set in InfrastructureEstablished and cleared in Disposing. CreatePrintServer requires
        /// it, InitializingServices reads its managers, and the curve reading and writing
        /// GetService overloads write to it, so all of these must run after
        /// InfrastructureEstablished.
        /// </summary>
        private BusinessObject businessObject = null; 
 
        /// <summary>
        /// Each server field is created at most once by its Create method. Every later GetService
        /// call for that interface returns the same instance and only passes the new client to it
        /// through SetClient.
        /// </summary>
        protected OperationStateServer _OperationStateServer;
        protected CurveReadingServer   _CurveReadingServer;
        protected CurveWritingServer   _CurveWritingServer;
        protected CurveLoadingServer   _CurveLoadingServer;
        protected RecordExporterServer _ExporterServer;
        protected RecordExtractorServer _ExtractorServer;
        protected PersistenceProviderServer _PersistenceProviderServer;

        #region OneClickPrint
        /// <summary>
        /// Communicator fuer interface OneClickPrintCatalogService-IOneClickPrintCatalogServer und OneClickPrintService-IOneClickPrintServer
        /// </summary>
        OneClickPrintCommunicator oneClickPrintCommunicator = null;

        /// <summary>
        /// logic fuer interface OneClickPrintCatalogService-IOneClickPrintCatalogServer und OneClickPrintService-IOneClickPrintServer
        /// </summary>
        OneClickPrintLogic oneClickPrintLogic = null;
        #endregion
        /// <summary>
        /// Created on demand by CreatePrintConfigServer. It is initialized with the same
        /// PrintManager that CreatePrintServer gives to the OneClickPrint logic.
        /// </summary>
        protected PrintConfigServer _PrintConfigServer;


        /// <summary>
        /// The Constructor.
        /// </summary>
        public OperationPort() : base(false)
        {
        }

        /// <summary>
        /// Standard-Destruktor
        /// </summary>
        ~OperationPort()
        {
            // Finalizer path of the dispose pattern, passing false. The server fields are released
            // only in Disposing, not here.
            Dispose(false);
        }

        #region GetService() IBoOperationStateServer ... IOneClickPrintCatalogServer
        /// <summary>
        /// GetSpecificService
        /// </summary>
        /// <param name="client"></param>
        /// <returns></returns>
        public IBoOperationStateServer GetService(IBoOperationStateClient client)
        {
            // Only this overload catches exceptions. A failure is traced and logged, and the
            // caller receives null instead of an exception; the other overloads let exceptions
            // propagate.
            try
            {
                // Checked before anything is created, so a call with a null client does not create
                // a server.
                CoDIA.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, client);

                // Returns at once when InitializingServices or an earlier request already created
                // the server, so every client shares one instance.
                CreateOperationStateServer(); // creates the _OperationStateServer
                _OperationStateServer.SetClient(client);

                return _OperationStateServer;
            }
            catch (Exception exception)
            {
                EHCoDIA.Trace.CatchedException(this, exception);
                Log.Error(this, exception.Message);
                return null;
            }
        }

        /// <summary>
        /// GetSpecificService
        /// </summary>
        /// <param name="client"></param>
        /// <returns></returns>
        public IBoCurveReadingServer GetService(IBoCurveReadingClient client)
        {
            // Same null check as above. Unlike the state overload, a failure here reaches the
            // caller.
            CoDIA.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, client);

            CreateCurveReadingServer(); // creates the _CurveReadingServer
            _CurveReadingServer.SetClient(client);

            // Publishes the reading server on the business object. If businessObject is still null
            // because InfrastructureEstablished has not run, this line throws a
            // NullReferenceException.
            businessObject.CurveFuncExeReadingServer = _CurveReadingServer;

            return _CurveReadingServer;
        }

        /// <summary>
        /// GetSpecificService
        /// </summary>
        /// <param name="client"></param>
        /// <returns></returns>
        public IBoCurveWritingServer GetService(IBoCurveWritingClient client)
        {
            CoDIA.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, client);

            CreateCurveWritingServer(); // creates the _CurveWritingServer
            _CurveWritingServer.SetClient(client);

            // Writing-side counterpart of the assignment in the reading overload, with the same
            // dependency on businessObject being set.
            businessObject.CurveFuncExeWritingServer = _CurveWritingServer;

            return _CurveWritingServer;
        }
        /// <summary>
        /// GetSpecificService
        /// </summary>
        /// <param name="client"></param>
        /// <returns></returns>
        public IBoCurveLoadingServer GetService(IBoCurveLoadingClient client)
        {
            CoDIA.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, client);

            // The loading server is not published on the business object; only the reading and
            // writing servers are.
            CreateCurveLoadingServer(); // creates the _CurveLoadingServer
            _CurveLoadingServer.SetClient(client);

            return _CurveLoadingServer;
        }

        /// <summary>
        /// GetSpecificService
        /// </summary>
        /// <param name="client"></param>
        /// <returns></returns>
        public IBoRecordExportingServer GetService(IBoRecordExportingClient client)
        {
            CoDIA.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, client);

            // Reuses a single exporter instance, created here or in InitializingServices,
            // whichever runs first.
            CreateExporterServer(); // creates the _ExporterServer
            _ExporterServer.SetClient(client);

            return _ExporterServer;
        }

        /// <summary>
        /// GetSpecificService
        /// </summary>
        /// <param name="client"></param>
        /// <returns></returns>
        public IBoRecordExtractingServer GetService(IBoRecordExtractingClient client)
        {
            CoDIA.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, client);

            // Reuses a single extractor instance in the same way as the exporter.
            CreateExtractorServer(); // creates the _ExtractorServer
            _ExtractorServer.SetClient(client);

            return _ExtractorServer;
        }

        /// <summary>
        /// GetSpecificService
        /// </summary>
        /// <param name="client"></param>
        /// <returns></returns>
        public IBoPersistenceProviderServer GetService(IBoPersistenceProviderClient client)
        {
            CoDIA.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, client);

            // Creates the server on the first request only; later requests reuse it.
            CreatePersistenceProviderServer(); // creates the _PersistenceProviderServer
            _PersistenceProviderServer.SetClient(client);

            return _PersistenceProviderServer;
        }

        /// <summary>
        /// GetSpecificService
        /// </summary>
        /// <param name="client"></param>
        /// <returns></returns>
        public IOneClickPrintCatalogServer GetService(IOneClickPrintCatalogClient client)
        {
            CoDIA.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, client);

            // Both OneClickPrint overloads return the same communicator. This one registers the
            // catalog client, and the other registers the print client, so one object serves both
            // server interfaces.
            CreatePrintServer();
            oneClickPrintCommunicator.SetOneClickPrintCatalogClient(client);

            return oneClickPrintCommunicator;
        }

        /// <summary>
        /// GetService fuer IOneClickPrintService
        /// </summary>
        /// <param name="client"></param>
        /// <returns></returns>
        public IOneClickPrintServer GetService(IOneClickPrintClient client)
        {
            CoDIA.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, client);

            // May run before or after the catalog overload; whichever comes first builds the
            // shared communicator and logic.
            CreatePrintServer();
            oneClickPrintCommunicator.SetOneClickPrintClient(client);

            return oneClickPrintCommunicator;
        }
        #endregion

        #region GetService() IBoPrintConfigServer ...
        /// <summary>
        /// GetService fuer IBoPrintConfigServer
        /// </summary>
        /// <param name="client"></param>
        /// <returns></returns>
        public IBoPrintConfigServer GetService(IBoPrintConfigClient client)
        {
            CoDIA.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, client);

            // Creates on demand, so this works even when InitializingServices has not yet run.
            CreatePrintConfigServer();
            _PrintConfigServer.SetClient(client);

            return _PrintConfigServer;
        }
        #endregion

        #region Create...
        /// <summary>
        /// CreateOperationStateServer
        /// </summary>
        protected void CreateOperationStateServer()
        {
            // The null guard makes every Create method idempotent, so GetService and
            // InitializingServices can each call it in either order.
            if ( _OperationStateServer != null ) return;

            _OperationStateServer = new OperationStateServer();
        }
        protected void CreateCurveReadingServer()
        {
            if ( _CurveReadingServer != null ) return;

            _CurveReadingServer = new CurveReadingServer();
        }
        protected void CreateCurveWritingServer()
        {
            if ( _CurveWritingServer != null ) return;

            _CurveWritingServer = new CurveWritingServer();
        }
        protected void CreateCurveLoadingServer()
        {
            if ( _CurveLoadingServer != null ) return;

            _CurveLoadingServer = new CurveLoadingServer();
        }
        protected void CreateExporterServer()
        {
            if ( _ExporterServer != null ) return;

            _ExporterServer = new RecordExporterServer();
        }
        protected void CreateExtractorServer()
        {
            if ( _ExtractorServer != null ) return;

            _ExtractorServer = new RecordExtractorServer();
        }
        protected void CreatePersistenceProviderServer()
        {
            if ( _PersistenceProviderServer != null ) return;

            _PersistenceProviderServer = new PersistenceProviderServer();
        }
        /// <summary>
        /// Unlike the other Create methods, this one builds two objects that depend on each other
        /// and needs the business object.
        /// </summary>
        protected void CreatePrintServer()
        {
            Log.Info(this, "MethodEnter: CreatePrintServer");

            // The business object must be set because the logic is built from its DescriptionModel
            // and PrintManager.
            CoDIA.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, businessObject, "By now the businessObject should be set in the EC OperationPort!");

            // The communicator acts as the guard for both objects. If it already exists the method
            // returns before the logic block, so the pair is built only on the first call.
            if ( oneClickPrintCommunicator == null )
                oneClickPrintCommunicator = new OneClickPrintCommunicator();
            else return;

            // Runs only right after a new communicator was made. For example, on the first call
            // both fields are null: a communicator is created, then the logic, and the two are
            // linked.
            if ( oneClickPrintLogic == null )
            {
                // The logic receives the business object's DescriptionModel when it is
                // constructed.
                oneClickPrintLogic = new OneClickPrintLogic(businessObject.DescriptionModel);
                // The logic gets the communicator to call out through, plus the PrintManager.
                oneClickPrintLogic.Initialize(oneClickPrintCommunicator, businessObject.PrintManager);
                // Completes the two-way link so the communicator can forward client requests to
                // the logic.
                oneClickPrintCommunicator.Initialize(oneClickPrintLogic);
            }    
        }
        protected void CreatePrintConfigServer()
        {
            if ( _PrintConfigServer != null ) return;

            _PrintConfigServer = new PrintConfigServer();
        }
        #endregion

        #region InfrastructureEstablished() / InitializeServices() /  ...
        /// <summary>
        /// Infrastruktur wird aufgebaut.
        /// </summary>
        public override void InfrastructureEstablished()
        {
            // Casts the generic MainPort to this application's MainPort to reach BusinessObject.
            // Any other port type makes the cast throw.
            MainPort mainPort = (MainPort)MainPort;
            // Fails here, rather than later, when no MainPort is available.
            CoDIA.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, mainPort);

            businessObject = mainPort.BusinessObject;
            CoDIA.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, businessObject);
            // -1 is passed by every handler here that has no request id; Activating and
            // Deactivating forward their own ids.
            FinalizeState(-1);
        }
        
        /// <summary>
        /// InitializingServices
        /// </summary>
        /// <param name="requiredServices"></param>
        public override void InitializingServices(RequiredServices requiredServices)
        {
            //  create the servers
            CreateOperationStateServer();
            // All servers are created before any Initialize call below, because those calls
            // dereference the fields. CreatePrintServer also relies on businessObject already
            // being set.
            CreateCurveReadingServer();
            CreateCurveWritingServer();
            CreateCurveLoadingServer();
            CreateExporterServer();
            CreateExtractorServer();
            CreatePersistenceProviderServer();
            CreatePrintServer();
            CreatePrintConfigServer();

            //  initialize the servers
            _OperationStateServer.Initialize(businessObject.OperationStateManager);
            // The reading server needs three managers: the curve reader, settings, and dynamic
            // algorithms.
            _CurveReadingServer.Initialize(businessObject.CurveReader,
                                           businessObject.SettingsManager,
                                           businessObject.DynamicAlgorithmsManager);
            // Registers the reading server with the CurveReader under the name its ToString
            // returns.
            businessObject.CurveReader.AddClient(    _CurveReadingServer.ToString() );
            // The writing server is bound to the CurveReader; the business object passes it no
            // separate writer here.
            _CurveWritingServer.Initialize(businessObject.CurveReader);
            // Registers the writing server as a client by its own ToString() name, next to
            // the reading server above.
            businessObject.CurveReader.AddClient( _CurveWritingServer.ToString() );
            // Each remaining server gets exactly one manager from the business object.
            _CurveLoadingServer.Initialize(businessObject.CurveLoader);
            // The exporter and extractor both work on the same PersistenceControl.
            _ExporterServer.Initialize(businessObject.PersistenceControl);
            _ExtractorServer.Initialize(businessObject.PersistenceControl);
            _PersistenceProviderServer.Initialize(businessObject.PersistenceProvider);
            _PrintConfigServer.Initialize(businessObject.PrintManager);
            
            // Reports that the service initialization state has finished.
            FinalizeState(-1);
        }

        /// <summary>
        /// Behandelt den Übergan von der Infrastruktur in den Zustand <see cref="EHCoDIA.Codia.BaseLib.GBO.Application.State.Inactive" />.
        /// </summary>
        public override void Inactive() { FinalizeState(-1); }
        
        /// <summary>
        /// Behandelt den Übergang vom Zustand <see cref="EHCoDIA.Codia.BaseLib.GBO.Application.State.Inactive" />
        /// nach dem Zustand <see cref="EHCoDIA.Codia.BaseLib.GBO.Application.State.Active" />.
        /// </summary>
        /// <param name="requestId">Requst identifier.</param>
        public override void Activating(int requestId) { FinalizeState(requestId); }
        
        /// <summary>
        /// Behandelt den Zustand <see cref="EHCoDIA.Codia.BaseLib.GBO.Application.State.Active" />.
        /// </summary>
        public override void Active() { FinalizeState(-1); }

        /// <summary>
        /// Behandelt den Wechsel vom Zustand <see cref="EHCoDIA.Codia.BaseLib.GBO.Application.State.Active" /> 
        /// in den Zustand <see cref="EHCoDIA.Codia.BaseLib.GBO.Application.State.Inactive" />
        /// </summary>
        /// <param name="requestId">Requst identifier.</param>
        public override void Deactivating(int requestId) { FinalizeState(requestId); }

        #endregion

        #region Dispose
        /// <summary>
        /// when deleting the port
        /// </summary>
        /// <param name="handle"></param>
        public override void Disposing(int handle)
        {
            // The communicator is disposed before the logic. Both fields are set to null, so a
            // later CreatePrintServer would build a new pair instead of reusing disposed objects.
            if ( oneClickPrintCommunicator != null )
            {
                oneClickPrintCommunicator.Dispose();
                oneClickPrintCommunicator = null;
            }

            if ( oneClickPrintLogic != null )
            {
                oneClickPrintLogic.Dispose();
                oneClickPrintLogic = null;
            }
            
            // These servers are disposed without null checks, so Disposing relies on
            // InitializingServices having created every one of them.
            _CurveLoadingServer.Dispose();
            _CurveReadingServer.Dispose();
            _CurveWritingServer.Dispose();
            _ExporterServer.Dispose();
            _ExtractorServer.Dispose();
            _OperationStateServer.Dispose();
            _PersistenceProviderServer.Dispose();
            _PrintConfigServer.Dispose();

            // Drops the business object reference so the GetService overloads that use it can no
            // longer reach it.
            businessObject = null;
            // Passes the disposal handle on as the request id when finishing this state.
            FinalizeState(handle);
        }
        #endregion
    }
}
