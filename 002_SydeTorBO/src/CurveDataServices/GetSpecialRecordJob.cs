/*
 * Fetches records named by string IDs and reports each one through ContentRetrieved, one event per
 * ID. PerformRunActions copies the requested IDs into the _PendingSpecialIds list and calls
 * ExecuteInitialTasks. That method serves the IDs the record cache holds, then asks _Context.View
 * for the rest with HandleSpecialRecordProvided as the callback. ProcessProvidedSpecialRecord
 * removes each delivered ID from the list. Once the list is empty, or the request fails,
 * CompleteGetSpecialRecords reports the leftovers as failed, sets the list to null and lets
 * CheckComplete finish the job.
 */
namespace SydeTor.BO.CurveDataServices
{

    using System;
    using System.Collections;

    /// <summary>
    /// This class implements a GetSpecialRecordJob
    /// </summary>
    public class GetSpecialRecordJob : PersistenceJob
    {

        /// <summary>
        /// IDs as the caller passed them, kept unchanged across runs and for the SpecialIds
        /// property.
        /// </summary>
        protected string[] _SpecialIds;

        /// <summary>
        /// IDs still awaited. It is null before a run and after completion, so late deliveries are
        /// ignored; an empty list means every ID has arrived. An ID listed twice stays in the list
        /// twice, and each delivery removes one entry.
        /// </summary>
        protected ArrayList _PendingSpecialIds;

        /// <summary>
        /// The delegate to receive a ContentRetrieved
        /// </summary>
        public delegate void ContentRetrievedHandler(GetSpecialRecordJob job, string specialId, Exception error, EHCoDIA.DataTypes.EC.Implementations.BoRecord record);

        /// <summary>
        /// This event fires when an ContentRetrieved
        /// has been received from the controlled
        /// EHCoDIA.DataTypes.Gateway.  
        /// </summary>
        public event GetSpecialRecordJob.ContentRetrievedHandler ContentRetrieved;





        /// <summary>
        /// Constructs an instance of a GetSpecialRecordJob Object.
        /// </summary>
        public GetSpecialRecordJob(string[] specialIds)
        {
            // Copies the array, so later reassigning its slots does not change the job; a null
            // array throws here.
            _SpecialIds = (string[])specialIds.Clone();
        }

        /// <summary>
        /// Destructs a GetSpecialRecordJob Object.
        /// </summary>
        ~GetSpecialRecordJob()
        {
        }

        public string[] SpecialIds
        {
            get
            {
                // Returns a copy, so callers cannot replace IDs in the job's own array.
                return (string[])_SpecialIds.Clone();
            }
        }

        /// <summary>
        /// Performs simple initializations for run.
        /// </summary>
        protected override void PerformRunActions()
        {
            try
            {
                //AutoCoScriptInsert:INSERT_BEGIN:ID="PerformRunActions"


                _PendingSpecialIds = new ArrayList(_SpecialIds);
                // The pending list is rebuilt from _SpecialIds on each run, so a rerun asks for
                // every ID again.
                ExecuteInitialTasks();


                //AutoCoScriptInsert:INSERT_END:ID="PerformRunActions"

                //ReviewCoBJObs:MEMBER "GetSpecialRecordJob.PerformRunActions()"

            }
            catch(System.Exception ee)
            {
                //AutoCoScriptInsert:INSERT_BEGIN:ID="PerformRunActions_Exception_Catch"
                EHCoDIA.Trace.CatchedException(this, ee);
                // Clears the pending list so that server callbacks arriving after a failed start
                // are ignored as not pending.
                _PendingSpecialIds = null;


                //AutoCoScriptInsert:INSERT_END:ID="PerformRunActions_Exception_Catch"

                //SourceMeta:FINALLY "PerformRunActions" (ID=70  NAME="Perform nvsd")

                //AutoCoScriptInsert:INSERT_BEGIN:ID="PerformRunActions_Exception_Finally"

                CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal(this, "PerformRunActions", ee.Message);

                //AutoCoScriptInsert:INSERT_END:ID="PerformRunActions_Exception_Finally"

                throw;

            }
        }

        /// <summary>
        /// Execute the initial tasks of make the persistence server ready to transmit
        /// records.
        /// </summary>
        protected virtual void ExecuteInitialTasks()
        {
            try
            {
                //AutoCoScriptInsert:INSERT_BEGIN:ID="ExecuteInitialTasks"


                if(_Context.RecordCache != null)
                {
                    // Cache hits are collected into a table first and reported afterwards.
                    // ProcessProvidedSpecialRecord removes entries from _PendingSpecialIds, and
                    // changing an ArrayList while a foreach walks it makes the enumerator throw.
                    Hashtable cachedSpecials = new Hashtable();
                    foreach(string s in _PendingSpecialIds)
                    {
                        EHCoDIA.DataTypes.EC.Implementations.BoRecord cachedSpecialRecord = (EHCoDIA.DataTypes.EC.Implementations.BoRecord)_Context.RecordCache.GetCachedSpecialRecord(s);
                        if(cachedSpecialRecord != null)
                        {
                            cachedSpecials.Add(s, cachedSpecialRecord);
                        }
                    }
                    // Hashtable order is not defined, so cached records are reported in no
                    // particular order.
                    foreach(DictionaryEntry de in cachedSpecials)
                    {
                        ProcessProvidedSpecialRecord((string)de.Key, null, (EHCoDIA.DataTypes.EC.Implementations.BoRecord)de.Value);
                    }
                }
                // When every ID was cached, the last ProcessProvidedSpecialRecord call has already
                // completed the job and set the list to null, so nothing more happens here.
                if(_PendingSpecialIds != null)
                {
                    // An empty list here, for example from an empty ID array, completes the job at
                    // once with no ContentRetrieved event.
                    if(_PendingSpecialIds.Count == 0)
                    {
                        CompleteGetSpecialRecords(null);
                    }
                    else
                    {
                        try
                        {
                            // Only the IDs still pending after the cache pass are sent, as a
                            // snapshot array.
                            string[] specialIdArray = (string[])_PendingSpecialIds.ToArray(typeof(string));
                            
                            // Each request gets a fresh Guid that HandleSpecialRecordProvided
                            // ignores, so deliveries are matched by ID only.
                            _Context.View.GetSpecialRecords(Guid.NewGuid(), specialIdArray,
                                new ServerSpecialProvidedHandler(this.HandleSpecialRecordProvided));
                        }
                        catch(System.Exception ee)
                        {
                            // A failed request is not rethrown: CompleteGetSpecialRecords reports
                            // this error for every pending ID and then completes the job.
                            EHCoDIA.Trace.CatchedException(this, ee);
                            CompleteGetSpecialRecords(ee);
                        }
                    }
                }


                //AutoCoScriptInsert:INSERT_END:ID="ExecuteInitialTasks"

                //ReviewCoBJObs:MEMBER "GetSpecialRecordJob.ExecuteInitialTasks()"

            }
            catch(System.Exception ee)
            {
                //AutoCoScriptInsert:INSERT_BEGIN:ID="ExecuteInitialTasks_Exception_Catch"
                EHCoDIA.Trace.CatchedException(this, ee);


                //AutoCoScriptInsert:INSERT_END:ID="ExecuteInitialTasks_Exception_Catch"

                //SourceMeta:FINALLY "ExecuteInitialTasks" (ID=18  NAME="ExecuteInitialTasks")

                //AutoCoScriptInsert:INSERT_BEGIN:ID="ExecuteInitialTasks_Exception_Finally"

                CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal(this, "ExecuteInitialTasks", ee.Message);

                //AutoCoScriptInsert:INSERT_END:ID="ExecuteInitialTasks_Exception_Finally"

                throw;

            }
        }

        /// <summary>
        /// Accepts one delivered ID. The linear search uses C# string equality, which is ordinal
        /// and case-sensitive, so an ID that differs only in case counts as not pending. Such an ID
        /// is logged and ignored, and so are deliveries after completion. Example: with A and B
        /// pending, delivering B leaves A; delivering A then empties the list and completes the
        /// job.
        /// </summary>
        protected virtual void ProcessProvidedSpecialRecord(string specialId, Exception error, EHCoDIA.DataTypes.EC.Implementations.BoRecord record)
        {
            try
            {
                //AutoCoScriptInsert:INSERT_BEGIN:ID="ProcessProvidedSpecialRecord"


                bool found = false;

                if (_PendingSpecialIds != null)
                {
                    foreach (string s in _PendingSpecialIds)
                    {
                        if (specialId == s)
                        {
                            found = true;
                            break;
                        }
                    }
                }
                if (!found)
                {
                    CoDIA.Infrastructure.Logging.Log.Warn(this, String.Format("Provided record not pending (id={0})", specialId));
                    return;
                }
                // Remove takes out only the first matching entry. The ID leaves the list before
                // ContentRetrieved fires, and an error passed in travels with the event while the
                // ID still counts as delivered.
                _PendingSpecialIds.Remove(specialId);
                if (ContentRetrieved != null)
                {
                    ContentRetrieved(this, specialId, error, record);
                }
                // Completion follows the event, so the last record is reported before the job
                // completes.
                if (_PendingSpecialIds.Count == 0)
                {
                    CompleteGetSpecialRecords(null);
                }


                //AutoCoScriptInsert:INSERT_END:ID="ProcessProvidedSpecialRecord"

                //ReviewCoBJObs:MEMBER "GetSpecialRecordJob.ProcessProvidedSpecialRecord(string specialId, Exception error, EHCoDIA.DataTypes.EC.Implementations.BoRecord record)"

            }
            catch(System.Exception ee)
            {
                //AutoCoScriptInsert:INSERT_BEGIN:ID="ProcessProvidedSpecialRecord_Exception_Catch"
                EHCoDIA.Trace.CatchedException(this, ee);


                //AutoCoScriptInsert:INSERT_END:ID="ProcessProvidedSpecialRecord_Exception_Catch"

                //SourceMeta:FINALLY "ProcessProvidedSpecialRecord" (ID=78  NAME="HandleSpecialRecordProvided1")

                //AutoCoScriptInsert:INSERT_BEGIN:ID="ProcessProvidedSpecialRecord_Exception_Finally"

                CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal(this, "ProcessProvidedSpecialRecord", ee.Message);

                //AutoCoScriptInsert:INSERT_END:ID="ProcessProvidedSpecialRecord_Exception_Finally"

                throw;

            }
        }

        /// <summary>
        /// Ends the retrieval. Each ID still pending is reported with a null record and either the
        /// given error or, if none, a generic CoDIAException. With X and Y pending and no error,
        /// two events fire. The job itself then completes with no error, so per-ID failures reach
        /// callers only through ContentRetrieved.
        /// </summary>
        protected virtual void CompleteGetSpecialRecords(Exception error)
        {
            try
            {
                //AutoCoScriptInsert:INSERT_BEGIN:ID="CompleteGetSpecialRecords"


                if (ContentRetrieved != null)
                {
                    // Nothing is reported when all IDs have arrived or the list is already null.
                    if (_PendingSpecialIds != null && _PendingSpecialIds.Count != 0)
                    {
                        Exception realError;
                        if (error == null)
                        {
                            realError = new CoDIA.Infrastructure.Exceptions.CoDIAException("Persistence server failed to provide record content");
                        }
                        else
                        {
                            realError = error;
                        }

                        foreach (string s in _PendingSpecialIds)
                        {
                            ContentRetrieved(this, s, realError, null);
                        }
                    }
                }
                // Nulling the list before CheckComplete lets it call Complete, and makes later
                // server deliveries count as not pending.
                _PendingSpecialIds = null;
                CheckComplete();


                //AutoCoScriptInsert:INSERT_END:ID="CompleteGetSpecialRecords"

                //ReviewCoBJObs:MEMBER "GetSpecialRecordJob.CompleteGetSpecialRecords(Exception error)"

            }
            catch(System.Exception ee)
            {
                //AutoCoScriptInsert:INSERT_BEGIN:ID="CompleteGetSpecialRecords_Exception_Catch"
                EHCoDIA.Trace.CatchedException(this, ee);


                //AutoCoScriptInsert:INSERT_END:ID="CompleteGetSpecialRecords_Exception_Catch"

                //SourceMeta:FINALLY "CompleteGetSpecialRecords" (ID=79  NAME="CompleteGetSpecialRecords")

                //AutoCoScriptInsert:INSERT_BEGIN:ID="CompleteGetSpecialRecords_Exception_Finally"

                CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal(this, "CompleteGetSpecialRecords", ee.Message);

                //AutoCoScriptInsert:INSERT_END:ID="CompleteGetSpecialRecords_Exception_Finally"

                throw;

            }
        }


        /// <summary>
        /// If IsComplete is already true, this only logs a warning. If a pending list still exists,
        /// it keeps waiting. Otherwise it completes the job with no error.
        /// </summary>
        protected virtual void CheckComplete()
        {
            try
            {
                //AutoCoScriptInsert:INSERT_BEGIN:ID="CheckComplete"

                if(IsComplete)
                {
                    CoDIA.Infrastructure.Logging.Log.Warn(this, "Not running");
                    return;
                }
                if(_PendingSpecialIds != null)
                {
                    return;
                }
                Complete(null);


                //AutoCoScriptInsert:INSERT_END:ID="CheckComplete"

                //ReviewCoBJObs:MEMBER "GetSpecialRecordJob.CheckComplete()"

            }
            catch(System.Exception ee)
            {
                //AutoCoScriptInsert:INSERT_BEGIN:ID="CheckComplete_Exception_Catch"
                EHCoDIA.Trace.CatchedException(this, ee);


                //AutoCoScriptInsert:INSERT_END:ID="CheckComplete_Exception_Catch"

                //SourceMeta:FINALLY "CheckComplete" (ID=60  NAME="AllDone")

                //AutoCoScriptInsert:INSERT_BEGIN:ID="CheckComplete_Exception_Finally"

                CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal(this, "CheckComplete", ee.Message);

                //AutoCoScriptInsert:INSERT_END:ID="CheckComplete_Exception_Finally"

                throw;

            }
        }

        /// <summary>
        /// Callback given to the server request. It ignores invokeId and passes the delivery to
        /// ProcessProvidedSpecialRecord; exceptions are traced, logged and rethrown to the code
        /// that invoked the callback.
        /// </summary>
        protected virtual void HandleSpecialRecordProvided(Guid invokeId, string specialId, Exception error, EHCoDIA.DataTypes.EC.Implementations.BoRecord record)
        {
            try
            {
                //SourceMeta:HANDLER "HandleSpecialRecordProvided" (ID=80  NAME="HandleSpecialRecordProvided")

                //AutoCoScriptInsert:INSERT_BEGIN:ID="HandleSpecialRecordProvided"


                ProcessProvidedSpecialRecord(specialId, error, record);

                //AutoCoScriptInsert:INSERT_END:ID="HandleSpecialRecordProvided"

                //ReviewCoBJObs:MEMBER "GetSpecialRecordJob.HandleSpecialRecordProvided(Guid invokeId, string specialId, Exception error, EHCoDIA.DataTypes.EC.Implementations.BoRecord record)"

            }
            catch(System.Exception ee)
            {
                //AutoCoScriptInsert:INSERT_BEGIN:ID="HandleSpecialRecordProvided_Exception_Catch"
                EHCoDIA.Trace.CatchedException(this, ee);


                //AutoCoScriptInsert:INSERT_END:ID="HandleSpecialRecordProvided_Exception_Catch"

                //SourceMeta:FINALLY "HandleSpecialRecordProvided" (ID=80  NAME="HandleSpecialRecordProvided")

                //AutoCoScriptInsert:INSERT_BEGIN:ID="HandleSpecialRecordProvided_Exception_Finally"

                CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal(this, "HandleSpecialRecordProvided", ee.Message);

                //AutoCoScriptInsert:INSERT_END:ID="HandleSpecialRecordProvided_Exception_Finally"

                throw;

            }
        }
    }
}
