/*
 * Port that provides the settings data-access service, backed by a single SettingsDataAccessServer
 * created when first needed. InitializeServicesRequest binds that server to the business object's
 * settings manager, and GetService attaches a client to it and hands it out. Because
 * CreateDataAccessServer does nothing once the server exists, both calls share the same instance
 * in either order. Disposing the port disposes the server.
 */
using System;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using SydeTor.BO.OperationControl;

namespace SydeTor.BO.Ports
{
    [PortDefinition("PORT_SETTINGS", "SettingsPort")]
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    public class SettingsPort : EHCoDIA.BaseLib.GBO.Ports.DynamicPort
    {
        protected SydeTor.BO.OperationControl.SettingsDataAccessServer _SettingsDataAccessServer;

        public SettingsPort() : base(false)
        {
        }

        ~SettingsPort()
        {
            this.Dispose(false);
        }


        protected override void Initialize()
        {

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Skipped if neither InitializeServicesRequest nor GetService ever
                // created the server.
                if (this._SettingsDataAccessServer != null)
                {
                    this._SettingsDataAccessServer.Dispose();
                }
            }

            base.Dispose(disposing);

            return;
        }

        /// <summary>
        /// Failures are logged and not rethrown, and the finally block always sends
        /// InitializeServicesResponse, so the framework gets an answer even when setup fails.
        /// MainPort must be a MainPort; otherwise the cast throws and the exception is logged.
        /// </summary>
        protected override void InitializeServicesRequest(CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RequiredServices requiredServices)
        {

            try
            {
                this.CreateDataAccessServer();

                SydeTor.BO.BusinessObject businessObject = ((MainPort)this.MainPort).BusinessObject;
                this._SettingsDataAccessServer.Initialize(businessObject.SettingsManager);
            }
            catch(System.Exception ex)
            {
                EHCoDIA.Trace.CatchedException(this, ex);
                CoDIA.Infrastructure.Logging.Log.Error(this, ex.Message);
            }
            finally
            {

                this.InitializeServicesResponse();
            }
        }

        /// <summary>
        /// Any exception is logged and turned into a null return instead of a server. Each call
        /// replaces the server's client with the one given here.
        /// </summary>
        public IDataAccessServer GetService(IDataAccessClient client)
        {
            try
            {
                CoDIA.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, client);

                this.CreateDataAccessServer();

                this._SettingsDataAccessServer.SetClient(client);

                return this._SettingsDataAccessServer;
            }
            catch(Exception ex)
            {
                EHCoDIA.Trace.CatchedException(this, ex);
                return null;
            }
        }

        
        /// <summary>
        /// Removes the queued request marked by PortNotActivatedIdentifier before the base
        /// activation runs.
        /// </summary>
        protected override void OnPortActivated()
        {
            RemoveRequestFromQueue(PortNotActivatedIdentifier);
            base.OnPortActivated();
        }

        /// <summary>
        /// Later calls keep the first instance. Being virtual, it lets a subclass supply its own
        /// way of creating the server.
        /// </summary>
        protected virtual void CreateDataAccessServer()
        {
            if (this._SettingsDataAccessServer != null)
            {
                return;
            }

            this._SettingsDataAccessServer = new SettingsDataAccessServer();
        }
    }
}
