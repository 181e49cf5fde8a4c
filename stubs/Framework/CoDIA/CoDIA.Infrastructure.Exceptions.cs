// Stand-in for the host framework (CoDIA): the framework exception and its Success value. Called members only.
using System;

namespace CoDIA.Infrastructure.Exceptions
{
    /// <summary>Result code of the framework: Success or an error with its message.</summary>
    [Serializable]
    public class CoDIAException : Exception
    {
        public static readonly CoDIAException Success = new CoDIAException("Success") { _success = true };
        private bool _success;

        public CoDIAException() { }
        public CoDIAException(string message) : base(message) { }
        public CoDIAException(string message, Exception inner) : base(message, inner) { }

        public bool IsSuccess() { return _success; }

        public override string ToString() { return _success ? "Success" : GetType().Name + ": " + Message; }
    }
}
