/*
 * Schedules an add-or-replace of one special record, keyed by its id, through the shared
 * append-job path. The container does the actual add or update in one call.
 */
using System;
using SydeTor.BO.Persistence.Handlers;

namespace SydeTor.BO.Persistence.DataSetManagement
{
    /// <summary>
    /// Adds the special record with the given id, or replaces it when it exists.
    /// </summary>
    public class AddOrUpdateSpecialRecordJob : AppendBaseRecordJob
    {
        protected string _specialId;
        protected string _infoData;
        protected string _curveData;

        public AddOrUpdateSpecialRecordJob(Guid invokeId, string specialId, string infoData, string curveData, FinishedHandler finishedHandler)
            : base(invokeId, finishedHandler)
        {
            _specialId = specialId;
            _infoData = infoData;
            _curveData = curveData;
        }

        public string SpecialId
        {
            get { return _specialId; }
        }

        /// <summary>
        /// Whether the id already exists is decided inside the container's call, so the job holds
        /// no branch of its own.
        /// </summary>
        protected override void InternalExecute(IDataContainer dataContainer)
        {
            dataContainer.AddOrUpdateSpecialRecord(_specialId, _infoData, _curveData);
        }

        /// <summary>
        /// This returns true, unlike the base, because an existing record may be overwritten.
        /// </summary>
        public override bool IsWritingRecords
        {
            get { return true; }
        }

        /// <summary>
        /// This returns None instead of the base's Preserving, so a special record does not count
        /// as changing the sequential record layout.
        /// </summary>
        public override RecordRestructuringNature IsRestructuringRecords
        {
            get { return RecordRestructuringNature.None; }
        }
    }
}
