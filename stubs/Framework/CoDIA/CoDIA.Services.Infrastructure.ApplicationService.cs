// Stand-in for the host framework (CoDIA): the application server a port reaches the host through. Called members only.
using CoDIA.Services.AbstractService;

namespace CoDIA.Services.Infrastructure.ApplicationService
{
    /// <summary>The host's side of a port (the stand-in's is the ServiceProvider).</summary>
    public interface IApplicationServer : IAbstractServer { }
}
