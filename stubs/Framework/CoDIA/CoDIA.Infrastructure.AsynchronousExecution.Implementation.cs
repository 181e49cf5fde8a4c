// Stand-in for the host framework (CoDIA): the sequence function delegate, its attribute and exceptions. Called members only.
using System;

namespace CoDIA.Infrastructure.AsynchronousExecution.Implementation
{
    using CoDIA.Infrastructure.AsynchronousExecution;

    public delegate void SequenceFunction(SequenceContext context);

    [AttributeUsage(AttributeTargets.Method)]
    public class SequenceImplementationFoundAttribute : Attribute
    {
        public SequenceImplementationFoundAttribute(SequenceSynchronizationType type = SequenceSynchronizationType.None) { Type = type; }
        public SequenceSynchronizationType Type { get; private set; }
    }

    public class ExecutionNotStartedException : Exception
    {
        public ExecutionNotStartedException() : base("Sequence execution not started") { }
    }

    public class ExecutionFinishedException : Exception
    {
        public ExecutionFinishedException() : base("Sequence execution already finished") { }
    }
}
