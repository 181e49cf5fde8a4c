using System;
using System.Collections;
using CoDIA.Infrastructure.Logging;
using EHCoDIA;

namespace SydeTor.BO.CurveDataServices
{
    /// <summary>
    /// Scheduler for persitence server tasks
    /// </summary>
    public class ServerTaskScheduler : IDisposable
    {
        #region Member variables
        protected ArrayList _Tasks;

        protected bool _Disposed;
        #endregion Member variables

        #region Constructor & Destructor
        /// <summary>
        /// Create a new instance of the task scheduler
        /// </summary>
        public ServerTaskScheduler()
        {
            _Tasks = new ArrayList ();
        }
        
        /// <summary>
        /// Destructor
        /// </summary>
        ~ServerTaskScheduler()
        {
            // The finaliser passes false, so it only sets the flag and touches no other managed
            // objects.
            this.Dispose(false);
        }
        #endregion Constructor & Destructor
        
        #region IDisposable overrides
        public void Dispose ()
        {
			this.Dispose(/* disposing */ true);
			GC.SuppressFinalize(/* this */ this);
        }
        
        protected virtual void Dispose (bool disposing)
        {
			// Set first so RunTask rejects new tasks even while pending ones are still being
			// completed.
			_Disposed = true;
			if (disposing)
			{
				// Complete any tasks still left
				if (_Tasks != null)
				{
					// Iterates a copy because completing a task can fire HandleTaskCompleted,
					// which removes it from _Tasks.
					foreach (ServerTask each in new ArrayList (_Tasks))
					{
						each.Complete (/*ignored*/true, null);
					}
					_Tasks.Clear ();
					// After this, HandleTaskCompleted sees null and skips removal.
					_Tasks = null;
				}
			}
		}
        #endregion IDisposable overrides

        #region Public properties
        /// <summary>
        /// Get the tasks being scheduled
        /// </summary>
        public ArrayList Tasks
        {
            get
            {
                // Returns a snapshot so callers cannot change the live list; this throws once
                // disposed, because _Tasks is then null.
                return new ArrayList (_Tasks);
            }
        }
        #endregion Public properties

        #region Public methods
        /// <summary>
        /// Execute the specified persistence task
        /// </summary>
        /// <param name="task">Task to execute</param>
        public virtual void RunTask ( ServerTask task)
        {
            bool added = false;
            try
            {
                if (_Disposed)
                {
                    throw new ObjectDisposedException("ServerTaskScheduler");
                }

                // Added before Execute so a task that completes synchronously can find and remove
                // itself.
                _Tasks.Add(task);
                added = true;
                task.Execute(new ServerTask.CompleteHandler(HandleTaskCompleted));
            }
            catch (Exception x)
            {
                Trace.CatchedException(this, x);
                // Removed only if it was actually added, so a disposed scheduler does not touch
                // the list.
                if (added)
                {
                    RemoveTask(task);
                }
                LogTrace.Method.TerminateAbnormal(this, "RunTask", x.Message, null);
                throw;
            }
        }
        #endregion Public methods

        #region Handlers
        /// <summary>
        /// Handle event declaring that a task has been completed
        /// </summary>
        /// <param name="task">Task that is performed</param>
        protected virtual void HandleTaskCompleted (ServerTask task)
        {
            try
            {
                if (_Tasks != null)
                {
                    RemoveTask(task);
                }
            }
            catch (Exception x)
            {
                Trace.CatchedException(this, x);
                LogTrace.Method.TerminateAbnormal(this, "HandleTaskCompleted", x.Message, null);
                throw;
            }
        }
        #endregion Handlers

        #region Helpers
        protected void RemoveTask (ServerTask task)
        {
			for (int i = 0; i < _Tasks.Count; i++)
			{
				// Compares by reference and removes only the first occurrence; an absent task is
				// ignored.
				if (_Tasks [i] == task)
				{
					_Tasks.RemoveAt (i);
					break;
				}
			}
        }
        
        /// <summary>
        /// Lookup the server task of the specified invocation id
        /// </summary>
        /// <param name="invokeId">ID of the esrver task</param>
        /// <returns>Task of the invokeId, if any</returns>
        public virtual ServerTask LookupTask (Guid invokeId)
        {
            for (int each = 0; each < _Tasks.Count; each++)
            {
                ServerTask task;
                
                task = (ServerTask) _Tasks [each];
                if (task.InvokeId == invokeId)
                {
                    return task;
                }
            }
            return null;
        }

        /// <summary>
        /// Lookup the server task of the specified server-generated invocation id
        /// </summary>
        /// <param name="serverInvokeId">ID of the server-generated</param>
        /// <returns>Task with the server invocation id, if any</returns>
        public virtual ViewServerTask LookupViewTask (Guid serverInvokeId)
        {
            for (int each = 0; each < _Tasks.Count; each++)
            {
                ViewServerTask task;
                
                // Tasks that are not ViewServerTask are skipped, and the first match wins.
                task = _Tasks [each] as ViewServerTask;
                if (task != null && task.ServerInvokeId == serverInvokeId)
                {
                    return task;
                }
            }
            return null;
        }
        #endregion Helpers
    }
}
