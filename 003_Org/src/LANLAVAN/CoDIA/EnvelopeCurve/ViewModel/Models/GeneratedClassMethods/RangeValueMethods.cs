/*
 * Wraps a RangeValue so that one call can copy a CoDIAValue's string form into it and into a
 * separate VariantValue.
 */
using Org.OpenAPITools.Models;
using CoDIA.BasicDataTypes;

namespace LANLAVAN.CoDIA.EnvelopeCurve.ViewModel.Models.GeneratedClassMethods
{

    public class RangeValueMethods
    {
        Org.OpenAPITools.Models.RangeValue rangeValue;

        public RangeValueMethods(Org.OpenAPITools.Models.RangeValue rValue)
        {
            rangeValue = rValue;
        }

        /// <summary>
        /// Writes the same text to all four fields, so calculation and display values are identical
        /// after this call.
        /// </summary>
        public void SetValue(Org.OpenAPITools.Models.VariantValue variantValue, CoDIAValue value)
        {
            rangeValue.ValueForCalculation = value.ToString();
            rangeValue.ValueToShow = value.ToString();

            variantValue.ForCalculation = value.ToString();
            variantValue.ValueToShow = value.ToString();
        }
    }
}
