/*
 * Base for persistence jobs run against a PersistenceContext: Run stores the context, resets state
 * and calls PerformRunActions, and a later Complete call records the outcome, runs
 * PerformCompleteActions, drops the context and raises Finished. Nothing in this class calls
 * Complete, so a job stays incomplete until derived code does.
 */
using CoDIA.Infrastructure.Logging;
using EHCoDIA;

namespace SydeTor.BO.CurveDataServices {

    public abstract class PersistenceJob {
        protected System.Guid _Id;

        protected PersistenceContext _Context;

        protected bool _Complete;

        protected PersistenceJob.FinishedHandler _FinishedHandler;

        protected System.Exception _Error;

        public event PersistenceJob.FinishedHandler Finished;

        public PersistenceJob() {
            this._Id = System.Guid.NewGuid();
        }

        public System.Guid Id {
            get {
                return this._Id;
            }
        }

        public bool IsComplete {
            get {
                return this._Complete;
            }
        }

        public System.Exception Error {
            get {
                return this._Error;
            }
        }


        protected abstract void PerformRunActions();

        /// <summary>
        /// If PerformRunActions throws, the context is cleared, the exception is logged and
        /// rethrown, and IsComplete stays false.
        /// </summary>
        public virtual void Run(PersistenceContext context) {
            try {
                this._Context = context;
                this._Complete = false;
                this._Error = null;
                this.PerformRunActions();
            } catch (System.Exception ex) {
                Trace.CatchedException(this, ex);
                _Context = null;
                LogTrace.Method.TerminateAbnormal(this, "Run", ex.Message, null);
                throw;
            }
        }

        protected virtual void Complete(System.Exception error) {
            try {
                // A repeat call only logs a warning, so after each Run the first recorded error
                // wins and Finished fires at most once.
                if (this._Complete) {
                    Log.Warn(this, "Not running");
                    return;
                }

                this._Complete = true;

                this._Error = error;

                // The context is still set here; if this throws, the job stays marked complete but
                // Finished is never raised.
                this.PerformCompleteActions();

                this._Context = null;

                // Handlers see IsComplete true and Error set, but the context is already null.
                if (this.Finished != null) {
                    this.Finished(this);
                }
            } catch (System.Exception ex) {
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "Complete", ex.Message, null);
                throw;
            }
        }
        protected virtual void PerformCompleteActions() {
        }

        public delegate void FinishedHandler(PersistenceJob job);
    }
}
