/*
 * A job that exposes only the AlteringDone event, typed by AlteringDoneHandler.
 */
namespace SydeTor.BO.Persistence.DataSetManagement {
    public interface IAlterableJob {

        event AlteringDoneHandler AlteringDone;
    }
}
