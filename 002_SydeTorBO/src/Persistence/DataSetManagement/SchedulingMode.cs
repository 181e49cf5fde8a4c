/*
 * Scheduling options; Regular is value 0 and therefore the default.
 */
namespace SydeTor.BO.Persistence.DataSetManagement {
    public enum SchedulingMode {
        Regular,
        CanInterrupt,
        Interruptible,
    }
}
