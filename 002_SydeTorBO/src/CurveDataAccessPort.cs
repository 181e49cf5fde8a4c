/*
 * Hands out two servers, one for curve data access and one for record filtering, each created once
 * on first need and then shared by every client. InitializeServicesRequest creates both and
 * initializes them with the PersistenceControl of the main port's business object. GetService may
 * run before or after that step, because the Create methods only build a server when its field is
 * still null. Any failure is traced and logged; GetService then returns null. Disposing the port
 * disposes whichever servers exist.
 */
using System;

using CoDIA.Frameworks.BasicDataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.DataAccess.DataAccessService;

using EHCoDIA.Services.EC.Interfaces;

using SydeTor.BO.CurveDataServices;

namespace SydeTor.BO
{
    /// <summary>
    /// Summary description for Port.
    /// </summary>
    [PortDefinitionAttribute("CurveDataAccessPort")]
    [ProvidedServiceAttribute(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedServiceAttribute(typeof(IBoRecordFilteringServer), typeof(IBoRecordFilteringClient))]
    public class CurveDataAccessPort : EHCoDIA.BaseLib.GBO.Ports.DynamicPort
    {
        #region Fields

        /// <summary>
        /// Built by CreateCurveDataAccessServer and then reused, so every IDataAccessClient is
        /// served by this one instance.
        /// </summary>
        protected CurveDataAccessServer _CurveDataAccessServer;

        /// <summary>
        /// Built by CreateRecordFilteringServer and shared by every IBoRecordFilteringClient in the
        /// same way.
        /// </summary>
        protected RecordFilteringServer _RecordFilteringServer;

        #endregion

        #region Constructors 

        public CurveDataAccessPort()
            : base(false)
		{
		}

        /// <summary>
        /// Passing false skips disposing the servers and leaves only the base cleanup, because the
        /// servers may already have been finalized.
        /// </summary>
        ~CurveDataAccessPort()
        {
            //### this function will be called by the Garbage Collector 
            //### therefore the destruction order is not determined!!!

            Dispose(false);
        }

        #endregion Constructors 

        #region Overridings

        protected override void Initialize()
        {
            // Do nothing
        }

        /// <summary>
        /// With disposing true each server that has been created is disposed; either may still
        /// be null.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_CurveDataAccessServer != null) _CurveDataAccessServer.Dispose();
                if (_RecordFilteringServer != null) _RecordFilteringServer.Dispose();
            }
            // The base cleanup runs on both the disposing path and the finalizer path.
            base.Dispose(disposing);
        }

        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            try
            {
                // Both servers are created here if no GetService call has built them yet, so the
                // Initialize calls below never meet a null field.
                CreateCurveDataAccessServer();
                CreateRecordFilteringServer();

	            // If MainPort is not a MainPort, or it has no business object, the exception lands
	            // in the catch below. The servers then stay created but uninitialized, and a
	            // failure here also skips the filtering server's Initialize.
	            _CurveDataAccessServer.Initialize(((MainPort)MainPort).BusinessObject.PersistenceControl);
                _RecordFilteringServer.Initialize(((MainPort)MainPort).BusinessObject.PersistenceControl);
            }
			catch(Exception exc1)
			{
				EHCoDIA.Trace.CatchedException(this, exc1);
                Log.Error( this, exc1.Message);
			}
			finally
			{
                // Placed in finally so the request is answered even when creation or
                // initialization throws.
                InitializeServicesResponse();
			}
        }
    
        #endregion

        #region Methods

        /// <summary>
        /// Points the shared server at this client and returns it. A second caller calls SetClient
        /// again on the same instance.
        /// </summary>
        public IDataAccessServer GetService(IDataAccessClient client)
        {
            try
            {
                // A null client throws here, and the catch below turns that into a null return.
                DbC.RequireParameterNotNull( this, client);

                CreateCurveDataAccessServer();
                _CurveDataAccessServer.SetClient(client);
                
                return _CurveDataAccessServer;
            }
            catch( Exception exc1)
            {
                EHCoDIA.Trace.CatchedException( this, exc1);
                Log.Error( this, exc1.Message);
                // Callers see null instead of an exception, so they must check the result.
                return null;
            }
        }


        /// <summary>
        /// Works the same way as the data access overload, but for the shared record filtering
        /// server.
        /// </summary>
        public IBoRecordFilteringServer GetService(IBoRecordFilteringClient client)
        {
            try
            {
                DbC.RequireParameterNotNull( this, client);

                CreateRecordFilteringServer();
                _RecordFilteringServer.SetClient(client);
        
                return _RecordFilteringServer;
            }
            catch( Exception exc1)
            {
                EHCoDIA.Trace.CatchedException( this, exc1);
                Log.Error( this, exc1.Message);
                return null;
            }
        }
	
        #endregion
		
        #region Protected

	    protected override void OnPortActivated()
	    {
		    Log.Info(this, "MethodEnter: OnPortActivated");

		    // The queued request registered under PortNotActivatedIdentifier is removed before the
		    // base activation logic runs.
		    RemoveRequestFromQueue(AbstractPort.PortNotActivatedIdentifier);
		    base.OnPortActivated();
	    }

        /// <summary>
        /// Virtual so a derived port can supply another server. The null check makes repeated calls
        /// from init and GetService harmless.
        /// </summary>
        protected virtual void CreateCurveDataAccessServer()
        {
            if (_CurveDataAccessServer != null)
                return;

            _CurveDataAccessServer = new CurveDataAccessServer();
        }

        protected virtual void CreateRecordFilteringServer()
        {
            if (_RecordFilteringServer != null)
                return;

            _RecordFilteringServer = new RecordFilteringServer();
        }

        #endregion Protected

    }
}
