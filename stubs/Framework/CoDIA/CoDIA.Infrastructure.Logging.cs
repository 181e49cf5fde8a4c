// Stand-in for the host framework (CoDIA): logging and method tracing, written to System.Diagnostics.Trace. Called members only.
using System;

namespace CoDIA.Infrastructure.Logging
{
    public static class Log
    {
        public static void Debug(object source, string message, params object[] args) { Write("DEBUG", source, message, args); }
        public static void Info(object source, string message, params object[] args) { Write("INFO", source, message, args); }
        public static void Notice(object source, string message, params object[] args) { Write("NOTICE", source, message, args); }
        public static void Warn(object source, string message, params object[] args) { Write("WARN", source, message, args); }
        public static void Error(object source, string message, params object[] args) { Write("ERROR", source, message, args); }
        public static void Severe(object source, string message, params object[] args) { Write("SEVERE", source, message, args); }

        internal static void Write(string level, object source, string message, object[] args)
        {
            string src = source as string ?? (source == null ? "" : source.GetType().Name);
            string extra = args == null || args.Length == 0 ? "" : " " + string.Join(" ", Array.ConvertAll(args, a => Convert.ToString(a)));
            System.Diagnostics.Trace.WriteLine(level + " " + src + ": " + message + extra);
        }
    }

    public static class LogTrace
    {
        public static class Method
        {
            public static void TerminateNormally(object source, string method, params object[] args) { }
            public static void TerminateAbnormal(object source, string method = null, params object[] args) { Log.Write("ABNORMAL", source, method, args); }
            public static void Disposing(object source) { }
        }
    }
}
