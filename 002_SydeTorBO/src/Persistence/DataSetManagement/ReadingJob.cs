/*
 * Base for jobs that only read records: it reports reading but no writing and no restructuring.
 * Cancel only sets _canceling, which a subclass must check while running for cancellation to take
 * effect.
 */
using System;
using SydeTor.BO.Persistence;
using SydeTor.BO.Persistence.Handlers;

namespace SydeTor.BO.Persistence.DataSetManagement
{
    public abstract class ReadingJob: Job
    {
        protected ReadingJob(Guid invokeId, SchedulingMode schedulingMode, Job.FinishedHandler finishedHandler)
            : base(invokeId, schedulingMode, finishedHandler)
        {
        }

        public override void Cancel()
        {
            _canceling = true;
        }

        public override bool IsReadingRecords
        {
            get { return true; }
        }

        public override bool IsWritingRecords
        {
            get { return false; }
        }

        public override RecordRestructuringNature IsRestructuringRecords
        {
            get { return RecordRestructuringNature.None; }
        }

        /// <summary>
        /// Nothing here resets it, so once set it stays set for this job.
        /// </summary>
        protected bool _canceling;
    }
}
