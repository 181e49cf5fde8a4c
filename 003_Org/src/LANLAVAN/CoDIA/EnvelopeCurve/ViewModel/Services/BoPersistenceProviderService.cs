/*
 * Holds a persistence-provider client built at construction and a server reference supplied later
 * through its property, along with a port name and id. The server accessor enforces non-null
 * through DbC on both read and write. Disposal releases the client once.
 */
using System;
using EHCoDIA.Services.EC.Interfaces;
using EHCoDIA.Services.EC.Implementations.Clients;
using CoDIA.Infrastructure.DesignByContract;

namespace LANLAVAN.CoDIA.EnvelopeCurve.ViewModel.Services
{       
    class BoPersistenceProviderService :IDisposable
    {
        private IBoPersistenceProviderServer boPersistenceProviderServer;
        private BoPersistenceProviderClient boPersistenceProviderClient;
        private bool disposedValue = false;

        internal BoPersistenceProviderService()
        {
            boPersistenceProviderClient = new BoPersistenceProviderClient();
            boPersistenceProviderServer = null;
        }

        internal IBoPersistenceProviderServer BoPersistenceProviderServer
        {
            // Fails the DbC.RequireMemberNotNull check until the setter has been called with a
            // non-null server.
            get
            {
                DbC.RequireMemberNotNull(this, boPersistenceProviderServer);
                return boPersistenceProviderServer;
            }
            set
            {
                // A null value fails the DbC.RequireParameterNotNull check before the field is
                // assigned.
                DbC.RequireParameterNotNull(this, value);
                boPersistenceProviderServer = value;
            }
        }

        internal BoPersistenceProviderClient BoPersistenceProviderClient
        {
            get
            {
               return boPersistenceProviderClient ;
            }
        }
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

        public void Dispose()
        {
            // Clean up all managed resources.
            Dispose(true);
        }

        /// <summary>
        /// disposedValue turns later calls into no-ops. The server is left alone, since this class
        /// only receives it through the setter.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if(!disposedValue)
            {
                if(disposing)
                {
                    // Dispose the disposable objects
                    ((IDisposable)boPersistenceProviderClient).Dispose();
                }
                disposedValue = true;
            }
        }

    }
}
