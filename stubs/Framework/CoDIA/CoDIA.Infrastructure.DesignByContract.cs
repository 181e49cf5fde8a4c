// Stand-in for the host framework (CoDIA): design-by-contract checks. Called members only.
using System;

namespace CoDIA.Infrastructure.DesignByContract
{
    /// <summary>Thrown when a contract check fails.</summary>
    public class ContractViolationException : Exception
    {
        public ContractViolationException(string message) : base(message) { }
    }

    public static class DbC
    {
        public static void Require(object caller, bool condition, string message = null) { Check(caller, condition, "Precondition", message); }
        public static void Ensure(object caller, bool condition, string message = null) { Check(caller, condition, "Postcondition", message); }
        public static void Assert(object caller, bool condition, string message = null) { Check(caller, condition, "Assertion", message); }
        public static void Fail(object caller, string message) { Check(caller, false, "Failure", message); }
        public static void RequireParameterNotNull(object caller, object parameter, string name = null) { Check(caller, parameter != null, "Parameter not null", name); }
        public static void RequireMemberNotNull(object caller, object member, string name = null) { Check(caller, member != null, "Member not null", name); }

        private static void Check(object caller, bool condition, string kind, string message)
        {
            if (!condition)
                throw new ContractViolationException(kind + " violated in " + (caller == null ? "?" : caller.GetType().Name) + (message == null ? "" : ": " + message));
        }
    }
}
