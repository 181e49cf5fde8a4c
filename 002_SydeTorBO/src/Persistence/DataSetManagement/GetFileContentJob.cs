/*
 * Reads a whole resource file, addressed by domain and path, on the worker thread and passes its
 * bytes to the callback together with the invoke id, domain and path.
 */
using System;
using SydeTor.BO.Persistence.Handlers;

namespace SydeTor.BO.Persistence.DataSetManagement
{
    /// <summary>
    /// Reads one resource file of a domain from the data container.
    /// </summary>
    public class GetFileContentJob : ReadingJob
    {
        public delegate void ContentRetrievedHandler(Guid invokeId, string domain, string path, byte[] content);

        protected string _domain;
        protected string _path;
        protected ContentRetrievedHandler _contentRetrievedHandler;

        public GetFileContentJob(Guid invokeId, string domain, string path, ContentRetrievedHandler contentRetrievedHandler, FinishedHandler finishedHandler)
            : base(invokeId, SchedulingMode.Regular, finishedHandler)
        {
            _domain = domain;
            _path = path;
            _contentRetrievedHandler = contentRetrievedHandler;
        }

        public override bool Execute(IDataContainer dataContainer)
        {
            try
            {
                // A pending cancel is consumed instead of reading: the flag is cleared, Canceled
                // is raised, and true is returned so the job is not called again.
                if (_canceling)
                {
                    _canceling = false;
                    RaiseCanceled();
                    return true;
                }

                byte[] content = dataContainer.ReadResourceFile(_domain, _path);

                if (_contentRetrievedHandler != null)
                    _contentRetrievedHandler(_invokeId, _domain, _path, content);
            }
            catch (Exception ex)
            {
                // The failure is kept for the Finished callback. The content callback is then not
                // called, and Execute still returns true.
                _error = ex;
            }
            return true;
        }
    }
}
