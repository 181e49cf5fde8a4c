using System;

namespace LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces
{
    /// <summary>
    /// Entry point of the persistence server: opens client sessions.
    /// </summary>
    public interface IPersistenceServer
    {
        ISession OpenSession();
    }

    /// <summary>
    /// A client session: creates exporters and extractors on the data sets it created.
    /// </summary>
    public interface ISession
    {
        IRecordExporter CreateRecordExporter(IDataSet dataSet);
        IRecordExtractor CreateRecordExtractor(IDataSet dataSet);
    }

    /// <summary>
    /// Session with data set and view creation and an explicit close.
    /// </summary>
    public interface ISession3 : ISession
    {
        IDataSet CreateDataSet();
        IDataView CreateView(IDataSet dataSet);
        void CloseSession();
    }
}
