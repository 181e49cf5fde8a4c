/*
 * Serves one server-side DataSet to clients through IDataSet4. The Wrap helpers carry out the
 * exception rule for every member except OpenExisting, and the event accessors pair each
 * subscription with a handler sponsor. Target exposes the wrapped object, so SessionStub can
 * unwrap a stub that a client passes back and build views, exporters and extractors on the real
 * data set.
 */
using System;
using System.Collections;
using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;
using SydeTor.BO.Persistence.DataSetManagement;

namespace SydeTor.BO.Persistence.ClientServices
{
    /// <summary>
    /// Client-facing wrapper over a DataSet that forwards every IDataSet4 member to it. Failures
    /// other than PersistenceException reach the client as PersistenceException with the message.
    /// </summary>
    public class DataSetStub : ResourceStub, IDataSet4
    {
        protected DataSet _dataSet;

        public DataSetStub(DataSet dataSet)
        {
            _dataSet = dataSet;
        }

        /// <summary>
        /// SessionStub.ToStub and its callers read this to get the server-side object behind a
        /// client-held stub.
        /// </summary>
        public DataSet Target
        {
            get { return _dataSet; }
        }

        public event DataSetModifiedHandler Modified
        {
            // Each event subscribes first and then registers the handler's sponsor. On removal the
            // sponsor is unregistered before unsubscribing, so a failed subscribe registers
            // nothing.
            add { Wrap(() => { _dataSet.Modified += value; RegisterHandlerSponsor(value); }); }
            remove { Wrap(() => { UnregisterHandlerSponsor(value); _dataSet.Modified -= value; }); }
        }

        public event DataSetRestructuredHandler Restructured
        {
            add { Wrap(() => { _dataSet.Restructured += value; RegisterHandlerSponsor(value); }); }
            remove { Wrap(() => { UnregisterHandlerSponsor(value); _dataSet.Restructured -= value; }); }
        }

        public event DataSetOpenProceededHandler OpenProceeded
        {
            add { Wrap(() => { _dataSet.OpenProceeded += value; RegisterHandlerSponsor(value); }); }
            remove { Wrap(() => { UnregisterHandlerSponsor(value); _dataSet.OpenProceeded -= value; }); }
        }

        public event DataSetOpenExistingCompletedHandler OpenExistingCompleted
        {
            add { Wrap(() => { _dataSet.OpenExistingCompleted += value; RegisterHandlerSponsor(value); }); }
            remove { Wrap(() => { UnregisterHandlerSponsor(value); _dataSet.OpenExistingCompleted -= value; }); }
        }

        public event DataSetSaveProceededHandler SaveProceeded
        {
            add { Wrap(() => { _dataSet.SaveProceeded += value; RegisterHandlerSponsor(value); }); }
            remove { Wrap(() => { UnregisterHandlerSponsor(value); _dataSet.SaveProceeded -= value; }); }
        }

        public event DataSetSaveCompletedHandler SaveCompleted
        {
            add { Wrap(() => { _dataSet.SaveCompleted += value; RegisterHandlerSponsor(value); }); }
            remove { Wrap(() => { UnregisterHandlerSponsor(value); _dataSet.SaveCompleted -= value; }); }
        }

        public uint SeqRecordCount
        {
            get { return Wrap(() => _dataSet.SeqRecordCount); }
        }

        public bool ModifiedState
        {
            get { return Wrap(() => _dataSet.ModifiedState); }
        }

        public string[] SpecialRecordIds
        {
            // The conversion runs inside Wrap, so a failure while reading the ids also reaches the
            // client as a PersistenceException.
            get { return Wrap(() => _dataSet.SpecialRecordIds.ToArray()); }
        }

        public void OpenNew(string globalInfo, string ecSchema, string ecDescription, Hashtable ecCalculationSource)
        {
            Wrap(() => _dataSet.OpenNew(globalInfo, ecDescription, ecSchema, ecCalculationSource));
        }

        /// <summary>
        /// The try block is written out here because a C# lambda cannot use out parameters, so Wrap
        /// cannot be used.
        /// </summary>
        public void OpenExisting(string path, bool readOnly, out string globalInfo, out uint seqRecordCount, out bool ddAvailable)
        {
            try
            {
                _dataSet.OpenExisting(path, readOnly, out globalInfo, out seqRecordCount, out ddAvailable);
            }
            catch (Exception exp)
            {
                if (exp is PersistenceException)
                    throw;
                throw new PersistenceException(exp.Message);
            }
        }

        public void AsyncOpenExisting(string path, bool readOnly) { Wrap(() => _dataSet.AsyncOpenExisting(path, readOnly)); }
        public void AsyncSave() { Wrap(() => _dataSet.AsyncSave()); }
        public void AsyncSaveAs(string path, bool append, bool partly) { Wrap(() => _dataSet.AsyncSaveAs(path, append, partly)); }
        public void UpdateGlobalInfo(string globalInfo) { Wrap(() => _dataSet.UpdateGlobalInfo(globalInfo)); }
        public void UpdateEcDescription(string ecDescription) { Wrap(() => _dataSet.UpdateEcDescription(ecDescription)); }
        public void UpdateEcDescriptionSchema(string ecSchema) { Wrap(() => _dataSet.UpdateEcDescriptionSchema(ecSchema)); }
        public void DeleteResourceFiles(string domain) { Wrap(() => _dataSet.DeleteResourceFiles(domain)); }
        public void DeleteCalculatedFiles() { Wrap(() => _dataSet.DeleteCalculatedFiles()); }
        public void InitiateAddFileContent(Guid invokeId, AddFileContentDesc[] descs) { Wrap(() => _dataSet.InitiateAddFileContent(invokeId, descs)); }

        /// <summary>Disposes the data set; its views and operations end with it.</summary>
        public void Close() { Wrap(() => _dataSet.Dispose()); }

        /// <summary>
        /// Adapts a void action to the generic overload and discards the null it returns, so both
        /// overloads share one catch rule.
        /// </summary>
        protected static void Wrap(Action action)
        {
            Wrap<object>(() => { action(); return null; });
        }

        /// <summary>
        /// A PersistenceException is rethrown as is. Any other exception becomes a new
        /// PersistenceException that carries only the message.
        /// </summary>
        protected static T Wrap<T>(Func<T> func)
        {
            try
            {
                return func();
            }
            catch (Exception exp)
            {
                if (exp is PersistenceException)
                    throw;
                throw new PersistenceException(exp.Message);
            }
        }
    }
}
