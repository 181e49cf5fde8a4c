/*
 * Answer type of IJobBehavior.IsRestructuringRecords; None is 0, the default.
 */
namespace SydeTor.BO.Persistence.DataSetManagement {
    public enum RecordRestructuringNature {
        None,
        Preserving,
        Affecting
    }
}
