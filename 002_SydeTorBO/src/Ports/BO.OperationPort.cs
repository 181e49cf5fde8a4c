using System;
using EHCoDIA.BaseLib.GBO.Ports;
using EHCoDIA.BaseLib.GBO;
using EHCoDIA.BaseLib.GBO.Diagram;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services;

using EHCoDIA.Services.EC.Interfaces;
using EHCoDIA.DataTypes.EC.Implementations;

using SydeTor.BO.OperationControl;

using CoDIA.Infrastructure.Logging;
using SydeTor.BO.Printing;
using LANLAVAN.CoDIA.OCPBase.Server;

namespace SydeTor.BO.Ports
{
	/// <summary>
	/// Summary description for OperationPort.
	/// </summary>
	[PortDefinitionAttribute("PORT_ONECLICKPRINT", "OperationPort")]
	[ProvidedServiceAttribute(typeof(EHCoDIA.Services.EC.Interfaces.IBoOperationStateServer), typeof(EHCoDIA.Services.EC.Interfaces.IBoOperationStateClient))]
	[ProvidedServiceAttribute(typeof(EHCoDIA.Services.EC.Interfaces.IBoCurveReadingServer), typeof(EHCoDIA.Services.EC.Interfaces.IBoCurveReadingClient))]
    [ProvidedServiceAttribute(typeof(EHCoDIA.Services.EC.Interfaces.IBoCurveWritingServer), typeof(EHCoDIA.Services.EC.Interfaces.IBoCurveWritingClient))]
    [ProvidedServiceAttribute(typeof(EHCoDIA.Services.EC.Interfaces.IBoCurveLoadingServer), typeof(EHCoDIA.Services.EC.Interfaces.IBoCurveLoadingClient))]
	[ProvidedServiceAttribute(typeof(EHCoDIA.Services.EC.Interfaces.IBoRecordExportingServer), typeof(EHCoDIA.Services.EC.Interfaces.IBoRecordExportingClient))]
    [ProvidedServiceAttribute(typeof(EHCoDIA.Services.EC.Interfaces.IBoRecordExtractingServer), typeof(EHCoDIA.Services.EC.Interfaces.IBoRecordExtractingClient))]
    [ProvidedServiceAttribute(typeof(EHCoDIA.Services.EC.Interfaces.IBoPersistenceProviderServer), typeof(EHCoDIA.Services.EC.Interfaces.IBoPersistenceProviderClient))]
    [ProvidedServiceAttribute(typeof(ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService.IOneClickPrintCatalogServer), typeof(ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService.IOneClickPrintCatalogClient))]
    [ProvidedServiceAttribute(typeof(ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService.IOneClickPrintServer), typeof(ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService.IOneClickPrintClient))]
    [ProvidedServiceAttribute(typeof(EHCoDIA.Services.EC.Interfaces.IBoPrintConfigServer), typeof(EHCoDIA.Services.EC.Interfaces.IBoPrintConfigClient))]
	public class OperationPort : DynamicPort
	{
		#region Membervariables

		// Set only in InfrastructureEstablished and cleared in Disposing; the curve and print
		// GetService overloads dereference it, so they must not run before the infrastructure is
		// established.
		private BusinessObject businessObject = null;
		protected SydeTor.BO.OperationControl.OperationStateServer _OperationStateServer = null;
        protected SydeTor.BO.OperationControl.CurveReadingServer _CurveReadingServer = null;
        protected SydeTor.BO.OperationControl.CurveWritingServer _CurveWritingServer = null;
        protected SydeTor.BO.OperationControl.CurveLoadingServer _CurveLoadingServer = null;
        protected SydeTor.BO.OperationControl.RecordExporterServer _ExporterServer = null;
		protected SydeTor.BO.OperationControl.RecordExtractorServer _ExtractorServer = null;
        protected SydeTor.BO.OperationControl.PersistenceProviderServer _PersistenceProviderServer = null;
        private OneClickPrintCommunicator oneClickPrintCommunicator = null;
        private OneClickPrintLogic oneClickPrintLogic = null;
        protected SydeTor.BO.OperationControl.PrintConfigServer _PrintConfigServer = null;
		#endregion //Membervariables

		#region Infrastructure
		/// <summary>
		/// Initializes a new instance of the <see cref="OperationPort"/> class.
		/// </summary>
		public OperationPort() : base(false)
		{
		}

		

		/// <summary>
		/// Releases unmanaged resources and performs other cleanup operations before the
		/// <see cref="OperationPort"/> is reclaimed by garbage collection.
		/// </summary>
		~OperationPort()
		{
			Dispose(false);
		}

		#endregion //Infrastructure

		#region Port ServiceExplorer
		/// <summary>
		/// Gets the service that has been requested by this client.
		/// </summary>
		/// <param name="client">The interface to the client.</param>
		/// <returns>The service to the calling client.</returns>
		public EHCoDIA.Services.EC.Interfaces.IBoOperationStateServer GetService(IBoOperationStateClient client)
		{
			try
			{
				DbC.RequireParameterNotNull(this, client);
				// Creation is idempotent, so a service requested before InitializingServices is
				// the same instance that InitializingServices later initializes.
				CreateOperationStateServer();

				// Each server holds one client; a second GetService call for the same service
				// replaces the earlier client rather than adding one.
				_OperationStateServer.SetClient(client);
				return _OperationStateServer;
			}
			catch (System.Exception e)
			{
				// Unlike the other overloads, this one swallows failures and returns null, so
				// callers must handle a null service.
				EHCoDIA.Trace.CatchedException(this, e);
				Log.Error(this, e.Message);
				return null;
			}
		}

		/// <summary>
		/// Gets the service that has been requested by this client.
		/// </summary>
		/// <param name="client">The interface to the client.</param>
		/// <returns>The service to the calling client.</returns>
        public EHCoDIA.Services.EC.Interfaces.IBoCurveReadingServer GetService(IBoCurveReadingClient client)
		{
			DbC.RequireParameterNotNull(this, client);

            // No try/catch here: a null client or a missing businessObject propagates to the
            // caller instead of returning null.
            CreateCurveReadingServer();

            _CurveReadingServer.SetClient(client);

            // Set Curve Reader in businessObject since the complete Curve calculation processing is started from BO
            businessObject.CurveFuncExeReadingServer = _CurveReadingServer;

            return _CurveReadingServer;
		}

        /// <summary>
        /// Gets the service that has been requested by this client.
        /// </summary>
        /// <param name="client">The interface to the client.</param>
        /// <returns>The service to the calling client.</returns>
        public EHCoDIA.Services.EC.Interfaces.IBoCurveWritingServer GetService(IBoCurveWritingClient client)
        {
            DbC.RequireParameterNotNull(this, client);

            CreateCurveWritingServer();

            _CurveWritingServer.SetClient(client);

            // Set Curve Writer in businessObject since the complete Curve calculation processing is started from BO
            businessObject.CurveFuncExeWritingServer = _CurveWritingServer;

            return _CurveWritingServer;
        }

        /// <summary>
        /// Gets the service that has been requested by this client.
        /// </summary>
        /// <param name="client">The interface to the client.</param>
        /// <returns>The service to the calling client.</returns>
        public EHCoDIA.Services.EC.Interfaces.IBoCurveLoadingServer GetService(IBoCurveLoadingClient client)
        {
            DbC.RequireParameterNotNull(this, client);

            CreateCurveLoadingServer();

            _CurveLoadingServer.SetClient(client);

            return _CurveLoadingServer;
        }

        /// <summary>
        /// Gets the service that has been requested by this client.
        /// </summary>
        /// <param name="client">The interface to the client.</param>
        /// <returns>The service to the calling client.</returns>
		public EHCoDIA.Services.EC.Interfaces.IBoRecordExportingServer GetService( IBoRecordExportingClient client)
		{
			DbC.RequireParameterNotNull(this, client);
			CreateExporterServer();

			_ExporterServer.SetClient(client);
			return _ExporterServer;
		}

		/// <summary>
		/// Gets the service that has been requested by this client.
		/// </summary>
		/// <param name="client">The interface to the client.</param>
		/// <returns>The service to the calling client.</returns>
		public EHCoDIA.Services.EC.Interfaces.IBoRecordExtractingServer GetService(IBoRecordExtractingClient client)
		{
			DbC.RequireParameterNotNull(this, client);
			CreateExtractorServer();

			_ExtractorServer.SetClient(client);
			return _ExtractorServer;
		}

        /// <summary>
        /// Gets the service that has been requested by this client.
        /// </summary>
        /// <param name="client">The interface to the client.</param>
        /// <returns>The service to the calling client.</returns>
        public EHCoDIA.Services.EC.Interfaces.IBoPersistenceProviderServer GetService(IBoPersistenceProviderClient client)
        {
            DbC.RequireParameterNotNull(this, client);
            CreatePersistenceProviderServer();

            _PersistenceProviderServer.SetClient(client);
            return _PersistenceProviderServer;
        }

        /// <summary>
        /// Gets the service that has been requested by this client.
        /// </summary>
        /// <param name="client">The interface to the client.</param>
        /// <returns>The service to the calling client.</returns>
        public ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService.IOneClickPrintCatalogServer GetService(ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService.IOneClickPrintCatalogClient client)
        {
            DbC.RequireParameterNotNull(this, client);
            // Both one-click print services share one communicator; the catalog client and the
            // print client are set on it separately, so requesting one does not replace the other.
            CreatePrintServer();
            oneClickPrintCommunicator.SetOneClickPrintCatalogClient(client);

            return oneClickPrintCommunicator;
        }

        /// <summary>
        /// Gets the service that has been requested by this client.
        /// </summary>
        /// <param name="client">The interface to the client.</param>
        /// <returns>The service to the calling client.</returns>
        public ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService.IOneClickPrintServer GetService(ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService.IOneClickPrintClient client)
        {
            DbC.RequireParameterNotNull(this, client);
            CreatePrintServer();
            oneClickPrintCommunicator.SetOneClickPrintClient(client);

            return oneClickPrintCommunicator;
        }

        /// <summary>
        /// Gets the service that has been requested by this client.
        /// </summary>
        /// <param name="client">The interface to the client.</param>
        /// <returns>The service to the calling client.</returns>
        public EHCoDIA.Services.EC.Interfaces.IBoPrintConfigServer GetService(EHCoDIA.Services.EC.Interfaces.IBoPrintConfigClient client)
        {
            DbC.RequireParameterNotNull(this, client);
            CreatePrintConfigServer();

            _PrintConfigServer.SetClient(client);
            return _PrintConfigServer;
        }

		#endregion //Port ServiceExplorer

		#region Port ServiceCreation
		/// <summary>
		/// Creates the OperationStateServer if it has not been requested yet.
		/// </summary>
		protected void CreateOperationStateServer()
		{
			// The braces below are a plain block, not an else; creation happens only when the
			// field is still null.
			if (_OperationStateServer != null) return;
			{
				_OperationStateServer = new SydeTor.BO.OperationControl.OperationStateServer();
			}
		}

		/// <summary>
		/// Creates the CurveReadingServer if it has not been requested yet.
		/// </summary>
		protected void CreateCurveReadingServer()
		{
			if (_CurveReadingServer != null) return;
			{
				_CurveReadingServer = new SydeTor.BO.OperationControl.CurveReadingServer( );
            }
		}

        /// <summary>
        /// Creates the CurveWritingServer if it has not been requested yet.
        /// </summary>
        protected void CreateCurveWritingServer()
        {
            if (_CurveWritingServer != null) return;
            {
                _CurveWritingServer = new SydeTor.BO.OperationControl.CurveWritingServer();
            }
        }

        /// <summary>
        /// Creates the CurveLoadingServer if it has not been requested yet.
        /// </summary>
        protected void CreateCurveLoadingServer()
        {
            if (_CurveLoadingServer != null) return;
            {
                _CurveLoadingServer = new SydeTor.BO.OperationControl.CurveLoadingServer();
            }
        }

		/// <summary>
		/// Creates the RecordExporterServer if it has not been requested yet.
		/// </summary>
		protected void CreateExporterServer()
		{
			if (_ExporterServer != null) return;
			{
				_ExporterServer = new SydeTor.BO.OperationControl.RecordExporterServer();
			}
		}

		/// <summary>
		/// Creates the RecordExtractorServer if it has not been requested yet.
		/// </summary>
		protected void CreateExtractorServer()
		{
			if (_ExtractorServer != null) return;
			{
				_ExtractorServer = new SydeTor.BO.OperationControl.RecordExtractorServer();
			}
		}

        /// <summary>
        /// Creates the PersistenceProviderServer if it has not been requested yet.
        /// </summary>
        protected void CreatePersistenceProviderServer()
        {
            if (_PersistenceProviderServer != null) return;
            {
                _PersistenceProviderServer = new SydeTor.BO.OperationControl.PersistenceProviderServer();
            }
        }
        /// <summary>
        /// Creates the PrintServer if it has not been requested yet.
        /// </summary>
        protected void CreatePrintServer()
        {
            // Requires businessObject because the print logic is built from its DescriptionModel
            // and PrintManager; calling this before InfrastructureEstablished fails the contract.
            DbC.RequireMemberNotNull(this, businessObject, "By now the businessObject should be set in the EC OperationPort!");

            // The communicator acts as the creation guard: once it exists, the whole method
            // returns early, so the logic is created and wired only on the first call.
            if (oneClickPrintCommunicator == null)
            {
                oneClickPrintCommunicator = new OneClickPrintCommunicator();
            }
            else
            {
                return;
            }
            // Order matters: the logic is initialized with the communicator before the
            // communicator is initialized with the logic, so each side holds the other when the
            // first call arrives.
            if (oneClickPrintLogic == null)
            {
                oneClickPrintLogic = new SydeTor.BO.Printing.OneClickPrintLogic(businessObject.DescriptionModel);
                oneClickPrintLogic.Initialize(oneClickPrintCommunicator, businessObject.PrintManager);
                oneClickPrintCommunicator.Initialize(oneClickPrintLogic);
            }
        }

        /// <summary>
        /// Creates the PrintConfigServer if it has not been requested yet.
        /// </summary>
        protected void CreatePrintConfigServer()
        {
            if (_PrintConfigServer != null) return;
            {
                _PrintConfigServer = new SydeTor.BO.OperationControl.PrintConfigServer();
            }
        }
        #endregion Port ServiceCreation

		#region Port Lifecycle
		/// <summary>
		/// Performs logic when port infrastructure services are established.
		/// </summary>
		public override void InfrastructureEstablished()
		{
            MainPort mainPort = (MainPort)this.MainPort;
			DbC.RequireMemberNotNull(this, mainPort);
			
			// The business object comes from the main port and is not created here; it must be
			// present, because every later service initialization reads its managers.
			this.businessObject = mainPort.BusinessObject;

			DbC.RequireMemberNotNull(this, businessObject); 

			// -1 is passed where there is no GUI request id; Activating and Deactivating forward
			// the real request id instead.
			FinalizeState(-1);
		}

		/// <summary>
		/// Initializes the services.
		/// </summary>
		/// <param name="requiredServices">The required services.</param>
		public override void InitializingServices(RequiredServices requiredServices)
		{
			// All servers are created first so the Initialize calls below never hit a null field,
			// even if no client has requested a service yet.
			CreateOperationStateServer();
            CreateCurveReadingServer();
            CreateCurveWritingServer();
            CreateCurveLoadingServer();
            CreateExporterServer();
			CreateExtractorServer();
            CreatePersistenceProviderServer();
            CreatePrintServer();
            CreatePrintConfigServer();

            _OperationStateServer.Initialize(businessObject.OperationStateManager);
			_CurveReadingServer.Initialize( businessObject.CurveReader, businessObject.SettingsManager, businessObject.DynamicAlgorithmsManager );
            // Registers the reading server with the curve reader under its ToString text as the
            // client key.
            businessObject.CurveReader.AddClient((_CurveReadingServer).ToString());
            _CurveWritingServer.Initialize(businessObject.CurveReader); 
            // The writing server shares the curve reader with the reading server; this
            // registration uses the writing server's ToString text as the key.
            businessObject.CurveReader.AddClient((_CurveWritingServer).ToString());
            _CurveLoadingServer.Initialize(businessObject.CurveLoader);
            _ExporterServer.Initialize(businessObject.PersistenceControl);
            _ExtractorServer.Initialize(businessObject.PersistenceControl);
            _PersistenceProviderServer.Initialize(businessObject.PersistenceProvider);
            _PrintConfigServer.Initialize(businessObject.PrintManager);

			// Reports that initialization has finished; if an Initialize call throws, this is
			// never reached.
			FinalizeState(-1);
		}

		/// Port and services are inactive.
		public override void Inactive()
		{
			FinalizeState(-1);
		}

		/// <summary>
		/// Port and services are going to become active.
		/// </summary>
		/// <param name="requestId">The ID of the request that (eventually) was invoked by the GUI.</param>
		public override void Activating(int requestId)
		{
            FinalizeState(requestId);
		}

		/// <summary>
		/// Port and services are active.
		/// </summary>
		public override void Active()
		{
            FinalizeState(-1);
		}

		/// <summary>
		/// Port and services are going to become inactive.
		/// </summary>
		/// <param name="requestId">The ID of the request that (eventually) was invoked by the GUI.</param>
		public override void Deactivating(int requestId)
		{
            FinalizeState(requestId);
		}

		/// <summary>
		/// Performs the logic that is needed when port and services are destroyed.
		/// </summary>
		/// <param name="handle">The handle needed to finalize the port and services, since we use the async port lifecycle.</param>
		public override void Disposing(int handle)
		{
            // Print objects are nulled after disposal so a repeated Disposing does not dispose
            // them twice; the servers below are not checked for null, so Disposing expects
            // InitializingServices to have created them all.
            if (oneClickPrintCommunicator != null)
            {
                oneClickPrintCommunicator.Dispose();
                oneClickPrintCommunicator = null;
            }
            if (oneClickPrintLogic != null)
            {
                oneClickPrintLogic.Dispose();
                oneClickPrintLogic = null;
            }
            _CurveLoadingServer.Dispose();
            _CurveReadingServer.Dispose();
            _CurveWritingServer.Dispose();
            _ExporterServer.Dispose();
            _ExtractorServer.Dispose();
            _OperationStateServer.Dispose();
            _PersistenceProviderServer.Dispose();
            _PrintConfigServer.Dispose();

            // Released last, after every server has unsubscribed from the managers it holds.
            businessObject = null;

			// The handle is passed through because the port lifecycle is asynchronous and the
			// framework waits for this call to finish tearing down.
			FinalizeState( handle);
		}
		#endregion //Port Lifecycle
	}
}
