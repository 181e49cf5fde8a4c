using System;
using CoDIA.Services;
using CoDIA.Services.Application.DataAccessManagement;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules.Service;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.Logging;
using SydeTor.BO.OperationControl;
using EHCoDIA.BaseLib.GBO.Ports;

namespace SydeTor.BO
{
	/// <summary>
	/// Port, welches den <see cref="IDataAccessServer" /> zur Verfügung stellt.
	/// </summary>
	[ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
	[PortDefinition("SettingsPort")]
	public class SettingsPort : DynamicPort
	{		
		/// <summary>
		/// Speichert den Server, der für die Verwaltung der Setings genutzt wird.
		/// </summary>
		protected SettingsDataAccessServer _SettingsDataAccessServer;

		#region Standard-Methoden (Konstruktoren, Destruktoren)
        /// <summary>
        /// Standard-Konstruktor
        /// </summary>
        public SettingsPort() : base(false) {}
	    
	    /// <summary>
        /// Standard-Destruktor
        /// </summary>
        ~SettingsPort() { Dispose(false); }
		#endregion

		#region Eingebettete Schnittstellen und deren Implementierung
		#region CoDIA.Services.Application.DataAccess.DataAccessService
		#region GetService(...)
		/// <summary>
		/// Liefert ein IDataAccessServer-Objekt dieses Ports.
		/// </summary>
		/// <param name="client"><see cref="IDataAccessClient" />-Schnittstelle,
		/// welche an den <see cref="IDataAccessServer" /> übergeben wird.</param>
		/// <returns>
		/// <see cref="IDataAccessServer" />-Schnittstelle des Ports.
		/// </returns>
		public IDataAccessServer GetService(IDataAccessClient client)
		{
			// Any exception, including a null client, is traced and turned into a null return
			// rather than thrown.
			try
			{
				CoDIA.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, client);

                    // Created lazily so a request arriving before InitializeServicesRequest still
                    // gets a server, though not yet initialized with the settings manager.
                    CreateDataAccessServer(); // creates the _SettingsDataAccessServer
                _SettingsDataAccessServer.SetClient(client);

                return _SettingsDataAccessServer;
			}
			catch (Exception exception)
			{
			    EHCoDIA.Trace.CatchedException(this, exception);
				return null;
			}
		}
		#endregion GetService(...)
		#endregion CoDIA.Services.Application.DataAccess.DataAccessService

		#endregion Eingebettete Interfaces und deren Implementierung

		#region Methoden
		/// <summary>
		/// Behandelt den Wechsel in den Zustand <see cref="EHCoDIA.Codia.BaseLib.GBO.Application.State.Active" />.
		/// </summary>
		protected override void OnPortActivated()
		{
		    // Drops the pending not-activated request directly, since nothing waits on this port's
		    // activation, then lets the base class finish.
		    Log.Notice(this, "MethodEnter: OnPortActivated");
            // No component needs to wait for this port to change it's state.
            RemoveRequestFromQueue(PortNotActivatedIdentifier);
            base.OnPortActivated();
		}
		#endregion Methoden

		#region Create... / Init / Dispose ...
        /// <summary>
        /// CreateDataAccessServer
        /// </summary>
        protected virtual void CreateDataAccessServer()
        {
            // Shared single instance: every client gets the same server, and the last SetClient
            // call wins.
            if ( _SettingsDataAccessServer != null ) return;

            _SettingsDataAccessServer = new SettingsDataAccessServer();
        }

        /// <summary>
        /// Initializes the port
        /// </summary>
        protected override void Initialize() {}		

        /// <summary>
        /// Dispose
        /// </summary>
        /// <param name="disposing">if we can dispose our references</param>
        protected override void Dispose(bool disposing)
        {
            // Only on explicit dispose; the server is disposed only if it was
            // created.
            if (disposing && _SettingsDataAccessServer != null) _SettingsDataAccessServer.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// InitializingServices
        /// </summary>
        /// <param name="requiredServices"></param>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
            // Errors while initializing are logged but not rethrown, so the port still reports
            // completion.
            try
            {
                CreateDataAccessServer();
                BusinessObject businessObject = ((MainPort)MainPort).BusinessObject;
                _SettingsDataAccessServer.Initialize(businessObject.SettingsManager);
            }
            catch (Exception exception)
            {
                EHCoDIA.Trace.CatchedException(this, exception);
                Log.Error(this, exception.Message);
            }
            finally
            {
                // Always answered in finally, so a failure cannot leave the framework waiting on
                // this port's service initialization.
                InitializeServicesResponse();
            }
		}		
        #endregion Create... / Init / Dispose ...
	}
}
