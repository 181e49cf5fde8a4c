/*
 * Hands clients a Session and everything it creates, each wrapped in its stub. A data set the
 * client passes back must be the DataSetStub this server created: ToStub checks that and unwraps
 * it to the server-side DataSet through Target. Each creator and CloseSession applies the same
 * rule: a PersistenceException passes through, and any other exception becomes a
 * PersistenceException with only its message.
 */
using System;
using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;
using SydeTor.BO.Persistence.DataSetManagement;

namespace SydeTor.BO.Persistence.ClientServices
{
    /// <summary>
    /// Client-facing wrapper over a Session. Data sets, views, exporters and extractors go to the
    /// client wrapped in their stubs; failures reach the client as PersistenceException.
    /// </summary>
    public class SessionStub : ResourceStub, ISession3
    {
        protected Session _session;

        public SessionStub(Session session)
        {
            _session = session;
        }

        public Session Target
        {
            get { return _session; }
        }

        public IDataSet CreateDataSet()
        {
            try
            {
                // Only the stub reaches the client, so later calls with this data set come back as
                // a DataSetStub that ToStub can unwrap.
                return new DataSetStub(_session.CreateDataSet());
            }
            catch (Exception exp)
            {
                if (exp is PersistenceException)
                    throw;
                throw new PersistenceException(exp.Message);
            }
        }

        public IDataView CreateView(IDataSet dataSet)
        {
            try
            {
                DataSetStub dataSetStub = ToStub(dataSet);
                // The view gets both the server-side data set and its stub, so it can hand the
                // client the same stub it was created from.
                return new DataViewStub(_session.CreateView(dataSetStub.Target), dataSetStub);
            }
            catch (Exception exp)
            {
                if (exp is PersistenceException)
                    throw;
                throw new PersistenceException(exp.Message);
            }
        }

        public IRecordExporter CreateRecordExporter(IDataSet dataSet)
        {
            try
            {
                // The exporter is built on the unwrapped data set, and a foreign IDataSet fails in
                // ToStub before the session is called.
                return new RecordExporterStub(_session.CreateRecordExporter(ToStub(dataSet).Target));
            }
            catch (Exception exp)
            {
                if (exp is PersistenceException)
                    throw;
                throw new PersistenceException(exp.Message);
            }
        }

        public IRecordExtractor CreateRecordExtractor(IDataSet dataSet)
        {
            try
            {
                // The extractor follows the same unwrap and failure path as CreateRecordExporter.
                return new RecordExtractorStub(_session.CreateRecordExtractor(ToStub(dataSet).Target));
            }
            catch (Exception exp)
            {
                if (exp is PersistenceException)
                    throw;
                throw new PersistenceException(exp.Message);
            }
        }

        /// <summary>Disposes the session with all its data sets, views and operations.</summary>
        public void CloseSession()
        {
            try
            {
                // Disposal happens on the server-side session. The stub keeps its reference, so
                // its later use depends on how a disposed Session behaves.
                _session.Dispose();
            }
            catch (Exception exp)
            {
                if (exp is PersistenceException)
                    throw;
                throw new PersistenceException(exp.Message);
            }
        }

        protected static DataSetStub ToStub(IDataSet dataSet)
        {
            // The as cast yields null both for null and for any other IDataSet implementation, so
            // both are rejected with the same PersistenceException.
            DataSetStub dataSetStub = dataSet as DataSetStub;
            if (dataSetStub == null)
                throw new PersistenceException("The data set was not created by this persistence server.");
            return dataSetStub;
        }
    }
}
