// Stand-in for the host framework (CoDIA): parameter block transfer service. Called members only.
using CoDIA.Services.AbstractService;

namespace CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService
{
    public interface IParameterBlockDataTransferServer : IAbstractServer { }
    public interface IParameterBlockDataTransferClient : IAbstractClient { }
}
