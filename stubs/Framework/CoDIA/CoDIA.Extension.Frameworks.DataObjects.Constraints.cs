// Stand-in for the host framework (CoDIA): string validation rule. Called members only.
using System.Text.RegularExpressions;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace CoDIA.Extension.Frameworks.DataObjects.Constraints
{
    /// <summary>Allows a string only when it matches the data object's validation pattern.</summary>
    public class StringRegexValidationMatchRule : ConstraintRule
    {
        public override string Check(DataObjectBase dataObject, object value, float? tolerance)
        {
            var regex = dataObject.Find<ConstantStringValidationRegexAttribute>();
            if (regex == null || Regex.IsMatch(value as string ?? "", regex.Pattern)) return null;
            return "Value does not match " + regex.Pattern;
        }
    }
}
