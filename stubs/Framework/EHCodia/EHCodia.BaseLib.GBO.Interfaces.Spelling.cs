// Stand-in for the host framework base library under the spelling EHCodia (as some part files name it): the dynamic port base. Called members only.
namespace EHCodia.BaseLib.GBO.Interfaces
{
    /// <summary>The same port base as EHCoDIA.BaseLib.GBO.Ports.DynamicPort, under this spelling.</summary>
    public abstract class DynamicPort : EHCoDIA.BaseLib.GBO.Ports.DynamicPort
    {
        protected DynamicPort(bool unused) : base(unused) { }
    }
}
