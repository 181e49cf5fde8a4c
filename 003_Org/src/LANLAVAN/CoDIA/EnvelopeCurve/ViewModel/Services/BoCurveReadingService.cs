/*
 * Pairs a curve-reading client, created in the constructor, with a server reference that is
 * assigned later. It also carries a port name and id for the caller to fill in. Design-by-contract
 * checks guard the server property when it is read and when it is written. Dispose releases only
 * the client.
 */
using System;
using EHCoDIA.Services.EC.Interfaces;
using EHCoDIA.Services.EC.Implementations.Clients;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;

namespace LANLAVAN.CoDIA.EnvelopeCurve.ViewModel.Services
{       
   
    class BoCurveReadingService :IDisposable
    {
        private IBoCurveReadingServer boCurveReadingServer;
        private BoCurveReadingClient boCurveReadingClient;
        private bool disposedValue = false;


        internal BoCurveReadingService()
        {
            boCurveReadingClient = new BoCurveReadingClient();
            boCurveReadingServer = null;
        }

        internal IBoCurveReadingServer BoCurveReadingServer
        {
            // Reading this before the setter has run fails the DbC.RequireMemberNotNull check, so
            // the server must be assigned first.
            get
            {
                DbC.RequireMemberNotNull(this, boCurveReadingServer);
                return boCurveReadingServer;
            }
            set
            {
                DbC.RequireParameterNotNull(this, value);
                boCurveReadingServer = value;
            }
        }

        internal BoCurveReadingClient BoCurveReadingClient
        {
            get
            {
              return boCurveReadingClient;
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
        /// disposedValue turns repeat calls into no-ops. Dispose() passes true, and the server is
        /// never disposed here.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if(!disposedValue)
            {
                if(disposing)
                {
                   ((IDisposable)boCurveReadingClient).Dispose();
                }
                disposedValue = true;
            }
        }

    }
}
