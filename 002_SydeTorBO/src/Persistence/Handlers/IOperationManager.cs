/*
 * Creates data containers for a culture and tells whether a given storage path can be handled.
 */
using System.Globalization;

namespace SydeTor.BO.Persistence.Handlers {

    public interface IOperationManager {
        IDataContainer CreateDataContainer(CultureInfo culture);
        bool CanHandlePersistentStorage(string path);
    }
}
