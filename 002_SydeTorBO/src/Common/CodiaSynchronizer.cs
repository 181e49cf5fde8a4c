namespace SydeTor.BO.Common
{
  /// <summary>
  /// Helper class to synchronize calls with the CoDIA thread.
  /// </summary>
	public class CodiaSynchronizer : System.IDisposable
	{
    #region Constructor, destructor and Dispose

    /// <summary>
    /// Initializes a new instance of the <see cref="CodiaSynchronizer"/> class.
    /// </summary>
    /// <param name="timerProvider">The timer provider to be used to secure a code thread call</param>
    public CodiaSynchronizer(EHCoDIA.BaseLib.GBO.Ports.ITimerProvider timerProvider)
    {
      try
      {
        lock (_CallQueue)
        {
          _TimerProvider = timerProvider;
        }
      }
      catch (System.Exception e)
      {
        EHCoDIA.Trace.CatchedException(this, e);
        CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal(this, "CodiaSynchronizer", e.Message);
        throw;
      }
    }

    /// <summary>
    /// Finalizes an instance of the <see cref="CodiaSynchronizer"/> class.
    /// </summary>
    ~CodiaSynchronizer()
    {
      Dispose(false);
    }

    /// <see cref="System.IDisposable.Dispose">IDisposable.Dispose()</see>
    public void Dispose()
    {
      // Take yourself off the Finalization queue 
      // to prevent finalization code for this object
      // from executing a second time.
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Releases the timer provider and clears the pending calls.
    /// </summary>
    /// <param name="disposing">true: normal disposing. false: finalizing.</param>
    protected virtual void Dispose(bool disposing)
    {
      // Only on explicit Dispose: pending calls are dropped without running, and AddCall fails
      // afterwards because the provider is null. The finalizer path leaves the queue alone.
      if (disposing)
      {
        lock (_CallQueue)
        {
          _TimerProvider = null;
          _CallQueue.Clear();
        }
      }
    }

    #endregion Constructor, destructor and Dispose

    #region Public methods

    public virtual void AddCall(System.Delegate target,
                                params object[] arguments)
    {
      try
      {
        CoDIA.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, target);
        CoDIA.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, _TimerProvider);

        CallQueueItem callqueueItem = new CallQueueItem(target, arguments);
        bool syncTrigger;
        EHCoDIA.BaseLib.GBO.Ports.ITimerProvider timerProvider;

        lock (_CallQueue)
        {
          _CallQueue.Add(callqueueItem);
          // Only the first call after the queue was drained asks for a sync; later calls just join
          // the queue, which the running handler keeps draining.
          syncTrigger = !_SyncTriggered;
          _SyncTriggered = true;
          // Copied under the lock so a concurrent Dispose that clears the field cannot affect the
          // call below.
          timerProvider = _TimerProvider;
        }

        if (syncTrigger)
        {
          timerProvider.SyncWithCodiaThread(HandleSyncWithCodiaThread);
        }
      }
      catch (System.Exception e)
      {
        EHCoDIA.Trace.CatchedException(this, e);
        CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal(this, "AddCall", e.Message);
        throw;
      }
    }

    #endregion Public methods

    #region Protected methods

    protected virtual void HandleSyncWithCodiaThread()
    {
      try
      {
        // Loop until the queue is empty.
        for (; ; )
        {
          CallQueueItem callqueueItem;

          // Get the next queue item.
          lock (_CallQueue)
          {
            // The flag is cleared under the same lock as the empty check, so a call enqueued right
            // after this starts a new sync.
            if (_CallQueue.Count == 0)
            {
              _SyncTriggered = false;
              break;
            }

            // Oldest first, so calls run in the order they were added.
            callqueueItem = (CallQueueItem)_CallQueue[0];
            _CallQueue.RemoveAt(0);
          }

          // Runs outside the lock so other threads can keep enqueuing while a call executes. A
          // failing call is logged and the loop goes on with the next one.
          try
          {
            callqueueItem.Execute();
          }
          catch (System.Exception e)
          {
            EHCoDIA.Trace.CatchedException(this, e);
            CoDIA.Infrastructure.Logging.Log.Error(this, "Synchronized call failed", e);
          }
        }
      }
      catch (System.Exception e)
      {
        EHCoDIA.Trace.CatchedException(this, e);
        CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal(this, "HandleSyncWithCodiaThread");
        throw;
      }
    }

    #endregion Protected methods

    #region Protected classes

    protected class CallQueueItem
    {
      protected System.Delegate _Target;
      protected object[] _Arguments;

      public CallQueueItem(System.Delegate target,
                           object[] arguments)
      {
        CoDIA.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, target);

        _Target = target;
        _Arguments = arguments;
      }

      public virtual void Execute()
      {
        CoDIA.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, _Target);

        // Arguments must match the delegate's parameters; exceptions thrown by the target arrive
        // wrapped in a TargetInvocationException.
        _Target.DynamicInvoke(_Arguments);
      }
    }
    #endregion Protected classes

    #region Protected attributes

    protected EHCoDIA.BaseLib.GBO.Ports.ITimerProvider _TimerProvider = null;
		protected bool _SyncTriggered = false;
		protected System.Collections.ArrayList _CallQueue = new System.Collections.ArrayList();

    #endregion Protected attributes
	}
}
