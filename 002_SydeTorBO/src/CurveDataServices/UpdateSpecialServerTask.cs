/*
 * Starts an add-or-update of one special record on a data view and reports the outcome to a
 * caller-supplied callback. DoExecute serializes the record into data and protocol strings and
 * hands them, with the server invoke ID and the record's special ID, to the view.
 * HandleServerCompleted takes the special ID and error the server reports, checks the ID against
 * the record and completes the task. DoComplete passes the invoke ID, the record's special ID and
 * any error to the finished handler.
 */
using System;
using EHCoDIA;
using EHCoDIA.DataTypes.EC.Enumerations;
using EHCoDIA.DataTypes.EC.Implementations;
using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;
using SydeTor.BO.Common;
using CoDIA.Infrastructure.Logging;

namespace SydeTor.BO.CurveDataServices
{
    public class UpdateSpecialServerTask : ViewServerTask
    {
        protected BoRecord _Record;
        protected ServerUpdateSpecialFinishedHandler _FinishedHandler;

        public UpdateSpecialServerTask(Guid invokeId, IDataView dataView, BoRecord record, ServerUpdateSpecialFinishedHandler finishedHandler)
            : base(invokeId, dataView)
        {
            _Record = record;
            _FinishedHandler = finishedHandler;
        }

        /// <summary>
        /// Only the special record's structure and content are flagged as changed; sequence records
        /// and the record-number mapping are reported as untouched.
        /// </summary>
        public override bool IsChangingSeqRecordStructure => false;

        public override bool IsChangingSeqRecordContent => false;

        public override bool IsChangingRecordNumberMapping => false;

        public override bool IsChangingSpecialRecordStructure => true;

        public override bool IsChangingSpecialRecordContent => true;

        protected override void DoExecute()
        {
            try
            {
                string serData, serProt;
                // Both strings come from the one record and are sent together, so the view gets a
                // matched data and protocol pair.
                ServerHelper.SerializeRecord(_Record, out serData, out serProt);
                Log.Warn("ECRemoting", "_DataView.InitiateAddOrUpdateSpecialRecord");
                _DataView.InitiateAddOrUpdateSpecialRecord(_ServerInvokeId, _Record.SpecialId, serData, serProt);
                Log.Warn("ECRemoting", "_DataView.InitiateAddOrUpdateSpecialRecord done");
            }
            catch (PersistenceException pe)
            {
                Trace.CatchedException(this, pe);
                Trace.Error(this, string.Format("Persistence server failed to start updating special record (id={0})", _Record.SpecialId), pe);
                LogTrace.Method.TerminateAbnormal(this, "DoExecute", pe.Message);
                // A persistence failure is rethrown as a PersistenceServerException tagged with
                // SetSpecialRecordStructure and the original message; any other exception is
                // traced and rethrown as is.
                throw new PersistenceServerException(BoPersistenceOperation.SetSpecialRecordStructure, pe.Message);
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "DoExecute", ex.Message);
                throw;
            }
        }

        protected override void DoComplete()
        {
            try
            {
                // The handler is optional; with none set, completion does nothing here.
                if (_FinishedHandler != null)
                {
                    // The special ID comes from the request record, not from the server's reply,
                    // so the handler sees the ID it asked for even when the server answered with
                    // another one.
                    _FinishedHandler(_InvokeId, _Record.SpecialId, _Error);
                }
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "DoComplete", ex.Message);
                throw;
            }
        }

        public virtual void HandleServerCompleted(string specialId, Exception error)
        {
            try
            {
                // The ID is checked only when the server reported no error; a null or differing ID
                // is traced but does not stop completion.
                if (error == null)
                {
                    if (specialId == null)
                    {
                        Trace.Error(this, "null special ID");
                    }
                    else if (specialId != _Record.SpecialId)
                    {
                        Trace.Error(this, string.Format("Invalid special ID (req={0},res={1})", _Record.SpecialId, specialId));
                    }
                }
                Complete(false, error);
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "HandleServerCompleted", ex.Message);
                throw;
            }
        }
    }
}
