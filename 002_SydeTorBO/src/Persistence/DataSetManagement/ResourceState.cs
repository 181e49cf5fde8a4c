/*
 * Resource lifecycle states, declared in order from Created (0) to Disposed (4).
 */
namespace SydeTor.BO.Persistence.DataSetManagement {
    public enum ResourceState {
        Created,
        Initializing,
        Initialized,
        Disposing,
        Disposed,
    }
}
