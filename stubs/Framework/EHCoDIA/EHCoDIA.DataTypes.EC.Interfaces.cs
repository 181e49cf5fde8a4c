// Stand-in for the host framework (EHCoDIA): views of the envelope-curve data values. Called members only.
using EHCoDIA.DataTypes.EC.Implementations;

namespace EHCoDIA.DataTypes.EC.Interfaces
{
    public interface IBoReadSettingsValue { BoReadSettings Value { get; } }

    public interface IBoCyclicReadSettingsValue { BoCyclicReadSettings Value { get; } }

    public interface IBoRecordValue { BoRecord Value { get; } }
}
