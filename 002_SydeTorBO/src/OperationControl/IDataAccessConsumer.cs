
/*
 * Reads data objects by path, either one path or an array of paths, and delivers the results
 * through a handler callback.
 */
using EHCoDIA.DataTypes.EC.Implementations;




namespace SydeTor.BO.OperationControl {
    public interface IDataAccessConsumer {
        void ReadDataObject(string dataPath, DataAccessConsumer.DataReceivedHandler handler);
        void ReadDataObjects(string[] dataPaths, DataAccessConsumer.DatasReceivedHandler handler);
    }
}
