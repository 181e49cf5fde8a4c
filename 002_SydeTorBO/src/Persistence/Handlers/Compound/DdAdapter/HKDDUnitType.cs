using SydeTor.BO.Persistence.Handlers.Compound.DdAdapter;
using SydeTor.BO.Persistence.Handlers.EnvelopeCurves;

namespace SydeTor.BO.Persistence.Handlers.Compound.DdAdapter {
}
