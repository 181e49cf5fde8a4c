// Stand-in for the host framework (CoDIA): base class of service servers and clients. Called members only.
namespace CoDIA.Services.Implementation
{
    public class ServiceBase : System.IDisposable
    {
        public void Dispose() { Dispose(true); System.GC.SuppressFinalize(this); }
        protected virtual void Dispose(bool disposing) { }
    }
}
