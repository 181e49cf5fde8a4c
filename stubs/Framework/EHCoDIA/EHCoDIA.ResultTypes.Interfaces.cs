// Stand-in for the host framework (EHCoDIA): read-only views of envelope-curve results (markers, parameters). Called members only.
using CoDIA.BasicDataTypes;

namespace EHCoDIA.ResultTypes.Interfaces
{
    public interface IMarker
    {
        string UniqueId { get; }
        float XValue { get; }
        float YValue { get; }
        string DisplayFormatX { get; }
        string DisplayFormatY { get; }
    }

    public interface IParameter
    {
        string UniqueId { get; }
        CoDIAValue Value { get; }
        string Unit { get; }
        string DisplayFormat { get; }
    }
}
