using SydeTor.BO.Persistence.Handlers.Compound.DdAdapter;

namespace SydeTor.BO.Persistence.Handlers.Compound.DdAdapter {
}
