/*
 * Holds six client/server pairs used to reach data: an HMI data-access pair, a base-subscription
 * pair, and data-access pairs for settings port, curve, description and data. Every client is
 * built in the constructor, while every server starts null and is supplied later through its
 * setter. The server getters demand a non-null value, so each server must be assigned before it is
 * read. The HMI client is kept behind the IDataAccessClient interface so UseDataAccessServerCached
 * can replace it with a cached variant. Dispose releases every client once but no server.
 */
using System;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Extension.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using CoDIA.Infrastructure.Logging;

namespace LANLAVAN.CoDIA.EnvelopeCurve.ViewModel.Services
{
    class DataAccessRequiredService :IDisposable
    {
        private IDataAccessServer hmiDataAccessServer;
        /// <summary>
        /// Typed as the interface rather than DataAccessClient, so it can hold either a
        /// DataAccessClient or a DataAccessClientCached. This is why disposal reaches it through an
        /// as-IDisposable cast.
        /// </summary>
        private IDataAccessClient hmiDataAccessClient;

        private IBaseSubscriptionServer baseSubscriptionServer;
        private BaseSubscriptionClient baseSubscriptionClient;

        private IDataAccessServer boSettingsPortDataAccessServer;
        /// <summary>
        /// The remaining data-access clients are stored and exposed as concrete DataAccessClient.
        /// They are assigned only in the constructor and never swapped.
        /// </summary>
        private DataAccessClient boSettingsPortDataAccessClient;

        private IDataAccessServer boCurveDataAccessServer;
        private DataAccessClient boCurveDataAccessClient;

        private IDataAccessServer boDescriptionAccessServer;
        private DataAccessClient boDescriptionAccessClient;

        private IDataAccessServer boDataAccessServer;
        private DataAccessClient boDataAccessClient;

        private bool disposedValue = false;
        /// <summary>
        /// Creates a separate DataAccessClient for each pair, so the five data-access clients never
        /// share one instance. The servers stay null until their setters run.
        /// </summary>
        internal DataAccessRequiredService()
        {
            this.baseSubscriptionClient = new BaseSubscriptionClient();
            this.baseSubscriptionServer = null;

            this.hmiDataAccessClient = new DataAccessClient();
            this.hmiDataAccessServer = null;
            this.boSettingsPortDataAccessClient = new DataAccessClient();
            this.boSettingsPortDataAccessServer = null;
            this.boCurveDataAccessClient = new DataAccessClient();
            this.boCurveDataAccessServer = null;
            this.boDescriptionAccessClient = new DataAccessClient();
            this.boDescriptionAccessServer = null;
            this.boDataAccessClient = new DataAccessClient();
            this.boDataAccessServer = null;

        }

        internal IDataAccessServer HmiDataAccessServer
        {          
                get
                {
                    // Like every server getter here, this fails the DbC.RequireMemberNotNull check
                    // until the matching setter has run.
                    DbC.RequireMemberNotNull(this, hmiDataAccessServer);
                    return hmiDataAccessServer;
                }
                set
                {
                    // Each server setter checks its value with DbC.RequireParameterNotNull, so a
                    // null value fails that check before the field is assigned.
                    DbC.RequireParameterNotNull(this, value);
                    hmiDataAccessServer = value;
                }
        }

        /// <summary>
        /// Returns whichever client the field holds at the time of the call: either the one from
        /// the constructor or the cached replacement.
        /// </summary>
        internal IDataAccessClient HmiDataAccessClient
        {
            get
            {
                return hmiDataAccessClient;
            }
        }

        internal IDataAccessServer BoSettingsPortDataAccessServer
        {
            get
            {
                DbC.RequireMemberNotNull(this, boSettingsPortDataAccessServer);
                return boSettingsPortDataAccessServer;
            }
            set
            {
                DbC.RequireParameterNotNull(this, value);
                boSettingsPortDataAccessServer = value;
            }
        }

        internal DataAccessClient BoSettingsPortDataAccessClient
        {
            get
            {
                return boSettingsPortDataAccessClient;
            }
        }
        internal IDataAccessServer BoCurveDataAccessServer
        {
            get
            {
                DbC.RequireMemberNotNull(this, boCurveDataAccessServer);
                return boCurveDataAccessServer;
            }
            set
            {
                DbC.RequireParameterNotNull(this, value);
                boCurveDataAccessServer = value;
            }
        }

        internal DataAccessClient BoCurveDataAccessClient
        {
            get
            {
                return boCurveDataAccessClient;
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

        internal BaseSubscriptionClient BaseSubscriptionClient
        {
            get
            {
                return baseSubscriptionClient;
            }
        }
        internal IDataAccessServer BoDescriptionAccessServer
        {
            get
            {
                DbC.RequireMemberNotNull(this, boDescriptionAccessServer);
                return boDescriptionAccessServer;
            }
            set
            {
                DbC.RequireParameterNotNull(this, value);
                boDescriptionAccessServer = value;
            }
        }

        internal DataAccessClient BoDescriptionAccessClient
        {
            get
            {
                return boDescriptionAccessClient;
            }
        }

        internal IDataAccessServer BoDataAccessServer
        {
            get
            {
                DbC.RequireMemberNotNull(this, boDataAccessServer);
                return boDataAccessServer;
            }
            set
            {
                DbC.RequireParameterNotNull(this, value);
                boDataAccessServer = value;
            }
        }

        internal DataAccessClient BoDataAccessClient
        {
            get
            {
                return boDataAccessClient;
            }
        }

        /// <summary>
        /// Port name and id are plain auto-properties with no checks. They start as null and 0.
        /// </summary>
        internal string PortName
        {
            get;
            set;
        }

        internal int PortId
        {
            get;
            set;
        }

        /// <summary>
        /// Swaps in a cached client and disposes the DataAccessClient it replaces. It must
        /// therefore be called before the old client is handed out or in use. Any server already
        /// linked to the old client is not moved over.
        /// </summary>
        public void UseDataAccessServerCached() 
        {
            (hmiDataAccessClient as IDisposable)?.Dispose();
            // Nothing checks the current type, so a second call disposes the earlier cached client
            // and creates another.
            hmiDataAccessClient = new DataAccessClientCached();
        }

        public void Dispose()
        {
            // Clean up all managed resources.
            Dispose(true);
        }

        /// <summary>
        /// disposedValue makes a second call do nothing. The subscription client and the four
        /// concrete data-access clients are cast directly to IDisposable. The HMI client goes
        /// through as-IDisposable with ?. because its interface type does not by itself guarantee
        /// IDisposable. Servers are not disposed.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if(!disposedValue)
            {
                if(disposing)
                {
                    // Dispose the disposable objects
                    ((IDisposable)this.baseSubscriptionClient).Dispose();
                    ((IDisposable)this.boCurveDataAccessClient).Dispose();
                    ((IDisposable)this.boDescriptionAccessClient).Dispose();
                    ((IDisposable)this.boSettingsPortDataAccessClient).Dispose();
                    ((IDisposable)this.boDataAccessClient).Dispose();
                    //Check if hmiDataAccessClient is DataAccessClientCached or DataAccessClient
                    (this.hmiDataAccessClient as IDisposable)?.Dispose(); 
                }
                disposedValue = true;
            }
        }

    }
}
