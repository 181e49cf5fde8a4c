using System;

namespace LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces
{
    /// <summary>
    /// Lifetime settings of the remoted persistence objects. Lifetime management is off: the server
    /// runs in-process, and on Mono RemotingServices.GetLifetimeService of a never-marshaled object
    /// returns null, so no lease could be registered.
    /// </summary>
    public static class PersistenceDefs
    {
        public static readonly bool UseLifetimeManagement = false;

        public static readonly TimeSpan DefaultInitialLeaseTime = TimeSpan.FromMinutes(5);
        public static readonly TimeSpan DefaultRenewOnCallTime = TimeSpan.FromMinutes(2);
        public static readonly TimeSpan DefaultSponsorshipTimeout = TimeSpan.FromMinutes(2);
        public static readonly TimeSpan DefaultRenewalTime = TimeSpan.FromMinutes(5);
    }
}
