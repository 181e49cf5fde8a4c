using System;
using CoDIA.Infrastructure.Logging;
using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;
using EHCoDIA;
using SydeTor.BO.Common;

namespace SydeTor.BO.CurveDataServices
{
    /// <summary>
    /// Base for append tasks. Derived classes start the server call in InternalExecute, and the
    /// server reply arrives through HandleServerCompleted with the new sequence number.
    /// </summary>
    public abstract class AppendViewServerTask : ViewServerTask
    {
        protected ServerAppendSeqFinishedHandler _FinishedHandler = null;
        /// <summary>
        /// Holds 0 until a successful server reply supplies the appended sequence number.
        /// </summary>
        protected UInt32 _SeqNumber;

        #region internal operation

        // internal task execution method
        protected abstract void InternalExecute();

        #endregion

        #region constructor / destructor

        // constructor
        protected AppendViewServerTask(Guid invokeId, IDataView dataView, ServerAppendSeqFinishedHandler finishedHandler) : base(invokeId, dataView)
        {
            _FinishedHandler = finishedHandler;
        }

        // destructor
        ~AppendViewServerTask()
        {
        }

        #endregion

        #region implementation of IApplicationDataViewChangesHandler interface

        // operation will change the sequence record structure of view
        public override bool IsChangingSeqRecordStructure
        {
            get
            {
                // Appending a sequence is reported as changing both the sequence record structure
                // and the record number mapping.
                return true;
            }
        }

        // operation will change the sequence record content of view
        public override bool IsChangingSeqRecordContent
        {
            get
            {
                // this property is not used here
                return false;
            }
        }

        // operation will change the record number mapping of view
        public override bool IsChangingRecordNumberMapping
        {
            get
            {
                return true;
            }
        }

        // operation will change the special record structure of view
        public override bool IsChangingSpecialRecordStructure
        {
            get
            {
                // this property is not used here
                return false;
            }
        }

        // operation will change the special record content of view
        public override bool IsChangingSpecialRecordContent
        {
            get
            {
                // this property is not used here
                return false;
            }
        }

        #endregion

        #region implementation of IViewServerTask interface

        // start the task operation
        protected override void DoExecute()
        {
            try
            {
                // Reset before each run so that a failed run never reports a number left over from
                // an earlier one.
                _SeqNumber = 0;

                // call internal execution method
                InternalExecute();
            }
            catch (PersistenceServerException e)
            {
                // Only PersistenceServerException is traced here. Other exceptions pass up without
                // this trace.
                Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "DoExecute", e.Message);
                throw;
            }
        }

        // complete the task operation
        protected override void DoComplete()
        {
            try
            {
                // call the finished event
                if (_FinishedHandler != null)
                {
                    // On failure the handler receives 0 as the number together with the error.
                    _FinishedHandler(_InvokeId, _SeqNumber, _Error);
                }

                return;
            }
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "DoComplete", e.Message);
                throw;
            }
        }

        // handle completed signal from server interface
        public void HandleServerCompleted(UInt32 number, Exception error)
        {
            try
            {
                // store return values
                if (error == null)
                {
                    // The number is taken only on success. With an error, _SeqNumber keeps its
                    // reset value of 0.
                    _SeqNumber = number;
                }

                // stop and complete the task operation
                Complete(false, error);
            }
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "HandleServerCompleted", e.Message);
                throw;
            }
        }

        #endregion
    }
}
