/*
 * Callback type of IAlterableJob.AlteringDone; it receives the job as IAlterableJob.
 */
namespace SydeTor.BO.Persistence.DataSetManagement {
    public delegate void AlteringDoneHandler(IAlterableJob job);
}
