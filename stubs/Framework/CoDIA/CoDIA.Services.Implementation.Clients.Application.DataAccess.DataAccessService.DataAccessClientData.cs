// Stand-in for the host framework (CoDIA): the data access responses under their namespace spelling. Called members only.
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.DataAccess.DataAccessService;

namespace CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData
{
    public class ReadDataObjectsResponse : global::CoDIA.Services.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse
    {
        public ReadDataObjectsResponse(CoDIAException result, ReadResponseData[] data) : base(result, data) { }
    }

    public class WriteDataObjectsResponse : global::CoDIA.Services.Application.DataAccess.DataAccessService.DataAccessClientData.WriteDataObjectsResponse
    {
        public WriteDataObjectsResponse(CoDIAException result, int[] clientRefIds) : base(result, clientRefIds) { }
    }
}
