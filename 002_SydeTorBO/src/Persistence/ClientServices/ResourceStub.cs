using SydeTor.BO.Persistence.LifetimeManagement;
namespace SydeTor.BO.Persistence.ClientServices
{
  using System;
  using System.Runtime.Remoting;
  using System.Runtime.Remoting.Lifetime;
  using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;
  public class ResourceStub : MarshalByRefObject
  {
    // The handler sponsor.
    protected HandlerSponsor _handlerSponsor;
    /// <summary>
    /// Each stub gets its own sponsor with the default renewal time. It holds the delegates passed
    /// to RegisterHandlerSponsor.
    /// </summary>
    public ResourceStub()
    {
      // Create handler sponsor.
      _handlerSponsor = new HandlerSponsor("Handler Sponsor", PersistenceDefs.DefaultRenewalTime);
    }
    ~ResourceStub()
    {
    }
    // The stub shall return the lifetime lease that controls how long it lives
    // i.e. if it can be garbage collected
    //
    // Users can run the Lease Considerations sample in
    // .NET Framework SDK
    // to explore how Lifetime Leases work and how you can extend them for your specific scenarios.
    public override object InitializeLifetimeService()
    {
      try
      {
        // Returning null gives the stub an unlimited lifetime, so no lease or sponsor is involved.
        if (!PersistenceDefs.UseLifetimeManagement)
        {
          // Infinite lifetime.
          // Note: This would already be the case and is shown here for demonstration purposes only.
          // MarshalByRefObject's default InitializeLifetimeService implementation
          // returns null if its derived class doesn't override it.
          return null;
        }
        // Check if this instance is together with anther instance in a remoting connection.
        // If yes, it is likely that the client has passed this instance to the server,
        // so the server will request a non-null lease from this instance.
        // Not sure whether this can really happen in our scenario, but ...
        ILease lease = (ILease)base.InitializeLifetimeService();
        // Lease properties may only be set while the lease is in its Initial state, and setting
        // them later throws. An already active lease is therefore returned unchanged.
        if (lease.CurrentState == LeaseState.Initial)
        {
          // The default settings of the ILease interface can be changed in DataExchange.Common.Interfaces.PersistenceDefs.
          // That is the place to overwrite the static defaults that are defined
          // in the Lease class itself
          lease.InitialLeaseTime = PersistenceDefs.DefaultInitialLeaseTime;
          // Each remote call extends the lease to at least this span. An idle stub expires once
          // the lease runs out and no sponsor renews it.
          lease.RenewOnCallTime = PersistenceDefs.DefaultRenewOnCallTime;
          lease.SponsorshipTimeout = PersistenceDefs.DefaultSponsorshipTimeout;
          // We do not register a sponsor here because events and delegates are not serializable.
        }

        return lease;
      }
      catch(Exception expn)
      {
        throw;
      }
    }  // InitializeLifetimeService
    // Registration of a sponsor delegate (event handler) on the
    // client (i.e. delegate instance was created on this side).
    protected virtual void RegisterHandlerSponsor(System.Delegate handler)
    {
      try
      {
        //
        // Register a sponsor handler for life time management
        // This is necessary to hold an object in remoting interface with blocking calls
        // which would be removed from the life time manager else after a specified time
        //

        _handlerSponsor.RegisterHandler(handler);
      }
      catch(Exception expn)
      {
        throw;
      }
    }  // RegisterHandlerSponsor
    // Unregistration of a sponsor delegate (event handler) on the
    // client (i.e. delegate instance was created on this side).
    protected virtual void UnregisterHandlerSponsor(System.Delegate handler)
    {
      try
      {
        //
        // Unregister a sponsor handler for life time management
        //

        _handlerSponsor.UnregisterHandler(handler);
      }
      catch(Exception expn)
      {
        throw;
      }
    }  // UnregisterHandlerSponsor
  }  // ResourceStub
}  // namespace SydeTor.BO.Persistence.ClientServices
