/*
 * Sends a record dictionary to the persistence side as part of an append sequence. InternalExecute
 * serializes the DeviceData given to the constructor into an XML string and passes it with the
 * server invoke id to the data view. A PersistenceException from that call is logged and rethrown
 * as a PersistenceServerException for the AppendRecord operation.
 */
using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;
using System;
using System.Xml.Serialization;
using EHCoDIA.DataTypes.EC.Implementations;
using SydeTor.BO.Common;
using CoDIA.Infrastructure.Logging;
using Newtonsoft.Json;

namespace SydeTor.BO.CurveDataServices
{
    public class AppendRecordDictionaryTask : AppendViewServerTask
    {
        public AppendRecordDictionaryTask(Guid invokeId, IDataView dataView, DeviceData recordDictionary, ServerAppendSeqFinishedHandler finishedHandler)
            : base(invokeId, dataView, finishedHandler)
        {
            this.RecordDictionary = recordDictionary;
        }

        ~AppendRecordDictionaryTask()
        {
        }

        protected override void InternalExecute()
        {
            try
            {
                string serRecordDictionary = ServerHelper.SerializeRecordDictionary(RecordDictionary);
                this._DataView.InitiateAppendRecordDictionary(_ServerInvokeId, serRecordDictionary);
                CoDIA.Infrastructure.Logging.Log.Warn("ECRemoting", "_DataView.InitiateAppendRecordDictionary done");

            }
            catch (PersistenceException ex)
            {
                EHCoDIA.Trace.CatchedException(this, ex);
                Log.Error(this, "Persistence server failed to start appending record", ex);
                LogTrace.Method.TerminateAbnormal(this, "DoExecute", ex.Message, null);
                // Only PersistenceException is translated; other errors, for example from
                // serialization, leave this method unchanged.
                throw new PersistenceServerException(EHCoDIA.DataTypes.EC.Enumerations.BoPersistenceOperation.AppendRecord, ex.Message);
            }
        }

        protected DeviceData RecordDictionary { get; set; }
    }
}
