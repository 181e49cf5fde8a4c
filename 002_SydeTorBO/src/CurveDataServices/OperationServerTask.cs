/*
 * Base for server tasks that work on one data set: it keeps the session, data set and synchronizer
 * given at construction for subclasses to use, and exposes that data set as ServerDataSet.
 */
using System;
using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;
using SydeTor.BO.Common;

namespace SydeTor.BO.CurveDataServices
{
    public abstract class OperationServerTask : ServerTask
    {
        protected ISession _Session;
        protected IDataSet _DataSet;
        protected CodiaSynchronizer _CodiaSynchronizer;

        public OperationServerTask(Guid invokeId, ISession session, IDataSet dataSet, CodiaSynchronizer synchronizer)
            : base(invokeId)
        {
            _Session = session;
            _DataSet = dataSet;
            _CodiaSynchronizer = synchronizer;
        }

        public override IDataSet ServerDataSet => _DataSet;
    }
}
