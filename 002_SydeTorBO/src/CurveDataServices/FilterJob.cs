namespace SydeTor.BO.CurveDataServices
{

    using System;

    /// <summary>
    /// This class implements a FilterJob
    /// </summary>
    public class FilterJob : PersistenceJob
    {
    
        protected EHCoDIA.DataTypes.EC.Implementations.BoExpression _Condition;
    
        /// <summary>
        /// True only between SuspendWindow in a run and the first ResumeWindow after it. It is only
        /// set when a record cache exists.
        /// </summary>
        protected bool _CacheWindowSuspended;

        /// <summary>
        /// Identifies the populate started by the latest run. Cancel passes it to the view.
        /// </summary>
        protected Guid _PopulateInvokeId;

        /// <summary>
        /// The delegate to receive a Proceeded
        /// </summary>
        public delegate void ProceededHandler(FilterJob sender, uint current, uint total);

        /// <summary>
        /// This event fires when an Proceeded
        /// has been received from the controlled
        /// EHCoDIA.DataTypes.Gateway.  
        /// </summary>
        public event FilterJob.ProceededHandler Proceeded;
    
        /// <summary>
        /// The delegate to receive a Filtered
        /// </summary>
        public delegate void FilteredHandler(FilterJob sender, Exception error);

        /// <summary>
        /// This event fires when an Filtered
        /// has been received from the controlled
        /// EHCoDIA.DataTypes.Gateway.  
        /// </summary>
        public event FilterJob.FilteredHandler Filtered;
    
    
    

    
        /// <summary>
        /// Constructs an instance of a FilterJob Object.
        /// </summary>
        public FilterJob(EHCoDIA.DataTypes.EC.Implementations.BoExpression condition)
        {
            // The condition is kept as given and handed unchanged to every populate this job
            // starts.
            this._Condition = condition;
        }
    
        /// <summary>
        /// Destructs a FilterJob Object.
        /// </summary>
        ~FilterJob()
        {
        }
    
        /// <summary>
        /// Gets the Condition
        /// </summary>
        public EHCoDIA.DataTypes.EC.Implementations.BoExpression Condition
        {
            get
            {
                return this._Condition;
            }
        }

        /// <summary>
        /// Cancels all pending activities.
        /// </summary>
        public virtual void Cancel()
        {
            // Cancel acts on the populate with the id of the latest run. Errors are traced, logged
            // and rethrown to the caller.
            try
            {
                //SourceMeta:FUNCTION "Cancel" (ID=2  NAME="Cancel")

                //AutoCoScriptInsert:INSERT_BEGIN:ID="Cancel"


                _Context.View.CancelPopulate(_PopulateInvokeId);

                //AutoCoScriptInsert:INSERT_END:ID="Cancel"

                //ReviewCoBJObs:MEMBER "FilterJob.Cancel()"

            }
            catch(System.Exception ee)
            {
                //AutoCoScriptInsert:INSERT_BEGIN:ID="Cancel_Exception_Catch"


                //AutoCoScriptInsert:INSERT_END:ID="Cancel_Exception_Catch"

                //SourceMeta:FINALLY "Cancel" (ID=2  NAME="Cancel")

                //AutoCoScriptInsert:INSERT_BEGIN:ID="Cancel_Exception_Finally"


                EHCoDIA.Trace.CatchedException(this, ee);
                CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal(this, "Cancel", ee.Message);

                //AutoCoScriptInsert:INSERT_END:ID="Cancel_Exception_Finally"

                throw;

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


                if(_Context.RecordCache != null)
                {
                    // The sequential record cache is cleared and its window suspended before the
                    // populate starts. The window stays suspended until the filtered event,
                    // completion or a failed run resumes it.
                    _Context.RecordCache.ClearSeqRecordCache();
                    _Context.RecordCache.SuspendWindow();
                    // This flag pairs one SuspendWindow with one ResumeWindow. Whichever of the
                    // filtered handler, completion or the failure path runs first resumes the
                    // window and clears the flag, so the others skip the resume.
                    _CacheWindowSuspended = true;
                }
                ExecuteInitialTasks();


                //AutoCoScriptInsert:INSERT_END:ID="PerformRunActions"

                //ReviewCoBJObs:MEMBER "FilterJob.PerformRunActions()"

            }
            catch(System.Exception ee)
            {
                //AutoCoScriptInsert:INSERT_BEGIN:ID="PerformRunActions_Exception_Catch"
                EHCoDIA.Trace.CatchedException(this, ee);
                // A failed run must not leave the cache window suspended, so it is resumed here
                // before the exception is rethrown.
                if(_CacheWindowSuspended)
                {
                    _Context.RecordCache.ResumeWindow();
                    _CacheWindowSuspended = false;
                }


                //AutoCoScriptInsert:INSERT_END:ID="PerformRunActions_Exception_Catch"

                //SourceMeta:FINALLY "PerformRunActions" (ID=4  NAME="nvsd")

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
            // A new invoke id is made on every run, so Cancel only reaches the populate started by
            // the latest run.
            try
            {
                //AutoCoScriptInsert:INSERT_BEGIN:ID="ExecuteInitialTasks"


                _PopulateInvokeId = Guid.NewGuid();

                // The pre-cached block starts at record number 1.
                uint preCacheStart = 1;
                // The pre-cache length is the smaller of the cache window size and the sequential
                // record count, and zero without a cache. For example, a window of 100 with 40
                // records gives 40, and a window of 100 with 500 records gives 100.
                uint preCacheLength = _Context.RecordCache == null ? 0 : Math.Min(_Context.RecordCache.WindowMaxSize, _Context.DataSet.SeqRecordCount);
                // The job completes only through the finished handler. The filtered handler
                // resumes the cache window and reports the filter result but does not complete the
                // job.
                _Context.View.Populate(    _PopulateInvokeId,
                    _Condition,
                    preCacheStart,
                    preCacheLength,
                    new ServerPopulateProceededHandler(this.HandlePopulateProceeded),
                    new ServerPopulateFinishedHandler(this.HandlePopulateFinished),
                    new ServerPopulateFilteredHandler(this.HandlePopulateFiltered),
                    null, null
                );

                //AutoCoScriptInsert:INSERT_END:ID="ExecuteInitialTasks"

                //ReviewCoBJObs:MEMBER "FilterJob.ExecuteInitialTasks()"

            }
            catch(System.Exception ee)
            {
                //AutoCoScriptInsert:INSERT_BEGIN:ID="ExecuteInitialTasks_Exception_Catch"
                EHCoDIA.Trace.CatchedException(this, ee);


                //AutoCoScriptInsert:INSERT_END:ID="ExecuteInitialTasks_Exception_Catch"

                //SourceMeta:FINALLY "ExecuteInitialTasks" (ID=23  NAME="ExecuteInitialTasks")

                //AutoCoScriptInsert:INSERT_BEGIN:ID="ExecuteInitialTasks_Exception_Finally"

                CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal(this, "ExecuteInitialTasks", ee.Message);

                //AutoCoScriptInsert:INSERT_END:ID="ExecuteInitialTasks_Exception_Finally"

                throw;

            }
        }

        /// <summary>
        /// Performs simple finalizations for completion.
        /// </summary>
        protected override void PerformCompleteActions()
        {
            //AutoCoScriptInsert:INSERT_BEGIN:ID="PerformCompleteActions"

            if(_CacheWindowSuspended)
            {
                // Completion resumes the window here when the filtered event has not already done
                // so.
                _Context.RecordCache.ResumeWindow();
                _CacheWindowSuspended = false;
            }

            //AutoCoScriptInsert:INSERT_END:ID="PerformCompleteActions"

            //ReviewCoBJObs:MEMBER "FilterJob.PerformCompleteActions()"

        }

        /// <summary>
        /// Handles a proceeded event from the persistence server.
        /// </summary>
        protected virtual void HandlePopulateProceeded(Guid invokeId, uint current, uint total)
        {
            // Exceptions from Proceeded subscribers are traced and logged but not rethrown, so
            // they are not passed back into the server callback.
            try
            {
                //SourceMeta:HANDLER "HandlePopulateProceeded" (ID=65  NAME="HandlePopulateProceeded")

                //AutoCoScriptInsert:INSERT_BEGIN:ID="HandlePopulateProceeded"


                if(Proceeded != null)
                {
                    Proceeded(this, current, total);
                }


                //AutoCoScriptInsert:INSERT_END:ID="HandlePopulateProceeded"

                //ReviewCoBJObs:MEMBER "FilterJob.HandlePopulateProceeded(Guid invokeId, uint current, uint total)"

            }
            catch(System.Exception ee)
            {
                //AutoCoScriptInsert:INSERT_BEGIN:ID="HandlePopulateProceeded_Exception_Catch"
                EHCoDIA.Trace.CatchedException(this, ee);


                //AutoCoScriptInsert:INSERT_END:ID="HandlePopulateProceeded_Exception_Catch"

                //SourceMeta:FINALLY "HandlePopulateProceeded" (ID=65  NAME="HandlePopulateProceeded")

                //AutoCoScriptInsert:INSERT_BEGIN:ID="HandlePopulateProceeded_Exception_Finally"

                CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal(this, "HandlePopulateProceeded", ee.Message);

                //AutoCoScriptInsert:INSERT_END:ID="HandlePopulateProceeded_Exception_Finally"

            }
        }

        /// <summary>
        /// Handles a finished event from the persistence server.
        /// </summary>
        protected virtual void HandlePopulateFinished(Guid invokeId, Exception error)
        {
            // The server's error, or null, becomes the job result. Failures inside Complete are
            // only logged and not rethrown.
            try
            {
                //SourceMeta:HANDLER "HandlePopulateFinished" (ID=66  NAME="HandlePopulateFinished")

                //AutoCoScriptInsert:INSERT_BEGIN:ID="HandlePopulateFinished"


                Complete(error);


                //AutoCoScriptInsert:INSERT_END:ID="HandlePopulateFinished"

                //ReviewCoBJObs:MEMBER "FilterJob.HandlePopulateFinished(Guid invokeId, Exception error)"

            }
            catch(System.Exception ee)
            {
                //AutoCoScriptInsert:INSERT_BEGIN:ID="HandlePopulateFinished_Exception_Catch"
                EHCoDIA.Trace.CatchedException(this, ee);


                //AutoCoScriptInsert:INSERT_END:ID="HandlePopulateFinished_Exception_Catch"

                //SourceMeta:FINALLY "HandlePopulateFinished" (ID=66  NAME="HandlePopulateFinished")

                //AutoCoScriptInsert:INSERT_BEGIN:ID="HandlePopulateFinished_Exception_Finally"

                CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal(this, "HandlePopulateFinished", ee.Message);

                //AutoCoScriptInsert:INSERT_END:ID="HandlePopulateFinished_Exception_Finally"

            }
        }


        /// <summary>
        /// Handles a filtered event from the persistence server.
        /// </summary>
        protected virtual void HandlePopulateFiltered(Guid invokeId, Exception error, uint recordCount)
        {
            try
            {
                //SourceMeta:HANDLER "HandlePopulateFiltered" (ID=77  NAME="HandlePopulateFiltered")

                //AutoCoScriptInsert:INSERT_BEGIN:ID="HandlePopulateFiltered"

                if(_CacheWindowSuspended)
                {
                    // The window is resumed before Filtered is raised, so subscribers already work
                    // with a resumed cache window.
                    _Context.RecordCache.ResumeWindow();
                    _CacheWindowSuspended = false;
                }
                if(Filtered != null)
                {
                    Filtered(this, error);
                }


                //AutoCoScriptInsert:INSERT_END:ID="HandlePopulateFiltered"

                //ReviewCoBJObs:MEMBER "FilterJob.HandlePopulateFiltered(Guid invokeId, Exception error, uint recordCount)"

            }
            catch(System.Exception ee)
            {
                //AutoCoScriptInsert:INSERT_BEGIN:ID="HandlePopulateFiltered_Exception_Catch"
                EHCoDIA.Trace.CatchedException(this, ee);


                //AutoCoScriptInsert:INSERT_END:ID="HandlePopulateFiltered_Exception_Catch"

                //SourceMeta:FINALLY "HandlePopulateFiltered" (ID=77  NAME="HandlePopulateFiltered")

                //AutoCoScriptInsert:INSERT_BEGIN:ID="HandlePopulateFiltered_Exception_Finally"

                CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal(this, "HandlePopulateFiltered", ee.Message);

                //AutoCoScriptInsert:INSERT_END:ID="HandlePopulateFiltered_Exception_Finally"

            }
        }
    }
}
