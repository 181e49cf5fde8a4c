namespace SydeTor.BO.CurveDataServices {
    using System;
    using CoDIA.Infrastructure.Exceptions;
    using CoDIA.Infrastructure.Logging;
    using EHCoDIA;
    using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;
    using EHCoDIA.DataTypes.EC.Implementations;

    /// <summary>
    /// The extract job class.
    /// </summary>
    public class ExtractJob : PersistenceJob {
         #region protected fields
        /// <summary>
        /// The expression condition.
        /// </summary>
        protected BoExpression _Condition;

        /// <summary>
        /// The sequence indexes.
        /// </summary>
        protected uint[] _SeqIndexes;
        #endregion protected fields

        #region Event definition
        /// <summary>
        /// The job proceeded handler delegate.
        /// </summary>
        public delegate void ProceededHandler(ExtractJob job, uint current, uint total);
        /// <summary>
        /// The event is raised with the record count done so far and the total, as reported by the
        /// data set.
        /// </summary>
        public event ProceededHandler Proceeded;
        #endregion Event definition
        
        #region Constructor
        /// <summary>
        /// The extract job constructor.
        /// </summary>
        public ExtractJob(
            BoExpression condition) {
            // A job has exactly one selector: this constructor sets the condition and leaves the
            // indexes null, and the other constructor does the reverse.
            if(condition == null) {
                Trace.Error(this, "null condition");
                throw new CoDIAException(
                    "null condition passed to extract job.");
            }
            _Condition = condition;
            _SeqIndexes = null;
        }
        /// <summary>
        /// The internal extract job constructor.
        /// </summary>
        /// <param name="seqIndexes">
        /// The sequence indexes.
        /// </param>
        public ExtractJob(
            uint[] seqIndexes) {
            if(seqIndexes == null) {
                Trace.Error(this, "null seq indexes");
                throw new CoDIAException(
                    "null seq indexes passed to extract job.");
            }
            _Condition = null;
            // The array is copied so later changes by the caller do not alter the job. An empty
            // array is accepted; only null is rejected.
            _SeqIndexes = (uint[]) seqIndexes.Clone();
        }
        /// <summary>
        /// The desconstructor of the extract job.
        /// </summary>
        ~ExtractJob() {}
        #endregion Constructor

        #region Properties
        /// <summary>
        /// The expression conditions.
        /// </summary>
        public BoExpression Condition { 
            get {
                return _Condition;
            }
        }
        /// <summary>
        /// The sequence indexes.
        /// </summary>
        public uint[] SeqIndexes {
            get {
                // The getter returns a copy, so callers cannot change the indexes the job will
                // extract.
                return _SeqIndexes == null ? null : (uint[]) _SeqIndexes.Clone();
            }
        }
        #endregion Properties

        #region Protected Operation
        /// <summary>
        /// Perform job run actions.
        /// </summary>
        protected override void PerformRunActions() {
            try {
                // The condition is checked first. Since each constructor sets only one selector,
                // the error branch is reached only if both fields were cleared afterwards.
                if(_Condition != null) {
                    // _Id is passed along so the data set can tie progress, completion and
                    // cancellation to this job. The callbacks ignore the id they get back.
                    _Context.DataSet.ExtractByExpression(_Id, _Condition, HandleProceeded,
                        HandleFinished);
                }
                else if(_SeqIndexes != null) {
                    _Context.DataSet.ExtractRecords(_Id, _SeqIndexes, HandleProceeded,
                        HandleFinished);
                }
                else {
                    Trace.Error(this, "No extract selector");
                    throw new CoDIAException("No selector given in extract job.");
                }
            }
            catch(Exception exc) {
                Trace.CatchedException(this, exc);
                LogTrace.Method.TerminateAbnormal(this, "PerformRunActions",
                    exc.Message);
                throw;
            }
        }
        #endregion Protected Operation

        #region Public Operation
        /// <summary>
        /// Cancel the job.
        /// </summary>
        public void Cancel() {
            try {
                // Only a completed job is skipped; a job that has not yet started still reaches
                // CancelExtract.
                if(_Complete) {
                    Log.Warn(this, "Not running");
                    return;
                }
                _Context.DataSet.CancelExtract(_Id);
            }
            catch(Exception exc) {
                Trace.CatchedException(this, exc);
                LogTrace.Method.TerminateAbnormal(this, "Cancel",
                    exc.Message);
                throw;
            }
        }
        #endregion Public Operation

        #region Event handlers of the proxy stub
        /// <summary>
        /// Handle proceeded. 
        /// </summary>
        /// <param name="invokeId">
        /// The invoke id.
        /// </param>
        /// <param name="current">
        /// The current number of records detached.
        /// </param>
        /// <param name="total">
        /// The total number of records to be detached.
        /// </param>
        protected virtual void HandleProceeded(Guid invokeId, uint current, uint total) {
            try {
                // Raise the Proceeded event
                if(Proceeded != null) {
                    // An exception thrown by a subscriber is logged and rethrown into the data
                    // set's callback.
                    Proceeded(this, current, total);
                }
            }
            catch(Exception exc) {
                Trace.CatchedException(this, exc);
                LogTrace.Method.TerminateAbnormal(this, "HandleProceeded",
                    exc.Message);
                throw;
            }
        }
        /// <summary>
        ///  Handle finished.
        /// </summary>
        /// <param name="invokeId">
        /// The invoke id.
        /// </param>
        /// <param name="canceled">
        /// The canceled flag.
        /// </param>
        /// <param name="error">
        /// The error exception.
        /// </param>
        protected virtual void HandleFinished(Guid invokeId, bool canceled, Exception error) {
            try {
                // A canceled job completes without an error, so any error reported together with
                // the cancellation is dropped.
                if(canceled) {
                    Complete(null);
                }
                else {
                    Complete(error);
                }
            }
            catch(Exception exc) {
                Trace.CatchedException(this, exc);
                LogTrace.Method.TerminateAbnormal(this, "HandleFinished",
                    exc.Message);
                throw;
            }
        }
        #endregion Event handlers of the proxy stub
    }
}
