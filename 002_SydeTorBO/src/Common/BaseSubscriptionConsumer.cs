/*
 * Runs subscribe, unsubscribe and publish requests against a subscription server as resumable
 * sequences, and forwards data pushed by the subscription client to this object's own Published
 * event. Each public request method builds a SequenceContext and hands it to
 * CoRoutine.ExecuteSequence through a proxy that unpacks the parameters kept in the context. The
 * matching Impl method is a two-step state machine keyed on ExecutionPosition: step 0 registers
 * the request in the owner's queue, sends it to the server and yields; step 1 removes the queue
 * entry, calls the caller's handler with the result and marks the sequence finished. Initialize
 * must come before any request, and Dispose detaches from the client.
 */
using System;
using System.Text;

using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;

using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;

using EHCoDIA;
using EHCoDIA.BaseLib.GBO.Interfaces.Ports;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;


namespace SydeTor.BO.Common
{

  /// <summary>
  /// Summary description for BaseSubscriptionConsumer
  /// </summary>
  public class BaseSubscriptionConsumer : IDisposable
  {
    /// <summary>
    /// Typedefines of events used by synchronous and asynchronous calls
    /// </summary>
    public delegate void SubscribeFinishedHandler(BaseSubscriptionClientData.SubscribeResponse response);
    public delegate void UnsubscribeFinishedHandler(BaseSubscriptionClientData.UnsubscribeResponse response);
    public delegate void PublishFinishedHandler(BaseSubscriptionClientData.PublishResponse response);

    //! reference of the Subscription service provider
    protected IBaseSubscriptionServer _Server;
    //! reference of the Subscription service client
    protected BaseSubscriptionClient _Client;

    //! reference of the owning port area
    protected IPortBase _Owner;

    /// <summary>
    /// constructor
    /// </summary>
    public BaseSubscriptionConsumer(IPortBase parent)
    {
      // The owner is used for the shutdown check in Subscribe and for the request-queue entries.
      // The client exists from here on, but no server is set until Initialize runs.
      _Owner = parent;
      _Client = new BaseSubscriptionClient();
    }

    ~BaseSubscriptionConsumer()
    {
      // The finalizer passes false, so nothing is released on this path; only an explicit Dispose
      // detaches from the client.
      Dispose(false);
    }

    /// <summary>
    /// Raised from HandlePublished, which is hooked to the client only once Initialize has run.
    /// </summary>
    public event BaseSubscriptionClient.PublishedEventHandler Published;
    
    #region method Initialize

    //! Initalizes the default connection which must be initalized first before anything else can be done.
    public void Initialize(IBaseSubscriptionServer server)
    {
      try
      {
        // Until this succeeds _Server is null, so every request method depends on it. Calling
        // Initialize twice attaches HandlePublished twice, and each client event is then forwarded
        // twice.
        DbC.RequireParameterNotNull(this, server);

        _Server = server;
        _Client.Published += HandlePublished; 
      }
      catch (Exception ex)
      {
        Trace.CatchedException(this, ex);
        LogTrace.Method.TerminateAbnormal(this, "Initialize", ex.Message);
        throw;
      }
    }

    #endregion method Initialize
 
    #region Interface System.IDisposable implementation

    //! Dispose
    public void Dispose()
    {
      Dispose(true);
      // Dispose(true) has already released everything, so the finalizer call is not needed.
      GC.SuppressFinalize(this);
    }

    //! Dispose
    protected virtual void Dispose(bool disposing)
    {
      if (disposing)
      {
        _Server = null;

        if(_Client != null)
        {
          // Detaches before dropping the reference, so the client no longer calls back into this
          // object. After Dispose, _Server and _Owner are null and no request method may be
          // called.
          _Client.Published -= HandlePublished; 
          _Client = null;
        }

        _Owner = null;

      }
    }

    #endregion Interface System.IDisposable implementation

    #region Properties

    //! Getter for the Client
    public IBaseSubscriptionClient Client
    {
      get
      {
        // Exposes the concrete client through its interface; null after Dispose.
        return _Client;
      }
    }

    #endregion Properties

    #region methods Subscribe Unsubscribe Publish

    public void Subscribe(DataReference[] dataReferences, SubscribeFinishedHandler handler)
    {
      try
      {
        DbC.RequireParameterNotNull(this, dataReferences);

        SequenceContext context = new SequenceContext("Subscribe");

        // During shutdown no new requests are accepted. The exception is caught below, logged and
        // rethrown to the caller.
        if (_Owner.IsShutdownAfterReleaseAllRequestsSet)
        {
          // signal that new requests are not accepted since module is in shutdown state
          throw new Exception("Module is closing currently. Subscription is denied.");
        }

        Sequence_Subscribe(context, dataReferences, handler);
      }
      catch (Exception ex)
      {
        Trace.CatchedException(this, ex);
        LogTrace.Method.TerminateAbnormal(this, "Subscribe", ex.Message);
        throw;
      }
    }

    private string LogHelperGetDataReferences(DataReference[] references)
    {
      // Joins references with a trailing separator, e.g. two references A and B give "A, B, ".
      StringBuilder dataRefStr = new StringBuilder();
      DbC.RequireMemberNotNull(this, references);

      foreach (DataReference dataReference in references)
      {
        dataRefStr.Append(dataReference);
        dataRefStr.Append(", ");
      }

      return dataRefStr.ToString();
    }

    protected void Sequence_Subscribe(SequenceContext context, DataReference[] dataReferences, SubscribeFinishedHandler handler)
    {
      // The proxy is stored in the context so the coroutine runner can re-enter the Impl method
      // when it resumes, since the runner only knows the context.
      SequenceFunction function = Sequence_Subscribe_Proxy_3e98c71c;
      if (context == null)
      {
        // A null context is replaced here, but a finished (disposed) one is rejected below instead
        // of being reused.
        context = new SequenceContext();
      }

      if (context.IsDisposed())
      {
        throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      }

      context.ContextInformation.SequenceFunction = function;
      // The runner receives the initial arguments; on later steps they come back through
      // SequenceParameters via the proxy.
      CoRoutine.ExecuteSequence(context, dataReferences, handler);
    }

    private void Sequence_Subscribe_Impl_3e98c71c(SequenceContext context, DataReference[] dataReferences, SubscribeFinishedHandler handler)
    {
      // A negative position means the runner has not started the sequence.
      if (context.ExecutionPosition < 0)
      {
        throw new ExecutionNotStartedException();
      }

      context.ExecutionState = SequenceContext.SequenceExecutionState.Active;

      int request;
      // On resumption, pops the request id pushed in step 0, so the context's stack stays in step
      // with the single PushObject below.
      if (context.ExecutionPosition != 0)
      {
        request = (int)context.PopObject();
      }

      switch (context.ExecutionPosition)
      {
        case 0: // start
          {
            request = context.RequestIdentifier;
            // The queue key must match the one removed in step 1, e.g. request identifier 42 gives
            // "BaseSubscriptionConsumerSubscribeRequest42".
            _Owner.AddRequestToQueue("BaseSubscriptionConsumerSubscribeRequest" + request);
            _Server.SubscribeRequest(context.RequestIdentifier, dataReferences);

            // Control returns here when the runner resumes the sequence. The wait result decides
            // whether to suspend until the response arrives or to continue at once.
            context.Yield();
            // return here until called again with NextStep()
            if (!context.WaitForResponse(1))
            {
              // break the sequence since response wasn't successfull
              context.BreakAfterYield = true;
            }
            else
            {
              // Saves the request id and the arguments, so the proxy can pass them back into this
              // method at position 1.
              context.PushObject(request);
              context.SequenceParameters[0] = dataReferences;
              context.SequenceParameters[1] = handler;
              return;
            }
          }
          // Reached only when the wait was not successful; the completion step then runs right
          // away in the same call.
          goto case 1;

        case 1:
          {
            // Uses RequestIdentifier, the same value stored in request at step 0, so the key
            // matches the one added.
            _Owner.RemoveRequestFromQueue("BaseSubscriptionConsumerSubscribeRequest" + context.RequestIdentifier);
            if (handler != null)
            {
              // The server's result is cast to the subscribe response type; the handler is
              // optional.
              handler((BaseSubscriptionClientData.SubscribeResponse)context.ExecutionResult.Result);
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

          } 
          break;

        // Any position past step 1 means the sequence has already completed.
        default: throw new ExecutionFinishedException();
      }
    }

    [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.Asynchronous)]
    private void Sequence_Subscribe_Proxy_3e98c71c(SequenceContext context)
    {
      object[] sequenceParameters = context.SequenceParameters;
      // Casts the stored parameters back to the Impl signature, in the same slot order used when
      // they were saved.
      Sequence_Subscribe_Impl_3e98c71c(context, (DataReference[])sequenceParameters[0], (SubscribeFinishedHandler)sequenceParameters[1]);
    }


    public void Unsubscribe(int subscriptionId, UnsubscribeFinishedHandler handler = null)
    {
      // A zero id only logs a warning and returns: no exception and no handler call, unlike
      // Publish, which throws.
      if (subscriptionId == 0)
      { 
        Log.Warn(this, "Invalid subscription ID zero");
        return;
      }

      SequenceContext context = new SequenceContext("Unsubscribe");

      // Unlike Subscribe and Publish, this path has no try/catch and no shutdown check.
      Sequence_Unsubscribe(context, subscriptionId, handler);      
    }

    protected void Sequence_Unsubscribe(SequenceContext context, int subscriptionId, UnsubscribeFinishedHandler handler)
    {
      SequenceFunction function = Sequence_Unsubscribe_Proxy_c761dd54;
      if (context == null)
      {
        context = new SequenceContext();
      }

      if (context.IsDisposed())
      {
        throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      }

      context.ContextInformation.SequenceFunction = function;
      CoRoutine.ExecuteSequence(context, subscriptionId, handler);
    }

    private void Sequence_Unsubscribe_Impl_c761dd54(SequenceContext context, int subscriptionId, UnsubscribeFinishedHandler handler)
    {
      if (context.ExecutionPosition < 0)
      {
        throw new ExecutionNotStartedException();
      }

      context.ExecutionState = SequenceContext.SequenceExecutionState.Active;

      switch (context.ExecutionPosition)
      {
        case 0: // start
          {
					//just for queue mangament
            _Owner.AddRequestToQueue("BaseSubscriptionConsumerUnsubscribeRequest" + subscriptionId);

            _Server.UnsubscribeRequest(context.RequestIdentifier, subscriptionId);

            context.Yield();
            // return here until called again with NextStep()
            if (!context.WaitForResponse(1))
            {
              // break the sequence since response wasn't successfull
              context.BreakAfterYield = true;
            }
            else
            {
              // Nothing is pushed in this sequence, so the Impl has no matching PopObject on
              // resumption.
              context.SequenceParameters[0] = subscriptionId;
              context.SequenceParameters[1] = handler;
              return;
            }
          }
          goto case 1;

        case 1:
          {
					//just for queue mangament
            _Owner.RemoveRequestFromQueue("BaseSubscriptionConsumerUnsubscribeRequest" + subscriptionId);

            if (handler != null)
            {
              // The server's result is cast to the unsubscribe response type before the optional
              // handler is called.
              handler((BaseSubscriptionClientData.UnsubscribeResponse)context.ExecutionResult.Result);
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

          } 
          break;

        default: throw new ExecutionFinishedException();
      }
    }

    [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.Asynchronous)]
    private void Sequence_Unsubscribe_Proxy_c761dd54(SequenceContext context)
    {
      object[] sequenceParameters = context.SequenceParameters;
      Sequence_Unsubscribe_Impl_c761dd54(context, (int)sequenceParameters[0], (UnsubscribeFinishedHandler)sequenceParameters[1]);
    }
    
    public void Publish(int subscriptionId, PublishFinishedHandler handler)
    {
      try
      {
        if (subscriptionId == 0)
        {
          // Thrown inside the try, so it is traced and rethrown like any other failure.
          throw new CoDIAException("Invalid subscription ID zero.");
        }

        SequenceContext context = new SequenceContext("Publish");

        Sequence_Publish(context, subscriptionId, handler);
      }
      catch (Exception ex)
      {
        Trace.CatchedException(this, ex);
        LogTrace.Method.TerminateAbnormal(this, "Publish", ex.Message);
        throw;
      }
    }

    protected void Sequence_Publish(SequenceContext context, int subscriptionId, PublishFinishedHandler handler)
    {
      SequenceFunction function = Sequence_Publish_Proxy_5f566e8d;
      if (context == null)
      {
        context = new SequenceContext();
      }

      if (context.IsDisposed())
      {
        throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      }

      context.ContextInformation.SequenceFunction = function;
      CoRoutine.ExecuteSequence(context, subscriptionId, handler);
    }

    private void Sequence_Publish_Impl_5f566e8d(SequenceContext context, int subscriptionId, PublishFinishedHandler handler)
    {
      if (context.ExecutionPosition < 0)
      {
        throw new ExecutionNotStartedException();
      }

      context.ExecutionState = SequenceContext.SequenceExecutionState.Active;

      int request;
      if (context.ExecutionPosition != 0)
      {
        // Pops the request id saved before suspension, mirroring PushObject in step 0.
        request = (int)context.PopObject();
      }

      switch (context.ExecutionPosition)
      {
        case 0: // start
          {
            request = context.RequestIdentifier;
            // The key includes the request identifier, e.g. 42 gives
            // "BaseSubscriptionConsumerPublish42", and step 1 removes the same key.
            _Owner.AddRequestToQueue("BaseSubscriptionConsumerPublish" + request);
            _Server.PublishRequest(context.RequestIdentifier, subscriptionId);

            context.Yield();
            // return here until called again with NextStep()
            if (!context.WaitForResponse(1))
            {
              // break the sequence since response wasn't successfull
              context.BreakAfterYield = true;
            }
            else
            {
              // Saves the state that step 1 and the proxy need on resumption.
              context.PushObject(request);
              context.SequenceParameters[0] = subscriptionId;
              context.SequenceParameters[1] = handler;
              return;
            }
          }
          goto case 1;

        case 1:
          {
            _Owner.RemoveRequestFromQueue("BaseSubscriptionConsumerPublish" + context.RequestIdentifier);
            if (handler != null)
            {
              // The server's result is cast to the publish response type before the optional
              // handler is called.
              handler((BaseSubscriptionClientData.PublishResponse)context.ExecutionResult.Result);
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

          } 
          break;

        default: throw new ExecutionFinishedException();
      }
    }

    [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.Asynchronous)]
    private void Sequence_Publish_Proxy_5f566e8d(SequenceContext context)
    {
      object[] sequenceParameters = context.SequenceParameters;
      // Parameter slot order must match the assignments made before suspension.
      Sequence_Publish_Impl_5f566e8d(context, (int)sequenceParameters[0], (PublishFinishedHandler)sequenceParameters[1]);
    }
    #endregion methods Subscribe Unsubscribe Publish
 
    #region event handling methods

    protected virtual void HandlePublished(int subscriptionId, SubscriptionData[] data)
    {
      try
      {
        if (Published != null)
        {
          // Passes the client's subscription id and data on to this object's subscribers
          // unchanged.
          Published(subscriptionId, data);
        }
      }
      catch (Exception ex)
      {
        // Exceptions from subscribers are logged but not rethrown, so a failing subscriber does
        // not propagate back into the client's event.
        Trace.CatchedException(this, ex);
        LogTrace.Method.TerminateAbnormal(this, "HandlePublished", ex.Message);
      }
    }
    #endregion event handling methods

    #region helper methods

    /// <summary>
    /// For example, id 7 with two items gives "subscriptionId: 7 data length: 2 - [0] | a [1] | b
    /// ". Null data gives "subscriptionId: 7 data is null."
    /// </summary>
    protected virtual string HelperSubscriptionDataToString(int subscriptionId, SubscriptionData[] data)
    {
      StringBuilder strData = new StringBuilder();
      strData.Append("subscriptionId: ");
      strData.Append(subscriptionId);
      if (data != null)
      {
        strData.Append(" data length: ");
        strData.Append(data.Length);
        strData.Append(" - ");
        for (int i = 0; i < data.Length; i++)
        {
          strData.Append("[");
          strData.Append(i);
          strData.Append("] | ");
          strData.Append(data[i]);
          strData.Append(" ");
        }
      }
      else
      {
        strData.Append(" data is null.");
      }
      return strData.ToString();
    }
    #endregion helper methods

  }
}
