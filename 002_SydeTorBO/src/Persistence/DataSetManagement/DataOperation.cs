using System;
using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;
using SydeTor.BO.Persistence.ClientServices;

namespace SydeTor.BO.Persistence.DataSetManagement
{
    /// <summary>
    /// Base of the long-running operations on a data set (export, extract). Run starts the work
    /// (PerformRunActions), Stop aborts it (PerformStopActions); either way the operation ends in
    /// Complete, which calls DoComplete once and raises OperationFinished. _running is true from Run
    /// until Complete; all state is guarded by _sync. An operation that fails ends in Complete(error),
    /// and the error stays in Error for the OperationFinished handlers.
    /// </summary>
    public abstract class DataOperation : Resource
    {
        protected DataSet _dataSet;
        protected bool _running;
        protected bool _aborted;
        protected uint _lastProgress;
        protected uint _lastTotal;
        protected Exception _error;

        public event DataOperationFinishedHandler OperationFinished;

        protected DataOperation(Session session)
            : base(session)
        {
        }

        public virtual void Initialize(DataSet dataSet)
        {
            BeginInitialize();
            lock (_sync)
            {
                _dataSet = dataSet;
            }
            EndInitialize();
        }

        public DataSet DataSet
        {
            get { lock (_sync) { return _dataSet; } }
        }

        public bool IsRunning
        {
            get { lock (_sync) { return _running; } }
        }

        public bool IsAborted
        {
            get { lock (_sync) { return _aborted; } }
        }

        public Exception Error
        {
            get { lock (_sync) { return _error; } }
        }

        public void Run()
        {
            lock (_sync)
            {
                if (_running)
                    throw new ApplicationException("The data operation is already running.");
                if (_dataSet == null)
                    throw new ApplicationException("The data operation has no data set.");
                _running = true;
                _aborted = false;
                _error = null;
                _lastProgress = 0;
                _lastTotal = 0;
            }
            try
            {
                PerformRunActions();
            }
            catch (Exception)
            {
                Complete();
                throw;
            }
        }

        public void Stop()
        {
            lock (_sync)
            {
                if (!_running)
                    return;
                _aborted = true;
            }
            PerformStopActions();
            Complete();
        }

        protected abstract void PerformRunActions();

        protected abstract void PerformStopActions();

        /// <summary>Raises the operation's own progress event.</summary>
        protected abstract void RaiseProgressEvent(uint current, uint total);

        /// <summary>Reports progress while running, once per change of the value.</summary>
        protected void NotifyProgress(uint current, uint total)
        {
            lock (_sync)
            {
                if (!_running || (current == _lastProgress && total == _lastTotal))
                    return;
                _lastProgress = current;
                _lastTotal = total;
            }
            RaiseProgressEvent(current, total);
        }

        /// <summary>Ends the running operation with the error that stopped it.</summary>
        protected void Complete(Exception error)
        {
            lock (_sync)
            {
                if (!_running)
                    return;
                _error = error;
            }
            Complete();
        }

        /// <summary>Ends the operation; a second call does nothing.</summary>
        protected void Complete()
        {
            lock (_sync)
            {
                if (!_running)
                    return;
                _running = false;
            }
            DoComplete();

            DataOperationFinishedHandler finished;
            lock (_sync)
            {
                finished = OperationFinished;
            }
            if (finished != null)
                finished();
        }

        /// <summary>Releases what one run used; derived operations add their own state.</summary>
        protected virtual void DoComplete()
        {
            lock (_sync)
            {
                _lastProgress = 0;
                _lastTotal = 0;
            }
        }

        protected override void Cleanup()
        {
            Stop();
            lock (_sync)
            {
                _dataSet = null;
            }
            base.Cleanup();
        }
    }
}
