using System;
using SydeTor.BO.Persistence.ClientServices;
using CoDIA.Infrastructure.Logging;
using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;
namespace SydeTor.BO.Persistence.DataSetManagement
{
  /// <summary>
  /// Lifecycle is Created, Initializing, Initialized, Disposing, Disposed. Vanishing is raised
  /// once, when disposal starts from any state other than Created, Initializing, Disposing or
  /// Disposed.
  /// </summary>
  public class Resource : IDisposable
  {
    #region Static
    #endregion

    #region Events

    public delegate void VanishingHandler(Resource resource);
    public event VanishingHandler Vanishing;
    #endregion

    #region Fields
    protected object _sync;
    protected ResourceState _state;
    protected Session _session;
    #endregion

    #region Initialization/Cleanup
    protected Resource(Session session)
    {
      _sync = new object();
      _session = session;
    }  // Resource
    /// <summary>
    /// The finalizer takes the same path as Dispose, so Vanishing listeners and Cleanup may also
    /// run on the finalizer thread.
    /// </summary>
    ~Resource()
    {
      Dispose(false);
    }  // ~Resource
    #endregion

    public void Dispose()
    {
      Dispose(true);
    }  // Dispose
    protected virtual void Dispose(bool disposing)
    {
      VanishingHandler vanishingHandler = null;
      lock (_sync)
      {
        switch (_state)
        {
          // A resource that was never initialized, or is already disposing or disposed, is left
          // alone. This makes repeated Dispose calls no-ops.
          case ResourceState.Created:
          case ResourceState.Disposing:
          case ResourceState.Disposed:
            {
              return;
            }  // case
          // Disposing during initialization throws rather than tearing down a half-built resource.
          case ResourceState.Initializing:
            {
              // is invalid
              Log.Error(this, string.Format("Invalid resource state (state={0})", _state));
              throw new ApplicationException(string.Format("Invalid resource state {0}", _state));
            }  // case
          default:
            {
              _state = ResourceState.Disposing;
              // The listeners are captured under the lock. Handlers added after this point are not
              // called for this disposal.
              vanishingHandler = Vanishing;
              break;
            }  // case
        }  // switch(_state)
      }  // lock (_sync)
      if (vanishingHandler != null)
      {
        // It does not matter that we notify outside _sync
        // because we changed _state to ResourceState.Disposing.
        // Any other (parallel) call of Dispose returns immediately.
        // Note: Pass "this" (the managed .net instance of the resource)!
        vanishingHandler(this);
      }  // if (vanishingHandler != null)
      // Cleanup runs after the listeners have been notified, while the state is still Disposing.
      Cleanup();
      lock (_sync)
      {
        //
        // The dispose operation is triggered only by the session object
        // and the resource can ask the session for finishing the object.
        //

        if (_state != ResourceState.Disposing)
        {
          // This is really obscure!
          Log.Error(this, string.Format("Resource state changed unexpectedly (state={0})", _state));
          throw new ApplicationException(string.Format("Invalid resource state {0}", _state));
        }  // if state
        // This is reached only if neither the listeners nor Cleanup changed the state.
        _state = ResourceState.Disposed;
      }  // lock (_sync)
    }  // Dispose
    #region Public Properties
    public ResourceState State
    {
      get
      {
        lock (_sync)
        {
          return _state;
        }  // lock (_sync)
      }  // get
    }  // State
    #endregion

    #region Protected
    /// <summary>
    /// Valid only from Created, so a second call throws. On success, any Dispose until
    /// EndInitialize throws.
    /// </summary>
    protected void BeginInitialize()
    {
      try
      {
        lock (_sync)
        {
          if (_state != ResourceState.Created)
          {
            //implies an invalid state
            //set state is not expected
            Log.Error(this, string.Format("Invalid resource state (state={0})", _state));
            throw new ApplicationException(string.Format("Invalid resource state {0}.", _state));
          }
          _state = ResourceState.Initializing;
        }  // lock (_sync)
      }    // try
      catch (Exception expn)
      {
        throw;
      }
    }  // BeginInitialize
    /// <summary>
    /// Valid only after BeginInitialize. Once the state is Initialized, Dispose will raise
    /// Vanishing and run Cleanup.
    /// </summary>
    protected void EndInitialize()
    {
      try
      {
        lock (_sync)
        {
          if (_state != ResourceState.Initializing)
          {
            Log.Error(this, string.Format("Resource state changed unexpectedly (state={0})", _state));
            throw new ApplicationException(string.Format("Invalid resource state {0}", _state));
          }
          _state = ResourceState.Initialized;
        }  // lock (_sync)
      }  // try
      catch (Exception expn)
      {
        throw;
      }
    }  // EndInitialize
    //
    // Hooks
    //
    virtual protected void Cleanup()
    {
    }  // Cleanup
    public Session Session
    {
      get
      {
        return _session;
      }
    }
    #endregion
  }  // Resource 
}  // SydeTor.BO.Persistence.DataSetManagement
