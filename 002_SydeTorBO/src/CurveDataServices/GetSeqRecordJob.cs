/*
 * Fetches records by sequence number for a set of number ranges and reports each one through
 * ContentRetrieved, one event per number. PerformRunActions resets the pending set and calls
 * ExecuteInitialTasks. That method merges the requested ranges into _PendingRanges, serves what
 * the record cache already holds, and asks _Context.View for the rest with HandleSeqRecordProvided
 * as the callback. Each delivered number, whether from the cache or the server, passes through
 * ProcessProvidedSeqRecord, which removes it from _PendingRanges. When nothing is left, or the
 * server request fails, CompleteGetSeqRecords reports the leftovers as failed, sets _PendingRanges
 * to null and lets CheckComplete finish the job.
 */
namespace SydeTor.BO.CurveDataServices
{

    using System;
    using System.Collections;
    using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;

    /// <summary>
    /// This class implements a GetSeqRecordJob
    /// </summary>
    public class GetSeqRecordJob : PersistenceJob
    {

        /// <summary>
        /// Ranges as the caller passed them, possibly overlapping; they are merged only when the
        /// job runs.
        /// </summary>
        protected SeqRecordIndexRange[] _Ranges;

        /// <summary>
        /// When true and a record cache exists, the cache's current record is moved to the start of
        /// the first merged range before any record is reported.
        /// </summary>
        protected bool _ChangeCurrent;

        /// <summary>
        /// Numbers still awaited. It is null before a run and after completion, which makes
        /// ProcessProvidedSeqRecord ignore late deliveries; an empty array means every number has
        /// arrived.
        /// </summary>
        protected SeqRecordIndexRange[] _PendingRanges;

        /// <summary>
        /// The delegate to receive a ContentRetrieved
        /// </summary>
        public delegate void ContentRetrievedHandler(GetSeqRecordJob job, uint number, Exception error, EHCoDIA.DataTypes.EC.Implementations.BoRecord record);

        /// <summary>
        /// This event fires when an ContentRetrieved
        /// has been received from the controlled
        /// EHCoDIA.DataTypes.Gateway.  
        /// </summary>
        public event GetSeqRecordJob.ContentRetrievedHandler ContentRetrieved;
        /// <summary>
        /// Constructs an instance of a GetSeqRecordJob Object.
        /// </summary>
        public GetSeqRecordJob(SeqRecordIndexRange[] ranges, bool changeCurrent)
        {
            // Copies the array, so later reassigning slots of the caller's array does not change
            // the job; a null array throws here.
            _Ranges = (SeqRecordIndexRange[])ranges.Clone();
            _ChangeCurrent = changeCurrent;
        }

        /// <summary>
        /// Destructs a GetSeqRecordJob Object.
        /// </summary>
        ~GetSeqRecordJob()
        {
        }
        
        /// <summary>
        /// Returns a copy of the requested ranges, so callers cannot replace entries of the job's
        /// own array.
        /// </summary>
        public SeqRecordIndexRange[] Ranges
        {
            get
            {
                return (SeqRecordIndexRange[])_Ranges.Clone();
            }
        }

        public bool ChangeCurrent
        {
            get
            {
                return _ChangeCurrent;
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


                _PendingRanges = null;
                // ExecuteInitialTasks may already finish the job before returning, when the merge
                // is empty, every number is cached or the server request fails at once.
                ExecuteInitialTasks();


                //AutoCoScriptInsert:INSERT_END:ID="PerformRunActions"

                //ReviewCoBJObs:MEMBER "GetSeqRecordJob.PerformRunActions()"

            }
            catch(System.Exception ee)
            {
                //AutoCoScriptInsert:INSERT_BEGIN:ID="PerformRunActions_Exception_Catch"
                EHCoDIA.Trace.CatchedException(this, ee);
                // Clears the pending set so that server callbacks arriving after a failed start
                // are ignored as not pending.
                _PendingRanges = null;


                //AutoCoScriptInsert:INSERT_END:ID="PerformRunActions_Exception_Catch"

                //SourceMeta:FINALLY "PerformRunActions" (ID=56  NAME="PerformRunActions")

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


                // Ranges holding no number (Lower above Upper) are dropped.
                _PendingRanges = SeqRecordIndexRange.UnionRanges(_Ranges);
                // If the merge leaves no numbers, the job finishes at once: no ContentRetrieved
                // event fires, and Complete(null) is reached through CheckComplete.
                if (_PendingRanges.Length == 0)
                {
                    CompleteGetSeqRecords(null);
                    return;
                }
                if (_ChangeCurrent && _Context.RecordCache != null)
                {
                    // Uses the lower bound of the first merged range, and does so before any
                    // cached record is reported.
                    _Context.RecordCache.CurrentRecord = _PendingRanges[0].Lower;
                }
                if (_Context.RecordCache != null)
                {
                    // Cached records are gathered in a first pass and reported in a second, so
                    // every lookup runs against the merged ranges as they stood before
                    // ProcessProvidedSeqRecord starts shrinking _PendingRanges or completing the
                    // job.
                    ArrayList cachedRecords = new ArrayList();
                    foreach (SeqRecordIndexRange range in _PendingRanges)
                    {
                        // Walks every number of each range inclusively, so a range from 10 to 12
                        // makes three cache lookups, for 10, 11 and 12.
                        for (uint i = range.Lower; i <= range.Upper; i++)
                        {
                            EHCoDIA.DataTypes.EC.Implementations.BoRecord cachedRecord = _Context.RecordCache.GetCachedSeqRecord(i);
                            // Numbers the cache does not hold stay pending and are left for the
                            // server request.
                            if (cachedRecord != null)
                            {
                                cachedRecords.Add(cachedRecord);
                            }
                        }
                    }
                    foreach (EHCoDIA.DataTypes.EC.Implementations.BoRecord cachedRecord in cachedRecords)
                    {
                        // The record's own SeqNumber is the number removed from the pending set.
                        ProcessProvidedSeqRecord(cachedRecord.SeqNumber, null, (EHCoDIA.DataTypes.EC.Implementations.BoRecord)cachedRecord);
                    }
                }
                // The null test matters here. When every number was cached, the last
                // ProcessProvidedSeqRecord call has already completed the job and set
                // _PendingRanges to null, so no server request is made. Otherwise only the numbers
                // still pending are requested.
                if (_PendingRanges != null && _PendingRanges.Length != 0)
                {
                    try
                    {
                        // Each request gets a fresh Guid that HandleSeqRecordProvided ignores, so
                        // deliveries are matched by number only.
                        _Context.View.GetSequentialRecords(Guid.NewGuid(), _PendingRanges,
                            new ServerSeqProvidedHandler(this.HandleSeqRecordProvided));
                    }
                    catch (System.Exception ee)
                    {
                        // A failed request is not rethrown: the error goes to
                        // CompleteGetSeqRecords, which reports it for every pending number and
                        // then completes the job.
                        EHCoDIA.Trace.CatchedException(this, ee);
                        CompleteGetSeqRecords(ee);
                    }
                }


                //AutoCoScriptInsert:INSERT_END:ID="ExecuteInitialTasks"

                //ReviewCoBJObs:MEMBER "GetSeqRecordJob.ExecuteInitialTasks()"

            }
            catch(System.Exception ee)
            {
                //AutoCoScriptInsert:INSERT_BEGIN:ID="ExecuteInitialTasks_Exception_Catch"
                EHCoDIA.Trace.CatchedException(this, ee);


                //AutoCoScriptInsert:INSERT_END:ID="ExecuteInitialTasks_Exception_Catch"

                //SourceMeta:FINALLY "ExecuteInitialTasks" (ID=59  NAME="ExecuteInitialTasks")

                //AutoCoScriptInsert:INSERT_BEGIN:ID="ExecuteInitialTasks_Exception_Finally"

                CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal(this, "ExecuteInitialTasks", ee.Message);

                //AutoCoScriptInsert:INSERT_END:ID="ExecuteInitialTasks_Exception_Finally"

                throw;

            }
        }

        /// <summary>
        /// Accepts one delivered number, from the cache or the server. A number that is not
        /// pending, such as a second delivery of the same number or one arriving after completion,
        /// is logged and ignored. Otherwise the number is removed before ContentRetrieved fires. An
        /// error passed in travels with the event, and the number still counts as delivered.
        /// Example: with 5 to 7 pending, delivering 6 leaves 5 and 7; delivering 5 and then 7
        /// empties the set and completes the job.
        /// </summary>
        protected virtual void ProcessProvidedSeqRecord(uint number, Exception error, EHCoDIA.DataTypes.EC.Implementations.BoRecord record)
        {
            try
            {
                //AutoCoScriptInsert:INSERT_BEGIN:ID="ProcessProvidedSeqRecord"

                if(_PendingRanges == null || !SeqRecordIndexRange.RangesContain(_PendingRanges, number))
                {
                    CoDIA.Infrastructure.Logging.Log.Warn(this, String.Format("Provided record not pending (num={0})", number));
                    return; // Teoretically not possible
                }
                SeqRecordIndexRange r = new SeqRecordIndexRange(number);
                _PendingRanges = SeqRecordIndexRange.SubtractRanges(_PendingRanges, new SeqRecordIndexRange[]{r});
                if(ContentRetrieved != null)
                {
                    ContentRetrieved(this, number, error, record);
                }
                // Completion follows the event, so the last record is reported before the job
                // completes.
                if(_PendingRanges.Length == 0)
                {
                    CompleteGetSeqRecords(null);
                }


                //AutoCoScriptInsert:INSERT_END:ID="ProcessProvidedSeqRecord"

                //ReviewCoBJObs:MEMBER "GetSeqRecordJob.ProcessProvidedSeqRecord(uint number, Exception error, EHCoDIA.DataTypes.EC.Implementations.BoRecord record)"

            }
            catch(System.Exception ee)
            {
                //AutoCoScriptInsert:INSERT_BEGIN:ID="ProcessProvidedSeqRecord_Exception_Catch"
                EHCoDIA.Trace.CatchedException(this, ee);


                //AutoCoScriptInsert:INSERT_END:ID="ProcessProvidedSeqRecord_Exception_Catch"

                //SourceMeta:FINALLY "ProcessProvidedSeqRecord" (ID=81  NAME="HandleSeqRecordProvided1")

                //AutoCoScriptInsert:INSERT_BEGIN:ID="ProcessProvidedSeqRecord_Exception_Finally"

                CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal(this, "ProcessProvidedSeqRecord", ee.Message);

                //AutoCoScriptInsert:INSERT_END:ID="ProcessProvidedSeqRecord_Exception_Finally"

                throw;

            }
        }

        /// <summary>
        /// Ends the retrieval. Every number still pending is reported to ContentRetrieved with a
        /// null record and either the given error or, if that is null, a generic CoDIAException.
        /// With 3 to 4 pending and no error, two events fire, for 3 and 4. The job itself then
        /// completes with no error, so per-number failures reach callers only through these events.
        /// </summary>
        protected virtual void CompleteGetSeqRecords(Exception error)
        {
            try
            {
                //AutoCoScriptInsert:INSERT_BEGIN:ID="CompleteGetSeqRecords"

                if(ContentRetrieved != null)
                {
                    // Nothing is reported when all numbers have arrived or the set is already
                    // null.
                    if(_PendingRanges != null && _PendingRanges.Length != 0)
                    {
                        Exception realError;
                        if(error == null)
                        {
                            realError = new CoDIA.Infrastructure.Exceptions.CoDIAException("Persistence server failed to provide record content");
                        }
                        else
                        {
                            realError = error;
                        }
                        foreach(SeqRecordIndexRange r in _PendingRanges)
                        {
                            for(uint i = r.Lower; i <= r.Upper; i++)
                            {
                                ContentRetrieved(this, i, realError, null);
                            }
                        }
                    }
                }
                // Nulling the pending set before CheckComplete is what lets CheckComplete call
                // Complete; it also makes any later server delivery count as not pending.
                _PendingRanges = null;
                CheckComplete();


                //AutoCoScriptInsert:INSERT_END:ID="CompleteGetSeqRecords"

                //ReviewCoBJObs:MEMBER "GetSeqRecordJob.CompleteGetSeqRecords(Exception error)"

            }
            catch(System.Exception ee)
            {
                //AutoCoScriptInsert:INSERT_BEGIN:ID="CompleteGetSeqRecords_Exception_Catch"
                EHCoDIA.Trace.CatchedException(this, ee);


                //AutoCoScriptInsert:INSERT_END:ID="CompleteGetSeqRecords_Exception_Catch"

                //SourceMeta:FINALLY "CompleteGetSeqRecords" (ID=82  NAME="CompleteGetSeqRecords")

                //AutoCoScriptInsert:INSERT_BEGIN:ID="CompleteGetSeqRecords_Exception_Finally"

                CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal(this, "CompleteGetSeqRecords", ee.Message);

                //AutoCoScriptInsert:INSERT_END:ID="CompleteGetSeqRecords_Exception_Finally"

                throw;

            }
        }

        /// <summary>
        /// If IsComplete is already true, this only logs a warning. If a pending set still exists,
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
                if(_PendingRanges != null)
                {
                    return;
                }
                Complete(null);

                //AutoCoScriptInsert:INSERT_END:ID="CheckComplete"

                //ReviewCoBJObs:MEMBER "GetSeqRecordJob.CheckComplete()"

            }
            catch(System.Exception ee)
            {
                //AutoCoScriptInsert:INSERT_BEGIN:ID="CheckComplete_Exception_Catch"
                EHCoDIA.Trace.CatchedException(this, ee);


                //AutoCoScriptInsert:INSERT_END:ID="CheckComplete_Exception_Catch"

                //SourceMeta:FINALLY "CheckComplete" (ID=58  NAME="CheckComplete")

                //AutoCoScriptInsert:INSERT_BEGIN:ID="CheckComplete_Exception_Finally"

                CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal(this, "CheckComplete", ee.Message);

                //AutoCoScriptInsert:INSERT_END:ID="CheckComplete_Exception_Finally"

                throw;

            }
        }

        /// <summary>
        /// Callback given to the server request. It ignores invokeId and forwards the delivery to
        /// ProcessProvidedSeqRecord; exceptions are traced, logged and rethrown to the code that
        /// invoked the callback.
        /// </summary>
        protected virtual void HandleSeqRecordProvided(Guid invokeId, uint number, Exception error, EHCoDIA.DataTypes.EC.Implementations.BoRecord record)
        {
            try
            {
                //SourceMeta:HANDLER "HandleSeqRecordProvided" (ID=83  NAME="HandleSeqRecordProvided")

                //AutoCoScriptInsert:INSERT_BEGIN:ID="HandleSeqRecordProvided"

                ProcessProvidedSeqRecord(number, error, record);


                //AutoCoScriptInsert:INSERT_END:ID="HandleSeqRecordProvided"

                //ReviewCoBJObs:MEMBER "GetSeqRecordJob.HandleSeqRecordProvided(Guid invokeId, uint number, Exception error, EHCoDIA.DataTypes.EC.Implementations.BoRecord record)"

            }
            catch(System.Exception ee)
            {
                //AutoCoScriptInsert:INSERT_BEGIN:ID="HandleSeqRecordProvided_Exception_Catch"
                EHCoDIA.Trace.CatchedException(this, ee);


                //AutoCoScriptInsert:INSERT_END:ID="HandleSeqRecordProvided_Exception_Catch"

                //SourceMeta:FINALLY "HandleSeqRecordProvided" (ID=83  NAME="HandleSeqRecordProvided")

                //AutoCoScriptInsert:INSERT_BEGIN:ID="HandleSeqRecordProvided_Exception_Finally"

                CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal(this, "HandleSeqRecordProvided", ee.Message);

                //AutoCoScriptInsert:INSERT_END:ID="HandleSeqRecordProvided_Exception_Finally"

                throw;

            }
        }
    }
}
