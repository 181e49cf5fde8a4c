using System;
using SydeTor.BO.Persistence.Handlers;

namespace SydeTor.BO.Persistence.DataSetManagement
{
    /// <summary>
    /// Base of the jobs that append content to the data container in one step. The derived job does
    /// the append in InternalExecute; a failure is kept in Error, a success raises AlteringDone.
    /// </summary>
    public abstract class AppendBaseRecordJob : Job, IAlterableJob
    {
        public event AlteringDoneHandler AlteringDone;

        protected AppendBaseRecordJob(Guid invokeId, FinishedHandler finishedHandler)
            : base(invokeId, SchedulingMode.CanInterrupt, finishedHandler)
        {
        }

        protected abstract void InternalExecute(IDataContainer dataContainer);

        public override bool Execute(IDataContainer dataContainer)
        {
            try
            {
                InternalExecute(dataContainer);

                if (AlteringDone != null)
                    AlteringDone(this);
            }
            catch (Exception ex)
            {
                _error = ex;
            }
            return true;
        }

        public override bool IsReadingRecords
        {
            get { return false; }
        }

        public override bool IsWritingRecords
        {
            get { return false; }
        }

        /// <summary>Appending adds records behind the existing ones and leaves those intact.</summary>
        public override RecordRestructuringNature IsRestructuringRecords
        {
            get { return RecordRestructuringNature.Preserving; }
        }
    }
}
