/*
 * Progress callback for deletions that reports the progress value against the total.
 */
namespace SydeTor.BO.Persistence.DataSetManagement {
    public delegate void DeleteProceededHandler(uint progress, uint total);
}
