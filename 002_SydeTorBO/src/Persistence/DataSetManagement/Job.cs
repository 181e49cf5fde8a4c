using System;
using SydeTor.BO.Persistence.Handlers;

namespace SydeTor.BO.Persistence.DataSetManagement
{
    /// <summary>
    /// A unit of work of a data set's job worker. Execute runs on the worker thread and returns true
    /// when the job is complete (false: call again); failures go into _error, and the worker then
    /// calls Finished.
    /// </summary>
    public abstract class Job : IJobBehavior
    {
        public delegate void FinishedHandler(Job job);
        public delegate void CanceledHandler(Job job);

        protected Guid _invokeId;
        protected SchedulingMode _schedulingMode;
        protected Exception _error;

        /// <summary>Completion callback, called by the worker once Execute returned true.</summary>
        public FinishedHandler Finished;

        public event CanceledHandler Canceled;

        protected Job(Guid invokeId, SchedulingMode schedulingMode, FinishedHandler finishedHandler)
        {
            _invokeId = invokeId;
            _schedulingMode = schedulingMode;
            Finished = finishedHandler;
        }

        public Guid InvokeId
        {
            get { return _invokeId; }
        }

        public Exception Error
        {
            get { return _error; }
        }

        public SchedulingMode SchedulingMode
        {
            get { return _schedulingMode; }
        }

        /// <summary>Only reading jobs can stop between two records.</summary>
        public virtual bool IsCancelable
        {
            get { return IsReadingRecords; }
        }

        public abstract bool Execute(IDataContainer dataContainer);

        public virtual void Cancel()
        {
            throw new InvalidOperationException(String.Format("Jobs of type {0} cannot be canceled.", GetType()));
        }

        public abstract bool IsReadingRecords { get; }
        public abstract bool IsWritingRecords { get; }
        public abstract RecordRestructuringNature IsRestructuringRecords { get; }

        protected void RaiseCanceled()
        {
            CanceledHandler canceled = Canceled;
            if (canceled != null)
                canceled(this);
        }
    }
}
