// Stand-in for the host framework (CoDIA): cached data access service. Called members only.
using CoDIA.Services.Application.DataAccess.DataAccessService;

namespace CoDIA.Extension.Services.Application.DataAccess.DataAccessService
{
    /// <summary>Data access served from the values the port holds (no device round trip).</summary>
    public interface IDataAccessServerCached : IDataAccessServer { }
    public interface IDataAccessClientCached : IDataAccessClient { }
}
