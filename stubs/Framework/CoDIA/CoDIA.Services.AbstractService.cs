// Stand-in for the host framework (CoDIA): service base interfaces. Called members only.
namespace CoDIA.Services.AbstractService
{
    /// <summary>A service server (the side that answers requests).</summary>
    public interface IAbstractServer { }

    /// <summary>A service client (the side that receives responses and notifications).</summary>
    public interface IAbstractClient { }
}
