/*
 * Filter lifecycle values; Created is 0, the default for a new field.
 */
namespace SydeTor.BO.Persistence.DataSetManagement {
    public enum FilterState {
        Created,
        Executing,
        Finished,
    }
}
