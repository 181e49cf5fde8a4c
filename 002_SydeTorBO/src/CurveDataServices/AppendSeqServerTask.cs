/*
 * Starts appending a business record to a persistence data view as a server task identified by an
 * invoke id. The record is stored at construction and serialized only when InternalExecute runs.
 * The finish handler goes to the base constructor. A persistence failure while starting is traced,
 * logged and rethrown as the common persistence server exception, tagged as an append-record
 * operation.
 */
using System;

namespace SydeTor.BO.CurveDataServices
{
    /// <summary>
    /// 追加序列记录任务类
    /// </summary>
    public class AppendSeqServerTask : AppendViewServerTask
    {
        #region 外部引用

        /// <summary>
        /// Record to append; assigned once in the constructor and read only during execution.
        /// </summary>
        protected EHCoDIA.DataTypes.EC.Implementations.BoRecord _Record;

        #endregion

        #region 构造和析构

        /// <summary>
        /// 指定任务ServerInvokeId號，視圖類型和记录，创建记录追加任務對象實例。
        /// </summary>
        /// <param name="invokeId">任务ServerInvokeId號</param>
        /// <param name="dataView">追加记录的視圖類型</param>
        /// <param name="record">新建立的记录</param>
        /// <param name="finishedHandler">任务办理完成回调函数</param>
        public AppendSeqServerTask(Guid invokeId, LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces.IDataView dataView, EHCoDIA.DataTypes.EC.Implementations.BoRecord record, ServerAppendSeqFinishedHandler finishedHandler)
            : base(invokeId, dataView, finishedHandler)
        {
            _Record = record;
        }


        /// <summary>
        /// 追加序列记录任务對象實例的析構函數。
        /// </summary>
        ~AppendSeqServerTask()
        {
        }


        #endregion

        #region 内部工具方法
        /// <summary>
        /// 执行追加记录操作
        /// </summary>
        protected override void InternalExecute()
        {
            try
            {
                string serializedAppendingRecord;
                string copySourceRecordId;
                // Produces the full record text plus the id of a record to copy from, and both are
                // handed to the view.
                ServerHelper.SerializeRecord(_Record, out serializedAppendingRecord, out copySourceRecordId);

                string serializedShortInfoRecord;
                ServerHelper.SerializeShortInfoRecord(_Record, out serializedShortInfoRecord);

                // Both serializations finish before the view is contacted, so a serialization
                // error never reaches the view.
                _DataView.InitiateAppendSeqRecord(_ServerInvokeId, serializedAppendingRecord, copySourceRecordId, serializedShortInfoRecord);
            }
            catch (LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces.PersistenceException ex)
            {
                EHCoDIA.Trace.CatchedException(this, ex);
                CoDIA.Infrastructure.Logging.Log.Error(this, "Persistence server failed to start appending record", ex);
                CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal(this, "DoExecute", ex.Message, null);
                // Only PersistenceException is translated here; other exceptions propagate
                // unchanged, and the new exception carries just the original message.
                throw new SydeTor.BO.Common.PersistenceServerException(EHCoDIA.DataTypes.EC.Enumerations.BoPersistenceOperation.AppendRecord, ex.Message);
            }
        }
        #endregion
    }
}
