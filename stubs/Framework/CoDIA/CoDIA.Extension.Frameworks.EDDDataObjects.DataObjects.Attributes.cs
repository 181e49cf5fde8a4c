// Stand-in for the host framework (CoDIA): EDD data object selection attributes. Called members only.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes
{
    /// <summary>The parameters whose selection makes the data object visible.</summary>
    public class ParameterSelectedForVisibilityAttribute : DataObjectDecoratorAttributeBase
    {
        public ParameterSelectedForVisibilityAttribute(params string[] parameters) { Parameters = parameters ?? new string[0]; }
        public string[] Parameters { get; private set; }
    }
}
