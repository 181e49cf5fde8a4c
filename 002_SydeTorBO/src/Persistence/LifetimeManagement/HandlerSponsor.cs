using System;
using System.Collections.Generic;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Lifetime;
using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;
namespace SydeTor.BO.Persistence.LifetimeManagement
{
  /// <summary>
  /// Keeps the remote targets of registered event handlers alive: with lifetime management on, it
  /// sponsors the lease of each handler's remote target for as long as the handler is registered.
  /// With lifetime management off (always on Mono) it only keeps the handler list.
  /// </summary>
  public class HandlerSponsor : MarshalByRefObject, ISponsor
  {
    protected string _Name;
    protected TimeSpan _RenewalTimeSpan;
    protected List<Delegate> _Handlers = new List<Delegate>();

    public HandlerSponsor(string name, TimeSpan renewalTimeSpan)
    {
      _Name = name;
      _RenewalTimeSpan = renewalTimeSpan;
    }

    public void RegisterHandler(Delegate handler)
    {
      lock (_Handlers)
      {
        _Handlers.Add(handler);
      }
      ILease lease = GetTargetLease(handler);
      if (lease != null)
        lease.Register(this);
    }

    public void UnregisterHandler(Delegate handler)
    {
      bool removed;
      lock (_Handlers)
      {
        removed = _Handlers.Remove(handler);
      }
      ILease lease = removed ? GetTargetLease(handler) : null;
      if (lease != null)
        lease.Unregister(this);
    }

    /// <summary>Renews as long as any handler is registered.</summary>
    public TimeSpan Renewal(ILease lease)
    {
      lock (_Handlers)
      {
        return _Handlers.Count > 0 ? _RenewalTimeSpan : TimeSpan.Zero;
      }
    }

    protected static ILease GetTargetLease(Delegate handler)
    {
      if (!PersistenceDefs.UseLifetimeManagement || handler == null)
        return null;
      MarshalByRefObject target = handler.Target as MarshalByRefObject;
      if (target == null || !RemotingServices.IsTransparentProxy(target))
        return null;
      return RemotingServices.GetLifetimeService(target) as ILease;
    }
  }
}
