/*
 * Carries a dictionary of named byte arrays to the data container as a new device record. It keeps
 * the uint the container returns, which SizeIndex exposes once the job has run.
 */
using SydeTor.BO.Persistence;
using SydeTor.BO.Persistence.Handlers;

using System;
using System.Collections.Generic;

namespace SydeTor.BO.Persistence.DataSetManagement
{
    public class AppendDeviceRecordJob : AppendBaseRecordJob
    {
        #region construction

        public AppendDeviceRecordJob(Guid invokeId, Dictionary<string, byte[]> data, Job.FinishedHandler finishedHandler)
            : base(invokeId, finishedHandler)
        {
            _data = data;
        }

        #endregion

        #region interface

        public Dictionary<string, byte[]> Data
        {
            get { return _data; }
        }

        public uint SizeIndex
        {
            get { return _sizeIndex; }
        }

        #endregion interface

        #region overridden - Job

        /// <summary>
        /// SizeIndex stays 0 until this runs. The field holds the caller's dictionary itself, not a
        /// copy, so changes made to it before execution are what gets appended.
        /// </summary>
        protected override void InternalExecute(IDataContainer dataContainer)
        {
            _sizeIndex = dataContainer.AppendDeviceRecord(_data);
        }

        #endregion overridden - Job

        #region data

        protected Dictionary<string, byte[]> _data;
        protected uint _sizeIndex;

        #endregion data
    }
}
