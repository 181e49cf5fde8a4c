using System;
using System.Globalization;
using CoDIA.BasicDataTypes;
using EHCoDIA.DataTypes.EC.Enumerations;
using EHCoDIA.DataTypes.EC.Implementations;

namespace LANLAVAN.CoDIA.EnvelopeCurve.GUI.Common
{
    /// <summary>
    /// Texts of the condition operators shown in the UI and the relation built back from a UI row.
    /// </summary>
    public static class GuiCommon
    {
        private static readonly BoExpressionRelationalKind[] RelationalKinds =
        {
            BoExpressionRelationalKind.Eq, BoExpressionRelationalKind.Ne, BoExpressionRelationalKind.Lt,
            BoExpressionRelationalKind.Le, BoExpressionRelationalKind.Gt, BoExpressionRelationalKind.Ge
        };

        private static readonly string[] RelationalTexts = { "=", "<>", "<", "<=", ">", ">=" };

        public static string GetLogicalKind(BoExpressionLogicalKind kind)
        {
            return kind == BoExpressionLogicalKind.And ? "And" : "Or";
        }

        public static string GetRelationalKind(BoExpressionRelationalKind kind)
        {
            return RelationalTexts[Array.IndexOf(RelationalKinds, kind)];
        }

        /// <summary>
        /// The compared value of a relation (its second operand) as text; empty when there is none.
        /// </summary>
        public static string GetExpressionNodeBoxedValue(BoExpressionRelational relational)
        {
            var boxedValue = (relational?.Operand2 as BoExpressionVariable)?.Value?.BoxedValue;
            return boxedValue == null ? string.Empty : Convert.ToString(boxedValue, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Builds "parameter relation value"; the value text is converted to the type of the
        /// parameter's current value. Returns null when the relation or the value can't be read.
        /// </summary>
        public static BoExpressionRelational BuildRelation(string parameterName, string relationText, string valueText,
            object currentValue, Type parameterType)
        {
            int relation = Array.IndexOf(RelationalTexts, relationText);
            var boxedValue = (currentValue as CoDIAValue)?.BoxedValue;
            if (relation < 0 || boxedValue == null || parameterType == null || string.IsNullOrEmpty(valueText))
            {
                return null;
            }

            try
            {
                var value = Convert.ChangeType(valueText.Replace(",", "."), boxedValue.GetType(), CultureInfo.InvariantCulture);
                return new BoExpressionRelational(RelationalKinds[relation], new BoExpressionParameter(parameterName),
                    new BoExpressionVariable((CoDIAValue)Activator.CreateInstance(parameterType, value)));
            }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException || ex is MissingMethodException)
            {
                return null;
            }
        }
    }
}
