// Stand-in for the host framework base library (EHCoDIA): the business object interface. Called members only.
using CoDIA.Infrastructure.Localization;

namespace EHCoDIA.BaseLib.GBO.Interfaces
{
    public interface IBusinessObjectBase
    {
        IResourceManager ResourceManager { get; }
    }
}
