/*
 * Pairs a curve-writing client, created in the constructor, with a server reference that is set
 * later, plus a port name and id. Unlike the sibling services, a null server is logged instead of
 * contract-checked. Dispose releases only the client.
 */
using System;
using EHCoDIA.Services.EC.Interfaces;
using EHCoDIA.Services.EC.Implementations.Clients;
using CoDIA.Infrastructure.Logging;

namespace LANLAVAN.CoDIA.EnvelopeCurve.ViewModel.Services
{       
    class BoCurveWritingService :IDisposable
    {
        private IBoCurveWritingServer boCurveWritingServer;
        private BoCurveWritingClient boCurveWritingClient;
        private bool disposedValue=false;

        internal BoCurveWritingService()
        {
            boCurveWritingClient = new BoCurveWritingClient();
            boCurveWritingServer = null;
        }

        internal IBoCurveWritingServer BoCurveWritingServer
        {
            get
            {
                // An unset server is reported through Log.Error and null is returned, so callers
                // must handle null themselves.
                if(boCurveWritingServer == null)
                {
                    Log.Error(this, "BoCurveWritingServer is null");
                    return null;
                }
                return boCurveWritingServer;
            }
            set
            {
                // A null value is logged but still stored, which clears any server set before.
                if(value == null)
                {
                    Log.Error(this, "Set BoCurveWritingServer value is null");
                    boCurveWritingServer = null;
                }
                boCurveWritingServer = value;
            }
        }

        internal BoCurveWritingClient BoCurveWritingClient => boCurveWritingClient;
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
        /// Guarded by disposedValue, so a second call does nothing. Only the client is disposed,
        /// never the server.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if(!disposedValue)
            {
                if(disposing)
                {
                    // Dispose the disposable objects
                    ((IDisposable)boCurveWritingClient).Dispose();
                }
                disposedValue = true;
            }
        }

    }
}
