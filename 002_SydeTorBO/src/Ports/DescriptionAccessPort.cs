using System;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using EHCoDIA;
using EHCoDIA.BaseLib.GBO.Ports;
using SydeTor.BO.DescriptionServices;


namespace SydeTor.BO.Ports
{
    /// <summary>
    /// Serves description data from the business object's description model rather than forwarding
    /// to the device.
    /// </summary>
    [PortDefinition("PORT_DESCRIPTIONACCESS", "DescriptionAccessPort")]
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    public class DescriptionAccessPort : DynamicPort
    {
        // Server members
        protected DescriptionDataAccessServer _DescriptionDataAccessServer = null;

        /// <summary>
        /// Creates a new instance of DescriptionAccessPort
        /// </summary>
        public DescriptionAccessPort()
            : base(false)
        {
        }

        /// <summary>
        /// Destructor
        /// </summary>
        ~DescriptionAccessPort()
        {
            // Finalizer calls Dispose(false)
            Dispose(false);
        }

        #region RenlaNia
        /// <summary>
        /// Initialize
        /// </summary>
        protected override void Initialize()
        {
        }

        /// <summary>
        /// Disposes all resources being held by this object.
        /// </summary>
        /// <param name="disposing">If set to true, all managed resources are released. If set to false, only unmanaged resources are released.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && _DescriptionDataAccessServer != null)
            {
                // The server exists only once it has been created by
                // InitializeServicesRequest or GetService.
                _DescriptionDataAccessServer.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// InitializeServicesRequest
        /// </summary>
        /// <param name="requiredServices">requiredServices</param>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            try
            {
                // GetService may already have created the server; this call then does nothing and
                // the existing one is initialized.
                this.CreateDescriptionDataAccessServer();

                // Requires the main port to be a MainPort; any other type throws an
                // InvalidCastException, which is only logged.
                BusinessObject businessObject = ((MainPort)this.MainPort).BusinessObject;
                _DescriptionDataAccessServer.Initialize(businessObject.DescriptionModel);
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                Log.Error(this, ex.Message);
            }
            finally
            {
                // Always signals completion, even when initialization failed and the server has no
                // model.
                this.InitializeServicesResponse();
            }

            return;
        }

        /// <summary>
        /// Get the IDataAccessServer from this port.
        /// </summary>
        /// <remarks>
        /// Remark: Service server are limited to the scope of one port.
        /// They cannot be shared through different ports. The parameter
        /// can be specified as one of CoDIA inbuilt server interfaces e.g.
        /// IDataAccessServer.
        /// </remarks>
        /// <param name="client">The client asking for the server.</param>
        /// <returns>Returns a IDataAccessServer instance.</returns>
        public IDataAccessServer GetService(IDataAccessClient client)
        {
            try
            {
                // A null client is caught below and turned into a null return rather than an
                // exception.
                CoDIA.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, client);

                this.CreateDescriptionDataAccessServer();

                _DescriptionDataAccessServer.SetClient(client);
                return _DescriptionDataAccessServer;
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                Log.Error(this, ex.Message);

                // Callers must handle null, which covers a null client as well as any other
                // failure.
                return null;
            }
        }

        /// <summary>
        /// Overriden base method.
        /// </summary>
        protected override void OnPortActivated()
        {
            this.RemoveRequestFromQueue(PortNotActivatedIdentifier);
            base.OnPortActivated();
        }

        /// <summary>
        /// This method creates a <see cref="DescriptionDataAccessServer"/>
        /// instance, if it does not exist yet.
        /// </summary>
        protected void CreateDescriptionDataAccessServer()
        {
            // Creation happens at most once, so the server and its client stay shared across every
            // caller of this port.
            if (_DescriptionDataAccessServer != null)
            {
                return;
            }

            _DescriptionDataAccessServer = new DescriptionDataAccessServer();
        }
        #endregion
    }
}
