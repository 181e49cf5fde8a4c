// Stand-in for the host framework (EHCoDIA): base of the framework's structured data values. Called members only.
using CoDIA.BasicDataTypes;

namespace EHCoDIA.DataTypes
{
    /// <summary>A structured value (a data object of a business object) that travels like any CoDIAValue.</summary>
    public abstract class BasicDataType : CoDIAValue { }
}
