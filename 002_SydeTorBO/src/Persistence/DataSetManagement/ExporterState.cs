/*
 * Export states; Inactive is value 0, followed by parameters, sequence records and special
 * records.
 */
namespace SydeTor.BO.Persistence.DataSetManagement {
    public enum ExporterState {
        Inactive,
        Parameters,
        SeqRecords,
        SpecialRecords,
    }
}
