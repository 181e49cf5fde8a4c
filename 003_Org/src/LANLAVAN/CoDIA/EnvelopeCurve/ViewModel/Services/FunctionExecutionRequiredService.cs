/*
 * Holds two client objects that this class creates itself and two server interfaces that a caller
 * must assign later. The clients are built in the constructor, but the server fields start as
 * null. Each server getter therefore fails its DbC check until a caller has assigned a non-null
 * server through the matching setter. Dispose releases the two clients.
 */
using System;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;

namespace LANLAVAN.CoDIA.EnvelopeCurve.ViewModel.Services
{
    internal class FunctionExecutionRequiredService : IDisposable
    {
        #region internal properties

        internal IFunctionExecutionServer FunctionExecutionServer
        {
            get
            {
                // Fails the member contract if read before the setter has run, because the
                // constructor leaves this field null.
                DbC.RequireMemberNotNull(this, functionExecutionServer);
                return functionExecutionServer;
            }
            set
            {
                // Rejects null, so once a server is set it can be replaced but not cleared.
                DbC.RequireParameterNotNull(this, value);
                this.functionExecutionServer = value;
            }
        }
        internal IBaseSubscriptionServer BaseSubscriptionServer
        {
            get
            {
                DbC.RequireMemberNotNull(this, baseSubscriptionServer);
                return baseSubscriptionServer;
            }
            set
            {
                DbC.RequireParameterNotNull(this, value);
                baseSubscriptionServer = value;
            }
        }
        internal FunctionExecutionClient FunctionExecutionClient
        {
            get
            {
                return this.functionExecutionClient;
            }
        }
        internal BaseSubscriptionClient BaseSubscriptionClient
        {
            get
            {
                return baseSubscriptionClient;
            }
        }
        #endregion

        #region private data
        IFunctionExecutionServer functionExecutionServer;
        FunctionExecutionClient functionExecutionClient;
        IBaseSubscriptionServer baseSubscriptionServer;
        BaseSubscriptionClient baseSubscriptionClient;
        #endregion


        #region constructors & destructors

        public FunctionExecutionRequiredService()
        {
            this.functionExecutionClient = new FunctionExecutionClient();
            this.functionExecutionServer = null;
            this.baseSubscriptionClient = new BaseSubscriptionClient();
            this.baseSubscriptionServer = null;
        }

        #endregion
        #region IDisposable Support
        /// <summary>
        /// Keeps the clients from being disposed twice; any later call to Dispose does nothing.
        /// </summary>
        private bool disposedValue = false;

        public void Dispose()
        {
            Dispose(true);

        }
        protected virtual void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                // Clients are released only on the explicit Dispose path; with disposing false,
                // only the flag is set.
                if (disposing)
                {
                    this.baseSubscriptionClient.Dispose();
                    this.functionExecutionClient.Dispose();
                }

                disposedValue = true;
            }
        }

        #endregion
    }
}
