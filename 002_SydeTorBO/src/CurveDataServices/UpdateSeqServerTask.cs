/*
 * Sends one record's changed content to a data view and reports back when the server answers. The
 * constructor stores the record, a flag choosing full or info-only serialization, and a finished
 * handler. DoExecute serializes the record and starts the update on the view.
 * HandleServerCompleted receives the server's answer and passes it to Complete. DoComplete then
 * hands the record's seq number and any error to the handler.
 */
using System;
using EHCoDIA;
using EHCoDIA.DataTypes.EC;
using EHCoDIA.DataTypes.EC.Implementations;
using EHCoDIA.DataTypes.EC.Enumerations;
using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;
using EHCoDIA.BaseLib.GBO;
using SydeTor.BO.Common;
using CoDIA.Infrastructure.Logging;

namespace SydeTor.BO.CurveDataServices
{
    public class UpdateSeqServerTask : ViewServerTask
    {
        protected BoRecord _Record;
        /// <summary>
        /// When true, the full record is serialized; when false, only its info part is sent.
        /// </summary>
        protected Boolean _UpdateCurveData;
        /// <summary>
        /// Optional callback; DoComplete skips it when null.
        /// </summary>
        protected ServerUpdateSeqFinishedHandler _FinishedHandler;

        public UpdateSeqServerTask(Guid invokeId,
                                   IDataView dataView,
                                   BoRecord record,
                                   Boolean updateCurveData,
                                   ServerUpdateSeqFinishedHandler finishedHandler)
            : base(invokeId, dataView)
        {
            _Record = record;
            _UpdateCurveData = updateCurveData;
            _FinishedHandler = finishedHandler;
        }

        public override Boolean IsChangingSeqRecordStructure
        { 
            get { return false; }
        }

        /// <summary>
        /// Of the five change flags, this one alone is true: the task rewrites the content of an
        /// existing seq record without touching its structure, the number mapping or special
        /// records.
        /// </summary>
        public override Boolean IsChangingSeqRecordContent
        {
            get { return true; }
        }

        public override Boolean IsChangingRecordNumberMapping
        { 
            get { return false; }
        }

        public override Boolean IsChangingSpecialRecordStructure
        {
            get { return false; }
        }

        public override Boolean IsChangingSpecialRecordContent
        {
            get { return false; }
        }

        /// <summary>
        /// Execute the server task. Say the server task is ready for execution.
        /// </summary>
        protected override void DoExecute()
        {
            try
            {
                String serializedRecord;
                String serializedNumber;

                //if curve data needs to be updated, serialize the complete record
                //if not only the info part
                if(_UpdateCurveData)
                {
                    // The full serialization yields two strings, the record and its number part.
                    ServerHelper.SerializeRecord(_Record, out serializedRecord, out serializedNumber);
                }
                else
                {
                    serializedRecord = ServerHelper.SerializeRecordInfo(_Record);
                    // Info-only updates send an empty number string, so the view receives no
                    // number data.
                    serializedNumber = String.Empty;
                }

                Log.Warn("ECRemoting", "_DataView.InitiateUpdateSeqRecord");
                  
                // The update is keyed by the record's own SeqNumber, which HandleServerCompleted
                // later compares against the number the server reports.
                _DataView.InitiateUpdateSeqRecord(_ServerInvokeId,
                                                 _Record.SeqNumber,
                                                 serializedRecord,
                                                 serializedNumber);

                Log.Warn("ECRemoting", "_DataView.InitiateUpdateSeqRecord done");

            }
            catch (PersistenceException persistenceException)
            {
                Trace.CatchedException(this, persistenceException);
                Trace.Error(this, "Persistence server failed to start updating record", persistenceException);
                LogTrace.Method.TerminateAbnormal(this, "DoExecute", persistenceException.Message, null);

                // Persistence failures are rethrown as a PersistenceServerException tagged with
                // the UpdateSeqRecord operation, keeping only the original message.
                throw new PersistenceServerException(BoPersistenceOperation.UpdateSeqRecord, persistenceException.Message);
            }
            catch (Exception exception)
            {
                Trace.CatchedException(this, exception);
                LogTrace.Method.TerminateAbnormal(this, "DoExecute", exception.Message, null);
                // Any other exception is traced and rethrown unchanged.
                throw;
            }
        }

        /// <summary>
        /// Completes the server task execution. Calls the finished handler.
        /// </summary>
        protected override void DoComplete()
        {
            try
            {
                if (_FinishedHandler != null)
                {
                    // The handler receives _InvokeId, while the view call in DoExecute used
                    // _ServerInvokeId.
                    _FinishedHandler(_InvokeId, _Record.SeqNumber, _Error);
                }
            }
            catch (Exception exception)
            {
                Trace.CatchedException(this, exception);
                LogTrace.Method.TerminateAbnormal(this, "DoComplete", exception.Message, null);

                throw;
            }
        }

        /// <summary>
        /// Completes the running server task with the result reported by the server.
        /// </summary>
        public void HandleServerCompleted(UInt32 number, 
                                          Exception error)
        {
            try
            {
                // A mismatched number is only traced, not turned into an error; for example, a
                // request for 7 answered with 9 and no error logs "req=7,res=9" and still
                // completes without error.
                if (error == null
                    && number != _Record.SeqNumber)
                {
                    Trace.Error(this, String.Format("Invalid seq number (req={0},res={1})", _Record.SeqNumber, number));
                }
                // The server's error, or null, is passed on unchanged to Complete.
                Complete(false, error);
            }
            catch (Exception exception)
            {
                Trace.CatchedException(this, exception);
                LogTrace.Method.TerminateAbnormal(this, "HandleServerCompleted", exception.Message, null);

                throw;
            }
        }
    }
}
