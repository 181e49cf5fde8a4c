/*
 * Bundles a print-configuration client, created in the constructor, with a server reference
 * assigned afterwards, plus a port name and id. DbC checks keep the server non-null on both read
 * and write. Dispose frees the client once.
 */
using System;
using EHCoDIA.Services.EC.Interfaces;
using EHCoDIA.Services.EC.Implementations.Clients;
using CoDIA.Infrastructure.DesignByContract;

namespace LANLAVAN.CoDIA.EnvelopeCurve.ViewModel.Services
{       
    class BoPrintConfigService :IDisposable
    {
        private IBoPrintConfigServer boPrintConfigServer ;
        private BoPrintConfigClient boPrintConfigClient;
        private bool disposedValue = false;

        internal BoPrintConfigService()
        {
            boPrintConfigClient = new BoPrintConfigClient();
            boPrintConfigServer = null;
        }

        internal IBoPrintConfigServer BoPrintConfigServer
        {
            // Reading before assignment fails the DbC.RequireMemberNotNull check, so the server
            // must be set first.
            get
            {
                DbC.RequireMemberNotNull(this, boPrintConfigServer);
                return boPrintConfigServer;
            }
            set
            {
                DbC.RequireParameterNotNull(this, value);
                boPrintConfigServer = value;
            }
        }

        internal BoPrintConfigClient BoPrintConfigClient
        {
            get
            {
               return boPrintConfigClient;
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
        /// The disposedValue flag makes repeat calls no-ops. Only the client is disposed, as the
        /// server is supplied from outside.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if(!disposedValue)
            {
                if(disposing)
                {
                    // Dispose the disposable objects
                    ((IDisposable)boPrintConfigClient).Dispose();
                }
                disposedValue = true;
            }
        }

    }
}
