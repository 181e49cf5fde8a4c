/*
 * Provides one data access server backed by the DescriptionModel of the main port's business
 * object. The server is created once and shared, either by InitializeServicesRequest, which also
 * initializes it, or by GetService, whichever comes first. Failures are traced and logged;
 * GetService then returns null, and init still sends its response.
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

using EHCoDIA.BaseLib.GBO.Ports;

using SydeTor.BO.DescriptionServices;

namespace SydeTor.BO
{
	/// <summary>
	/// Summary description for Port.
	/// </summary>
	[PortDefinitionAttribute("DescriptionAccessPort")]
	[ProvidedServiceAttribute(typeof(IDataAccessServer), typeof(IDataAccessClient))]
	public class DescriptionAccessPort : DynamicPort
	{
		#region Fields

		/// <summary>
		/// Built once by CreateDescriptionDataAccessServer and handed to every IDataAccessClient.
		/// </summary>
		protected DescriptionDataAccessServer _DescriptionDataAccessServer;

		#endregion

		#region Constructors

		public DescriptionAccessPort()
            : base(false)
		{
		}

        /// <summary>
        /// Dispose(false) leaves the server alone and runs only the base cleanup.
        /// </summary>
        ~DescriptionAccessPort()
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
        /// Disposes the server on the disposing path, if it was
        /// created.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ( disposing && _DescriptionDataAccessServer != null )
                _DescriptionDataAccessServer.Dispose();
            base.Dispose( disposing );
        }
        
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            try
            {
                // Ensures the field is set before Initialize, even when no client has asked for
                // the service yet.
                CreateDescriptionDataAccessServer();

                // A main port of another type, or a missing business object, throws into the catch
                // below and leaves the server uninitialized.
                _DescriptionDataAccessServer.Initialize(((MainPort)MainPort).BusinessObject.DescriptionModel);
            }
			catch(Exception exc1)
			{
                EHCoDIA.Trace.CatchedException(this, exc1);
                Log.Error( this, exc1.Message);
			}
			finally
			{
                // In finally, so the response is sent whether initialization succeeded or not.
                InitializeServicesResponse();
			}
        }
        #endregion

		#region Methods

		/// <summary>
		/// Sets this client on the shared server and returns it. Later callers replace the client
		/// on the same instance.
		/// </summary>
		public IDataAccessServer GetService(IDataAccessClient client)
		{
			try
			{
				// A null client throws here and ends up as a null return.
				DbC.RequireParameterNotNull( this, client);

                CreateDescriptionDataAccessServer();
				_DescriptionDataAccessServer.SetClient(client);
                
				return _DescriptionDataAccessServer;
			}
			catch( Exception exc1)
			{
				EHCoDIA.Trace.CatchedException( this, exc1);
				Log.Error( this, exc1.Message);
                return null;
			}
		}
	
			#endregion Methods

		#region Protected

		protected override void OnPortActivated()
		{
			Log.Info(this,"MethodEnter: OnPortActivated");

			// The pending PortNotActivatedIdentifier request is removed before the base activation
			// runs.
			RemoveRequestFromQueue(AbstractPort.PortNotActivatedIdentifier);
			base.OnPortActivated();
		}

		/// <summary>
		/// The null check means only the first call creates the server, so init and GetService can
		/// call this in either order.
		/// </summary>
		protected void CreateDescriptionDataAccessServer()
        {
            if (_DescriptionDataAccessServer != null)
                return;

            _DescriptionDataAccessServer = new DescriptionDataAccessServer();
        }

		#endregion Protected

	}
}
