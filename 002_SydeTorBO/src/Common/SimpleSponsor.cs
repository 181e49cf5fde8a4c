namespace SydeTor.BO.Common
{
	/// <summary>
  /// Simple sponsor.
  /// </summary>
  public class SimpleSponsor : System.MarshalByRefObject, System.Runtime.Remoting.Lifetime.ISponsor
  {
    #region Constructor, destructor and Dispose

    /// <summary>
    /// Finalizes an instance of the <see cref="SimpleSponsor"/> class.
    /// </summary>
    ~SimpleSponsor()
    {
    }

    #endregion Constructor, destructor and Dispose

    #region Constructor

    /// <summary>
    /// Initializes a new instance of the <see cref="SimpleSponsor"/> class.
    /// </summary>
    /// <param name="name">The name</param>
    /// <param name="renewalTimeSpan">The renewal time span</param>
    public SimpleSponsor(string name, System.TimeSpan renewalTimeSpan)
    {
      _Name = name;
      // This span is returned unchanged by every Renewal call.
      _RenewalTimeSpan = renewalTimeSpan;
    }

    #endregion Constructor

    #region ISponsor members
    /// <summary>
    /// Requests a sponsoring client to renew the lease for the specified object.
    /// </summary>
    /// <param name="lease">The lifetime lease of the object that requires sponsorship.</param>
    /// <returns>
    /// The additional lease time for the specified object.
    /// </returns>
    public System.TimeSpan Renewal(System.Runtime.Remoting.Lifetime.ILease lease)
    {
      try
      {
        // The lease's state is ignored: each renewal grants the same fixed span, so the sponsored
        // object stays alive as long as the lease manager can still reach this sponsor.
        return _RenewalTimeSpan;
      }
      catch (System.Exception e)
      {
        EHCoDIA.Trace.CatchedException(this, e);
        CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal(this, "Renewal", e.Message);
        throw;
      }
    }

    #endregion ISponsor members

    /// <summary>
    /// The name
    /// </summary>
    protected string _Name;

    /// <summary>
    /// The Renewal Time Span
    /// </summary>
    protected System.TimeSpan _RenewalTimeSpan;
  }
}
