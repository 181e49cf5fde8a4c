// Stand-in for the host framework (CoDIA): the service provider responses under their namespace spelling. Called members only.
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.AbstractService;
using Data = CoDIA.Services.Infrastructure.Base.ServiceProvider.ServiceProviderClientData;

namespace CoDIA.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData
{
    public class OpenPortResponse : Data.OpenPortResponse
    {
        public OpenPortResponse(CoDIAException result, int portId) : base(result, portId) { }
    }

    public class GetServiceResponse : Data.GetServiceResponse
    {
        public GetServiceResponse(CoDIAException result, IAbstractServer server) : base(result, server) { }
    }
}
