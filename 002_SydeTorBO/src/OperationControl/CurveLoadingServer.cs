/*
 * Loads a curve on request and reports the outcome to a registered client through a callback, not
 * through a return value. Initialize must supply the CurveLoader and SetClient the callback target
 * before LoadCurveRequest can succeed. Each response carries the caller's requestId so the client
 * can match it to its request. Failures in LoadCurveRequest are caught, turned into a
 * CoDIAException for the client and traced rather than rethrown.
 */
namespace SydeTor.BO.OperationControl
{
    using System;
    using CoDIA.Infrastructure.DesignByContract;
    using CoDIA.Infrastructure.Exceptions;
    using CoDIA.Infrastructure.Logging;
    using CoDIA.Services;
    using CoDIA.Services.Implementation;
    using EHCoDIA.DataTypes.EC.Implementations;
    using EHCoDIA.Services.EC.Interfaces;
    using SydeTor.BO.Common;

    public class CurveLoadingServer : ServiceBase, IBoCurveLoadingServer
    {
        /// <summary>
        /// Callback target for responses; null until SetClient is called, and then LoadCurveRequest
        /// fails its contract check.
        /// </summary>
        protected IBoCurveLoadingClient _Client;
        /// <summary>
        /// Set only by Initialize; Dispose drops the reference but does not dispose the loader.
        /// </summary>
        protected CurveLoader _CurveLoader;

        public CurveLoadingServer()
        {
        }

        ~CurveLoadingServer()
        {
            // Passes false so the finalizer leaves the loader reference untouched.
            Dispose(false);
        }

        public virtual void Initialize(CurveLoader curveLoader)
        {
            try
            {
                // Thrown inside the try so the catch below runs cleanup before rethrowing.
                if (curveLoader == null)
                {
                    throw new ArgumentNullException("curveLoader");
                }

                _CurveLoader = curveLoader;
            }
            catch (Exception e)
            {
                EHCoDIA.Trace.CatchedException(this, e);

                try
                {
                    // A failure during cleanup is only logged, so the rethrow below still raises
                    // the original initialization exception.
                    Dispose();
                }
                catch (Exception ex)
                {
                    EHCoDIA.Trace.CatchedException(this, ex);
                    Log.Warn(this, "Failed to cleanup after initialization failure");
                }
                
                LogTrace.Method.TerminateAbnormal(this, "Initialize", e.Message);
                throw;
            }
        }
		
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _CurveLoader = null;
            }

            base.Dispose(disposing);
        }

        #region IBoCurveLoadingServer Members
        public void SetClient(IBoCurveLoadingClient client)
        {
            try
            {
                DbC.RequireParameterNotNull(this, client);
                _Client = client;
            }
            catch (Exception e)
            {
                EHCoDIA.Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "SetClient", e.Message);
                throw;
            }
        }
 
        public void LoadCurveRequest(int requestId, string path, String curveId)
        {
            try
            {
                // Without a client this throws into the catches below; because _Client is null
                // there, no response is sent and the failure is only traced.
                DbC.RequireMemberNotNull(this, _Client);

                // If Initialize was never called, _CurveLoader is null and the resulting exception
                // is reported through the general catch.
                _CurveLoader.LoadCurve(curveId, path);
                _Client.LoadCurveResponse(requestId, CoDIAException.Success);
            }
            catch (CoDIAException ce)
            {
                EHCoDIA.Trace.CatchedException(this, ce);
                
                if (_Client != null)
                {
                    _Client.LoadCurveResponse(requestId, ce);
                }

                LogTrace.Method.TerminateAbnormal(this, "LoadCurveRequest", ce.Message);
            }
            catch (PersistenceServerException pe)
            {
                EHCoDIA.Trace.CatchedException(this, pe);
                
                if (_Client != null)
                {
                    // Persistence errors are converted to the CoDIAException type the response
                    // callback takes.
                    CoDIAException ce = Helper.CodiaExceptionFromPersistenceServerException("Failed to load curve", pe);
                    
                    _Client.LoadCurveResponse(requestId, ce);
                }

                LogTrace.Method.TerminateAbnormal(this, "LoadCurveRequest", pe.Message);
            }
            catch (Exception e)
            {
                EHCoDIA.Trace.CatchedException(this, e);
               
                if (_Client != null)
                {
                    CoDIAException ce = new CoDIAException("Failed to load curve", e);
                    
                    _Client.LoadCurveResponse(requestId, ce);
                }

                LogTrace.Method.TerminateAbnormal(this, "LoadCurveRequest", e.Message);
            }
        }
        #endregion
    }
}
