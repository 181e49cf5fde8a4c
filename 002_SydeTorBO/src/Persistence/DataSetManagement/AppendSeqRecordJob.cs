/*
 * Appends one sequential record through the shared append-job path and records the index the
 * container assigned. It inherits Preserving restructuring, so existing records are treated as
 * untouched.
 */
using System;
using SydeTor.BO.Persistence.Handlers;

namespace SydeTor.BO.Persistence.DataSetManagement
{
    /// <summary>
    /// Appends one sequential record (info, curve data and short info); SeqIndex holds the index the
    /// container gave it.
    /// </summary>
    public class AppendSeqRecordJob : AppendBaseRecordJob
    {
        protected string _infoData;
        protected string _curveData;
        protected string _shortInfo;
        /// <summary>
        /// This stays 0 until the append succeeds. After a failure the inherited Execute stores the
        /// exception in Error, and SeqIndex still reads 0.
        /// </summary>
        protected uint _seqIndex;

        public AppendSeqRecordJob(Guid invokeId, string infoData, string curveData, string shortInfo, FinishedHandler finishedHandler)
            : base(invokeId, finishedHandler)
        {
            _infoData = infoData;
            _curveData = curveData;
            _shortInfo = shortInfo;
        }

        public string InfoData
        {
            get { return _infoData; }
        }

        public string CurveData
        {
            get { return _curveData; }
        }

        public string ShortInfo
        {
            get { return _shortInfo; }
        }

        public uint SeqIndex
        {
            get { return _seqIndex; }
        }

        protected override void InternalExecute(IDataContainer dataContainer)
        {
            // The index is stored only after the container returns, so AlteringDone, which the
            // base raises afterwards, already sees it in SeqIndex.
            _seqIndex = dataContainer.AppendSeqRecord(_infoData, _curveData, _shortInfo);
        }
    }
}
