/*
 * Reports whether a job reads or writes records and how it restructures them.
 */
namespace SydeTor.BO.Persistence.DataSetManagement {
    public interface IJobBehavior {
        bool IsReadingRecords { get; }
        bool IsWritingRecords { get; }
        RecordRestructuringNature IsRestructuringRecords { get; }
    }
}
