using System;
using System.Runtime.Remoting.Lifetime;
namespace SydeTor.BO.Persistence.LifetimeManagement
{
  /// <summary>
  /// Derives from MarshalByRefObject so the lease manager can call Renewal across a remoting
  /// boundary.
  /// </summary>
  public class SimpleSponsor : System.MarshalByRefObject, ISponsor
  {
    // The sponsor's name.
    protected string _Name;
    // The renewal time span.
    protected TimeSpan _RenewalTimeSpan;
    public SimpleSponsor(string name, TimeSpan renewalTimeSpan)
    {
      _Name = name;
      _RenewalTimeSpan = renewalTimeSpan;
    }
    ~SimpleSponsor()
    {
    }
    // Sponsor must implement ISponsor.Renewal method
    // which is called when a registered sponsor's lease requires renewal.
    // This is an implementation of the ISponsor.Renewal method.
    // The return value is the renewal time span: how long the sponsor is
    // willing to extend the lease.
    public TimeSpan Renewal(ILease lease)
    {
      // The same span is granted on every renewal, whatever the lease's state. The object stays
      // alive as long as this sponsor remains registered.
      return _RenewalTimeSpan;
    }  // Renewal
  }  // SimpleSponsor
}  // SydeTor.BO.Persistence.LifetimeManagement
