// Stand-in for the host framework base library (EHCoDIA): tracing. Called members only.
using System;

namespace EHCoDIA
{
    public static class Trace
    {
        public static void CatchedException(object source, Exception e) { CoDIA.Infrastructure.Logging.Log.Write("CAUGHT", source, e == null ? "" : e.GetType().Name + ": " + e.Message, null); }
        public static void Error(object source, string message, params object[] args) { CoDIA.Infrastructure.Logging.Log.Write("ERROR", source, message, args); }
    }
}
