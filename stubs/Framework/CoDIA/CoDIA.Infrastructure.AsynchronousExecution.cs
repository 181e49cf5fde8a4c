// Stand-in for the host framework (CoDIA): sequences (co-routines) driven by SequenceContext. Called members only.
// Design: requests are answered synchronously where possible. A sequence function (the _Proxy_) runs a step;
// WaitForResponse(pos) returns false when what the step waits for is already there (the step goes on at once)
// and true when it is still pending: then the context parks at pos and is run again when the answer comes
// (CoRoutine.ContinueSequence for a request id, or the completion of a parked child context).
// A step waits for its children when it created any, otherwise for the answer to a request id it handed out
// (reading RequestIdentifier marks a request as outstanding; an answer for that id clears it).
// A child's results are its parent's too, so after a child the parent reads the child's last result.
// A method in its source form (run outside a step) that reads ExecutionResult while its request is still outstanding
// waits there for the answer from another thread (at most 10 s), with SyncRoot released.
using System;
using System.Collections.Generic;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;

namespace CoDIA.Infrastructure.AsynchronousExecution
{
    public enum SequenceSynchronizationType
    {
        None, Asynchronous, ASYNCHRONOUS = Asynchronous, Synchronized, Synchronous = Synchronized, SynchronousFunction,
        EventSynchronization, UserContext, ExclusiveTransaction
    }

    /// <summary>Marks a sequence method (named without the Attribute suffix: the name SequenceAttribute is taken by an EDD enum).</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class Sequence : Attribute { }

    [AttributeUsage(AttributeTargets.Method)]
    public class SequenceFunctionAttribute : Attribute
    {
        public SequenceFunctionAttribute(SequenceSynchronizationType type = SequenceSynchronizationType.None) { Type = type; }
        public SequenceSynchronizationType Type { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Class)]
    public class SynchronousExecutionAllowedAttribute : Attribute { }

    /// <summary>Answer to a request: its result code and the returned values.</summary>
    public class AsyncResult
    {
        public AsyncResult() : this(CoDIAException.Success) { }
        public AsyncResult(CoDIAException responseCode, params object[] responseParameters)
        {
            ResponseCode = responseCode ?? CoDIAException.Success;
            ResponseParameters = responseParameters ?? new object[0];
        }
        public CoDIAException ResponseCode { get; set; }
        public object[] ResponseParameters { get; set; }
        public bool IsSuccessful() { return ResponseCode == null || ResponseCode.IsSuccess(); }
        public override string ToString() { return GetType().Name + "(" + ResponseCode + ")"; }
    }

    /// <summary>What a context holds after an answer or a finished child sequence.</summary>
    public class ExecutionResult
    {
        public ExecutionResult(AsyncResult result) { Result = result; }
        public ExecutionResult(Exception unhandled)
        {
            Result = new AsyncResult(unhandled as CoDIAException ?? new CoDIAException(unhandled.Message, unhandled));
            if (!(unhandled is CoDIAException)) UnhandledExceptions = new List<Exception> { unhandled };
        }
        public AsyncResult Result { get; private set; }
        public IList<AsyncResult> MultipleResults { get; set; }
        public IList<Exception> UnhandledExceptions { get; private set; }
        public bool IsSuccessful() { return Result == null || Result.IsSuccessful(); }
        public override string ToString() { return Result == null ? "no result" : Result.ToString(); }
    }

    public class SequenceContextInformation
    {
        public SequenceFunction SequenceFunction { get; set; }
    }

    public class SequenceContext
    {
        public enum SequenceExecutionState
        {
            Idle, Started, Active = Started, Running = Started, Executing = Started, InProgress = Started, Calling = Started,
            EXECUTION_RUNNING = Started, SyncExecution = Started, Suspend,
            Finished, Completed = Finished, Successful = Finished, EXECUTION_COMPLETED = Finished
        }

        private static int _lastId;
        private static readonly Dictionary<int, SequenceContext> _byId = new Dictionary<int, SequenceContext>();

        private readonly int _id;
        private readonly Stack<object> _stack = new Stack<object>();
        private readonly List<SequenceContext> _children = new List<SequenceContext>();
        private readonly List<SequenceContext> _waited = new List<SequenceContext>();
        private bool _awaiting, _parked, _disposed, _stepping;
        private ExecutionResult _result;

        public SequenceContext() : this(null, null) { }
        public SequenceContext(string name) : this(name, null) { }
        private SequenceContext(string name, SequenceContext parent)
        {
            _id = System.Threading.Interlocked.Increment(ref _lastId);
            Name = name;
            Parent = parent;
            ContextInformation = new SequenceContextInformation();
            SequenceParameters = new object[0];
        }

        public string Name { get; private set; }
        public SequenceContext Parent { get; private set; }
        public SequenceContextInformation ContextInformation { get; private set; }
        public object[] SequenceParameters { get; set; }
        public int ExecutionPosition { get; set; }
        public SequenceExecutionState ExecutionState { get; set; }
        /// <summary>The last answer (or sequence result) of this context; it is also the parent's, whose child this runs as.</summary>
        public ExecutionResult ExecutionResult
        {
            get
            {
                // source form: an answer from another thread (a data-set job) is waited for, as a generated coroutine would
                if (_awaiting && !_stepping)
                    lock (CoRoutine.SyncRoot)
                    {
                        DateTime end = DateTime.UtcNow.AddSeconds(10);
                        int left;
                        while (_awaiting && (left = (int)(end - DateTime.UtcNow).TotalMilliseconds) > 0) System.Threading.Monitor.Wait(CoRoutine.SyncRoot, left);
                        _awaiting = false;
                    }
                return _result;
            }
            set { for (SequenceContext c = this; c != null; c = c.Parent) c._result = value; }
        }
        public bool BreakAfterYield { get; set; }
        /// <summary>
        /// Set by the caller of a sequence method in its source form (straight code, no state machine:
        /// "if (!context.WaitForResponse(n)) { context.BreakAfterYield = true; return; }"): WaitForResponse then
        /// returns true when the answer is there, so the method goes on, and false when it stays pending.
        /// </summary>
        public bool SourceForm { get; set; }
        /// <summary>Raised when a step of this sequence throws (the sequence ends with the error).</summary>
        public event Action<Exception> Failed;
        /// <summary>True while the sequence waits for an answer or a child.</summary>
        public bool IsWaiting { get { return _parked; } }

        /// <summary>The id under which answers reach this context; handing it out marks a request as outstanding.</summary>
        public int RequestIdentifier
        {
            get
            {
                lock (_byId) _byId[_id] = this;
                _awaiting = true;
                return _id;
            }
        }

        public SequenceContext NewChild()
        {
            var child = new SequenceContext(Name, this);
            _children.Add(child);
            return child;
        }

        public void PushObject(object o) { _stack.Push(o); }
        public object PopObject() { return _stack.Pop(); }
        public object[] PeekObjects() { return _stack.ToArray(); }

        public void Yield() { }

        public bool WaitForResponse(int nextPosition)
        {
            bool pending = _children.Count > 0 ? _children.Exists(c => c._parked) : _awaiting;
            _waited.Clear();
            _waited.AddRange(_children.FindAll(c => c._parked));
            _children.Clear();
            _awaiting = false;
            if (!pending) return SourceForm;
            ExecutionPosition = nextPosition;
            _parked = true;
            return !SourceForm;
        }

        /// <summary>The result this sequence hands to its caller (and parent).</summary>
        public void SetSequenceResult(CoDIAException code, params object[] values)
        {
            ExecutionResult = new ExecutionResult(new AsyncResult(code, values));
        }

        public void SetSequenceResult(Exception error)
        {
            ExecutionResult = new ExecutionResult(error);
        }

        public bool IsDisposed() { return _disposed; }
        public void Dispose() { _disposed = true; Forget(); }

        public override string ToString() { return "SequenceContext(" + (Name ?? "") + "#" + _id + ")"; }

        internal static SequenceContext Find(int id)
        {
            lock (_byId) { SequenceContext c; return _byId.TryGetValue(id, out c) ? c : null; }
        }

        private void Forget() { lock (_byId) _byId.Remove(_id); }

        internal void Start(object[] args)
        {
            SequenceParameters = args ?? new object[0];
            ExecutionPosition = 0;
            ExecutionState = SequenceExecutionState.Started;
            Step();
        }

        /// <summary>Runs one step of the sequence function; when the step did not park, the sequence is done.</summary>
        private void Step()
        {
            _parked = false;
            _awaiting = false;
            _children.Clear();
            _waited.Clear();
            if (ContextInformation.SequenceFunction == null) { Done(); return; }
            bool stepping = _stepping;
            _stepping = true;
            try
            {
                ContextInformation.SequenceFunction(this);
            }
            catch (Exception ex)
            {
                Log.Error(this, "Sequence failed", ex);
                _parked = false;
                SetSequenceResult(ex);
                Failed?.Invoke(ex);
            }
            finally { _stepping = stepping; }
            if (!_parked) Done();
        }

        private void Done()
        {
            ExecutionState = SequenceExecutionState.Finished;
            Forget();
            SequenceContext parent = Parent;
            if (parent != null && parent._parked && parent._waited.Remove(this) && parent._waited.Count == 0)
                parent.Step();
        }

        /// <summary>An answer for this context arrived: keep it, and go on when the sequence was parked waiting for it.</summary>
        internal void Answer(ExecutionResult result)
        {
            if (result != null) ExecutionResult = result;
            else if (ExecutionResult == null) ExecutionResult = new ExecutionResult(new AsyncResult());
            _awaiting = false;
            if (!_parked) Forget();
            else if (_waited.Count == 0) Step();
        }
    }

    /// <summary>A lock held across the steps of a sequence; a waiting sequence goes on once the holder hands it over.</summary>
    public class CoRoutineMutex
    {
        private readonly Queue<int> _waiting = new Queue<int>();
        private bool _held;

        public CoRoutineMutex(string name) { Name = name; }
        public string Name { get; private set; }

        /// <summary>Takes the mutex; true when another sequence holds it (the caller waits for its request id).</summary>
        public bool WaitOne(int requestId)
        {
            if (!_held) { _held = true; return false; }
            _waiting.Enqueue(requestId);
            return true;
        }

        public void ReleaseMutex()
        {
            if (_waiting.Count == 0) _held = false;
            else CoRoutine.ContinueSequence(_waiting.Dequeue());
        }
    }

    public static class CoRoutine
    {
        public const int UndefinedRequestIdentifier = 0;
        /// <summary>Held while a sequence step runs; timers and other threads take it before they call in.</summary>
        public static readonly object SyncRoot = new object();

        /// <summary>Starts the sequence function stored in the context with the given arguments and runs it as far as it goes.</summary>
        public static void ExecuteSequence(SequenceContext context, params object[] args)
        {
            lock (SyncRoot) context.Start(args);
        }

        /// <summary>Goes on with the sequence that handed out the request id (no new result).</summary>
        public static void ContinueSequence(int requestId) { Answer(requestId, null); }

        /// <summary>Goes on with the sequence that handed out the request id, with an error result.</summary>
        public static void ContinueSequence(int requestId, Exception error) { Answer(requestId, new ExecutionResult(error)); }

        /// <summary>Delivers an answer (a client's response) to the sequence that handed out the request id.</summary>
        public static void ContinueSequence(int requestId, AsyncResult result) { Answer(requestId, new ExecutionResult(result)); }

        private static void Answer(int requestId, ExecutionResult result)
        {
            SequenceContext context = SequenceContext.Find(requestId);
            if (context != null) lock (SyncRoot) { context.Answer(result); System.Threading.Monitor.PulseAll(SyncRoot); }
        }
    }
}
