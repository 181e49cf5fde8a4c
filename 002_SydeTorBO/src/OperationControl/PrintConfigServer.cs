/*
 * Gives one client read and write access to the print manager's display configuration. A get turns
 * the current BoDisplayConfigWrapper into a BoDisplayConfigValue; a set disposes the current
 * wrapper and installs a new one built from the given value. Initialize and SetClient have to run
 * before either request, since both requests use the print manager and the client. Errors are
 * reported to the client; a get also rethrows them, a set does not.
 */
namespace SydeTor.BO.OperationControl
{
    using System;
    using CoDIA.Infrastructure.DesignByContract;
    using CoDIA.Infrastructure.Exceptions;
    using CoDIA.Infrastructure.Logging;
    using CoDIA.Services.Implementation;
    using SydeTor.BO.Printing;
    using EHCoDIA.DataTypes.EC;
    using EHCoDIA.Services.EC.Interfaces;
    using SydeTor.BO.Printing.Helper;
    using LANLAVAN.CoDIA.OCPBase.Interface.Printing;
    

    public class PrintConfigServer : CoDIA.Services.Implementation.ServiceBase, EHCoDIA.Services.EC.Interfaces.IBoPrintConfigServer, CoDIA.Services.AbstractService.IAbstractServer
    {
        protected EHCoDIA.Services.EC.Interfaces.IBoPrintConfigClient _Client;

        protected SydeTor.BO.Printing.PrintManager _PrintManager;

        public PrintConfigServer()
            : base()
        {
            return;
        }

        ~PrintConfigServer()
        {
            this.Dispose(false);
            return;
        }

        /// <summary>
        /// Only stores the manager and subscribes to nothing, so Dispose has nothing to undo beyond
        /// dropping references.
        /// </summary>
        public virtual void Initialize(SydeTor.BO.Printing.PrintManager printManager)
        {
            DbC.RequireParameterNotNull(this, printManager);
            this._PrintManager = printManager;
            return;
        }

        /// <summary>
        /// Drops the references to the print manager and client without disposing either of them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this._PrintManager = null;
                this._Client = null;
            }

            base.Dispose(disposing);
            return;
        }

        public void SetClient(EHCoDIA.Services.EC.Interfaces.IBoPrintConfigClient client)
        {
            DbC.RequireParameterNotNull(this, client);
            this._Client = client;
            return;
        }

        /// <summary>
        /// If the config is null or is not a BoDisplayConfigWrapper, the client receives Success
        /// with a null value instead of an error. After an error response is sent, the exception is
        /// rethrown, so the caller sees it as well.
        /// </summary>
        public void GetDisplayConfigRequest(int requestId)
        {
            try
            {
                DbC.RequireMemberNotNull(this, this._Client);
                BoDisplayConfigWrapper displayConfig = this._PrintManager.DisplayConfig as BoDisplayConfigWrapper;
                BoDisplayConfigValue configValue = (displayConfig == null ? null : new BoDisplayConfigValue(displayConfig.WrappedItem));
                this._Client.GetDisplayConfigResponse(requestId, CoDIAException.Success, configValue); 
            }
            catch (CoDIAException e)
            {
                EHCoDIA.Trace.CatchedException(this, e);
                EHCoDIA.Trace.Error(this, "Failed to retrieve display config", e);
                if (this._Client != null)
                {
                    this._Client.GetDisplayConfigResponse(requestId, e, null);
                }

                LogTrace.Method.TerminateAbnormal(this, "GetDisplayConfigRequest", e.Message, null);
                throw;
            }
            catch (System.Exception e)
            {
                EHCoDIA.Trace.CatchedException(this, e);
                EHCoDIA.Trace.Error(this, "Failed to retrieve display config", e);
                if (this._Client != null)
                {
                    CoDIAException codiaException = new CoDIAException("Failed to retrieve display configuration.", e);
                    this._Client.GetDisplayConfigResponse(requestId, codiaException, null);
                }

                LogTrace.Method.TerminateAbnormal(this, "GetDisplayConfigRequest", e.Message, null);
                throw;
            }
        }

        /// <summary>
        /// A null configValue clears the setting: the old wrapper is disposed and DisplayConfig
        /// becomes null. The old wrapper is disposed before the replacement is built and assigned.
        /// Errors are sent to the client and are not rethrown.
        /// </summary>
        public void SetDisplayConfigRequest(int requestId, EHCoDIA.DataTypes.EC.BoDisplayConfigValue configValue)
        {
            try
            {
                DbC.RequireMemberNotNull(this, this._Client);

                if (this._PrintManager.DisplayConfig != null)
                {
                    BoDisplayConfigWrapper curConfig = this._PrintManager.DisplayConfig as BoDisplayConfigWrapper;
                    if (curConfig != null)
                    {
                        curConfig.Dispose();
                    }
                    
                }

                BoDisplayConfigWrapper newConfig = (configValue == null) ? null : new BoDisplayConfigWrapper(configValue.Value);
                this._PrintManager.DisplayConfig = newConfig;

                this._Client.SetDisplayConfigResponse(requestId, CoDIAException.Success);
            }
            catch (CoDIAException e)
            {
                EHCoDIA.Trace.CatchedException(this, e);
                EHCoDIA.Trace.Error(this, "Failed to set display config", e);
                LogTrace.Method.TerminateAbnormal(this, "SetDisplayConfigRequest", e.Message, null);
                if (this._Client != null)
                {
                    this._Client.SetDisplayConfigResponse(requestId, e);
                }
            }
            catch (System.Exception e)
            {
                EHCoDIA.Trace.CatchedException(this, e);
                EHCoDIA.Trace.Error(this, "Failed to set display config", e);
                LogTrace.Method.TerminateAbnormal(this, "SetConfigRequest", e.Message, null);

                if (this._Client != null)
                {
                    CoDIAException codiaException = new CoDIAException("Failed to set display configuration.", e);
                    this._Client.SetDisplayConfigResponse(requestId, codiaException);
                }
            }

            return;
        }
    }
}
