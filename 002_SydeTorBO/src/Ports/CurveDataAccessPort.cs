/*
 * Declares a dynamic port that hands out one curve data access server and one record filtering
 * server to clients. Both servers are created lazily by the Create methods and kept in fields, so
 * the services initialization request and every GetService call share the same instances.
 * Initialization wires both servers to the business object's persistence control, and GetService
 * attaches the requesting client and returns the server, or null on failure. Disposing the port
 * disposes both servers.
 */
using System;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.DataAccess;
using EHCoDIA.Services.EC.Interfaces;
using SydeTor.BO.CurveDataServices;

namespace SydeTor.BO.Ports
{
    [PortDefinition("PORT_CURVEDATAACCESS", "CurveDataAccessPort")]
    [ProvidedService(typeof(EHCoDIA.Services.EC.Interfaces.IBoRecordFilteringServer), typeof(EHCoDIA.Services.EC.Interfaces.IBoRecordFilteringClient))]
    [ProvidedService(typeof(CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer), typeof(CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessClient))]
    public class CurveDataAccessPort : EHCoDIA.BaseLib.GBO.Ports.DynamicPort
    {
        #region Members

        protected CurveDataAccessServer _CurveDataAccessServer = null;
        protected RecordFilteringServer _RecordFilteringServer = null;

        #endregion

        #region Construction / Initialization

        public CurveDataAccessPort()
            : base(false)
        {
        }

        /// <summary>
        /// The finalizer passes false, so the servers are disposed only through an explicit
        /// Dispose(true), not during finalization.
        /// </summary>
        ~CurveDataAccessPort()
        {
            Dispose(false);
        }

        protected override void Initialize()
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_CurveDataAccessServer != null)
                    _CurveDataAccessServer.Dispose();
                if (_RecordFilteringServer != null)
                    _RecordFilteringServer.Dispose();
            }
            base.Dispose(disposing);
        }

        protected override void InitializeServicesRequest(CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RequiredServices requiredServices)
        {
            try
            {
                // Creation runs before Initialize so both fields are non-null. The MainPort cast
                // and the PersistenceControl lookup throw if the main port is not a MainPort. If
                // the first Initialize throws, the second server is left uninitialized, because
                // the catch only logs.
                CreateCurveDataAccessServer();
                CreateRecordFilteringServer();
                _CurveDataAccessServer.Initialize(((MainPort)this.MainPort).BusinessObject.PersistenceControl);
                _RecordFilteringServer.Initialize(((MainPort)this.MainPort).BusinessObject.PersistenceControl);
            }
            catch (Exception e)
            {
                EHCoDIA.Trace.CatchedException(this, e);
                Log.Error(this, e.Message);
            }
            finally
            {
                // Runs in finally so that a response is sent even when setup fails. Errors reach
                // callers only through the log.
                InitializeServicesResponse();
            }
        }

        #endregion

        #region Service control

        public CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer GetService(CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessClient client)
        {
            try
            {
                // A null client throws here and is caught below, so the caller receives null
                // instead of an exception.
                DbC.RequireParameterNotNull(this, client);
                CreateCurveDataAccessServer();
                // Every caller gets the same server instance, with SetClient called on it for the
                // latest client.
                _CurveDataAccessServer.SetClient(client);
                return _CurveDataAccessServer;
            }
            catch (Exception e)
            {
                EHCoDIA.Trace.CatchedException(this, e);
                Log.Error(this, e.Message);
                return null;
            }
        }

        public IBoRecordFilteringServer GetService(IBoRecordFilteringClient client)
        {
            try
            {
                DbC.RequireParameterNotNull(this, client);
                CreateRecordFilteringServer();
                _RecordFilteringServer.SetClient(client);
                return _RecordFilteringServer;
            }
            catch (Exception e)
            {
                EHCoDIA.Trace.CatchedException(this, e);
                Log.Error(this, e.Message);
                return null;
            }
        }

        #endregion

        #region Dynamic port handling

        protected override void OnPortActivated()
        {
            // remove identifier PortNotActivatedIdentifier from queue
            RemoveRequestFromQueue(PortNotActivatedIdentifier);
            base.OnPortActivated();
        }

        #endregion

        #region Helper functions

        /// <summary>
        /// The null check lets this be called repeatedly without replacing the server. An override
        /// must still assign the field, since callers use it immediately afterwards.
        /// </summary>
        protected virtual void CreateCurveDataAccessServer()
        {
            if (_CurveDataAccessServer == null)
            {
                _CurveDataAccessServer = new CurveDataAccessServer();
            }
        }

        protected virtual void CreateRecordFilteringServer()
        {
            if (_RecordFilteringServer == null)
            {
                _RecordFilteringServer = new RecordFilteringServer();
            }
        }

        #endregion
    }
}
