// Stand-in for the host framework (CoDIA): client of the cached data access service. Called members only.
using CoDIA.Extension.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;

namespace CoDIA.Extension.Services.Implementation.Clients.Application.DataAccess.DataAccessService
{
    /// <summary>Receives the answers of a cached data access server like any data access client.</summary>
    public class DataAccessClientCached : DataAccessClient, IDataAccessClientCached { }
}
