/*
 * Reads one byte range of a device-data file on the worker thread and hands the bytes, with the
 * invoke id and the request, to the callback. A pending cancel is answered instead of reading. A
 * failed read is stored in _error rather than thrown.
 */
using System;
using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;
using SydeTor.BO.Persistence.Handlers;

namespace SydeTor.BO.Persistence.DataSetManagement
{
    /// <summary>
    /// Reads the device data that a dictionary item locates: the bytes StartPosition..EndPosition of
    /// its file in the record area.
    /// </summary>
    public class GetDeviceDataJob : ReadingJob
    {
        public delegate void ContentRetrievedHandler(Guid invokeId, IDictionaryItem requestData, byte[] data);

        protected IDictionaryItem _dataRequest;
        protected ContentRetrievedHandler _contentRetrievedHandler;

        public GetDeviceDataJob(Guid invokeId, IDictionaryItem dataRequest, ContentRetrievedHandler contentRetrievedHandler, FinishedHandler finishedHandler)
            : base(invokeId, SchedulingMode.Regular, finishedHandler)
        {
            _dataRequest = dataRequest;
            _contentRetrievedHandler = contentRetrievedHandler;
        }

        public override bool Execute(IDataContainer dataContainer)
        {
            try
            {
                // The cancel is consumed here: the flag is reset, Canceled is raised, and the job
                // still reports itself done.
                if (_canceling)
                {
                    _canceling = false;
                    RaiseCanceled();
                    return true;
                }

                string path = GeneralConstants.HK_STREAM_BINARY_DATA_PATH + GeneralConstants.DIRECTORY_PATH_SEPARATOR + _dataRequest.FileName;
                // The length is EndPosition minus StartPosition, and both values are cast to int.
                // For example, start 100 and end 612 read 512 bytes from offset 100.
                byte[] data = dataContainer.ReadBinaryItem(path, (int)_dataRequest.StartPosition,
                    (int)(_dataRequest.EndPosition - _dataRequest.StartPosition));

                if (_contentRetrievedHandler != null)
                    _contentRetrievedHandler(_invokeId, _dataRequest, data);
            }
            catch (Exception ex)
            {
                _error = ex;
            }
            return true;
        }
    }
}
