/*
 * Fills the inherited Ranges list with min/max pairs, either one pair per entry of a NumericRange
 * array or a single pair spanning the full representable range of a parameter's value type. Both
 * public setters build a fresh list and then assign it, so they replace Ranges instead of
 * appending to it. Every bound passes through GetRangeValue, which picks one slot of a RangeValue
 * (float, double, signed, unsigned or date) from the bound's runtime type. GetRangeValue then
 * hands the value to RangeValueMethods.SetValue to fill that slot.
 */
using System;
using System.Collections.Generic;
using LANLAVAN.CoDIA.EnvelopeCurve.ViewModel.Conditions;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using static CoDIA.Extension.EDDDataTypes.EDDDate;

namespace LANLAVAN.CoDIA.EnvelopeCurve.ViewModel.Models.GeneratedClassMethods
{
    /// <summary>
    /// Holds a list of ranges
    /// </summary>
    
    public class RangeListMethods : Org.OpenAPITools.Models.RangeList
    {
        /// <see cref="Org.OpenAPITools.Models.RangeList.SetNumericRanges"/>
        public void SetNumericRanges(NumericRange[] numericRange)
        {
            // The list is built locally and assigned at the end, so a null array leaves Ranges as
            // an empty list rather than null.
            List<Org.OpenAPITools.Models.Range> listRange = new List<Org.OpenAPITools.Models.Range>();
            if (numericRange != null)
            {
                // Each element yields exactly one Range in input order; an array of three entries
                // gives three ranges.
                foreach (NumericRange element in numericRange)
                {
                    // If Min or Max has a runtime type that GetRangeValue does not handle, that
                    // bound becomes null, but the Range is still added.
                    NumericType min = element.Min;
                    NumericType max = element.Max;

                    Org.OpenAPITools.Models.Range newRange = new Org.OpenAPITools.Models.Range { MinimumValue = GetRangeValue(min), MaximumValue = GetRangeValue(max) };
                    listRange.Add(newRange);
                }
            }

            // Replaces any earlier contents of Ranges.
            Ranges = listRange;
        }

        /// <see cref="Org.OpenAPITools.Models.RangeList.SetMinMaxRange"/>
        public void SetMinMaxRange(ParameterData boParameterValue)
        {
            // Produces at most one Range. The first matching branch wins, and a value of any
            // unlisted type leaves Ranges empty.
            List<Org.OpenAPITools.Models.Range> listRange = new List<Org.OpenAPITools.Models.Range>();
            // add range as min, max to list
            if (boParameterValue.Value is FloatValue || boParameterValue.Value is KFloat32Value)
            {
                // for float and KFloat32Value
                FloatValue minVariable = new FloatValue(float.MinValue);
                // float.MinValue is the most negative finite float, about -3.4e38, not the
                // smallest positive one, so the range covers all finite floats.
                FloatValue maxVariable = new FloatValue(float.MaxValue);
                // KFloat32Value parameters also get FloatValue bounds, so GetRangeValue stores
                // them in the float slot.
                listRange.Add(new Org.OpenAPITools.Models.Range { MinimumValue = GetRangeValue(minVariable), MaximumValue = GetRangeValue( maxVariable) });
            }
            else if (boParameterValue.Value is DoubleValue || boParameterValue.Value is KFloat64Value)
            {
                // for double and KFloat64Value
                DoubleValue minVariable = new DoubleValue(double.MinValue);
                // As with floats, the bounds are DoubleValue for KFloat64Value too and land in the
                // double slot.
                DoubleValue maxVariable = new DoubleValue(double.MaxValue);
                listRange.Add(new Org.OpenAPITools.Models.Range { MinimumValue = GetRangeValue(minVariable), MaximumValue = GetRangeValue(maxVariable) });
            }
            else if (boParameterValue.Value is I8Value)
            {
                // for I8 
                I8Value minVariable = new I8Value(sbyte.MinValue);
                // Signed 8-bit span is -128 to 127; GetRangeValue puts I8 through I64 bounds into
                // the IntegerValue slot.
                I8Value maxVariable = new I8Value(sbyte.MaxValue);
                listRange.Add(new Org.OpenAPITools.Models.Range { MinimumValue = GetRangeValue(minVariable), MaximumValue = GetRangeValue(maxVariable) });
            }
            else if (boParameterValue.Value is I16Value)
            {
                // for I16
                I16Value minVariable = new I16Value(short.MinValue);
                // Signed 16-bit span is -32768 to 32767.
                I16Value maxVariable = new I16Value(short.MaxValue);
                listRange.Add(new Org.OpenAPITools.Models.Range { MinimumValue = GetRangeValue(minVariable), MaximumValue = GetRangeValue(maxVariable) });
            }
            else if (boParameterValue.Value is I32Value)
            {
                // for I32 
                I32Value minVariable = new I32Value(int.MinValue);
                // Signed 32-bit span is -2147483648 to 2147483647.
                I32Value maxVariable = new I32Value(int.MaxValue);
                listRange.Add(new Org.OpenAPITools.Models.Range { MinimumValue = GetRangeValue(minVariable), MaximumValue = GetRangeValue(maxVariable) });
            }
            else if (boParameterValue.Value is I64Value)
            {
                // for I64
                I64Value minVariable = new I64Value(long.MinValue);
                // Signed 64-bit span uses long.MinValue and long.MaxValue.
                I64Value maxVariable = new I64Value(long.MaxValue);
                listRange.Add(new Org.OpenAPITools.Models.Range { MinimumValue = GetRangeValue(minVariable), MaximumValue = GetRangeValue(maxVariable) });
            }
            else if (boParameterValue.Value is U8Value)
            {
                // for U8 
                U8Value minVariable = new U8Value(byte.MinValue);
                // Unsigned types start at zero; the 8-bit span is 0 to 255, stored in the
                // UnsignedIntegerValue slot.
                U8Value maxVariable = new U8Value(byte.MaxValue);
                listRange.Add(new Org.OpenAPITools.Models.Range { MinimumValue = GetRangeValue(minVariable), MaximumValue = GetRangeValue(maxVariable) });
            }
            else if (boParameterValue.Value is U16Value)
            {
                // for U16
                U16Value minVariable = new U16Value(ushort.MinValue);
                // Unsigned 16-bit span is 0 to 65535.
                U16Value maxVariable = new U16Value(ushort.MaxValue);
                listRange.Add(new Org.OpenAPITools.Models.Range { MinimumValue = GetRangeValue(minVariable), MaximumValue = GetRangeValue(maxVariable) });
            }
            else if (boParameterValue.Value is U32Value)
            {
                // for U32
                U32Value minVariable = new U32Value(uint.MinValue);
                // Unsigned 32-bit span is 0 to 4294967295.
                U32Value maxVariable = new U32Value(uint.MaxValue);
                listRange.Add(new Org.OpenAPITools.Models.Range { MinimumValue = GetRangeValue(minVariable), MaximumValue = GetRangeValue(maxVariable) });
            }
            else if (boParameterValue.Value is U64Value)
            {
                // for U64
                U64Value minVariable = new U64Value(ulong.MinValue);
                // Unsigned 64-bit span is 0 to ulong.MaxValue.
                U64Value maxVariable = new U64Value(ulong.MaxValue);
                listRange.Add(new Org.OpenAPITools.Models.Range { MinimumValue = GetRangeValue(minVariable), MaximumValue = GetRangeValue(maxVariable) });
            }
            else if (boParameterValue.Value is EDDDateAndTime)
            {
                // for EDDDateAndTime
                EDDDateAndTime minVariable = new EDDDateAndTime();
                // The lower bound is whatever the parameterless constructor yields; the upper
                // bound is built from DateTime.MaxValue.
                EDDDateAndTime maxVariable = new EDDDateAndTime(DateTime.MaxValue);
                listRange.Add(new Org.OpenAPITools.Models.Range { MinimumValue = GetRangeValue(minVariable), MaximumValue = GetRangeValue(maxVariable) });
            }
            else if (boParameterValue.Value is EDDTimeValue)
            {
                // for EDDTimeValue 
                EDDTimeValue minVariable = new EDDTimeValue();
                // Same pattern as EDDDateAndTime: default-constructed minimum, DateTime.MaxValue
                // maximum.
                EDDTimeValue maxVariable = new EDDTimeValue(DateTime.MaxValue);
                listRange.Add(new Org.OpenAPITools.Models.Range { MinimumValue = GetRangeValue(minVariable), MaximumValue = GetRangeValue(maxVariable) });
            }
            else if (boParameterValue.Value is EDDDuration)
            {
                // for EDDDuration 
                EDDDuration minVariable = new EDDDuration(TimeSpan.Zero);
                // The minimum is TimeSpan.Zero rather than TimeSpan.MinValue, so the range
                // excludes negative durations.
                EDDDuration maxVariable = new EDDDuration(TimeSpan.MaxValue);
                listRange.Add(new Org.OpenAPITools.Models.Range { MinimumValue = GetRangeValue(minVariable), MaximumValue = GetRangeValue(maxVariable) });
            }
            else if (boParameterValue.Value is EDDDate)
            {
                // for EDDDate
                EDDDate minVariable = new EDDDate();
                // MaxDate is reached unqualified through the using static import of EDDDate.
                EDDDate maxVariable = MaxDate;
                listRange.Add(new Org.OpenAPITools.Models.Range { MinimumValue = GetRangeValue(minVariable), MaximumValue = GetRangeValue(maxVariable) });
            }
            else if (boParameterValue.Value is EDDTime)
            {
                // for EDDTime
                EDDTime minVariable = new EDDTime();
                // The EDDTime bounds also go into the DateValue slot.
                EDDTime maxVariable = new EDDTime(DateTime.MaxValue);
                listRange.Add(new Org.OpenAPITools.Models.Range { MinimumValue = GetRangeValue(minVariable), MaximumValue = GetRangeValue(maxVariable) });
            }

            // Replaces Ranges with a list of zero or one entries.
            Ranges = listRange;
        }

        /// <summary>
        /// Create RangeValue instance
        /// </summary>
        /// <param name="codiaValue">Codia value to get the type from</param>
        /// <returns>An instance of RangeValue with filled data</returns>
        private Org.OpenAPITools.Models.RangeValue GetRangeValue(CoDIAValue codiaValue)
        {
            // A new RangeValue is made on every call, so ranges never share bound objects.
            Org.OpenAPITools.Models.RangeValue rangeValue = new Org.OpenAPITools.Models.RangeValue();
            // The wrapper works on this same rangeValue, and SetValue writes into whichever
            // VariantValue it is given.
            RangeValueMethods instance = new RangeValueMethods(rangeValue);

            // Only one slot is created per call, so at most one of the five slots is populated.
            if (codiaValue is FloatValue || codiaValue is KFloat32Value)
            {
                // for float
                rangeValue.FloatValue = new Org.OpenAPITools.Models.VariantValue();
                instance.SetValue(rangeValue.FloatValue, codiaValue);
            }
            else if (codiaValue is DoubleValue || codiaValue is KFloat64Value)
            {
                // for double
                rangeValue.DoubleValue = new Org.OpenAPITools.Models.VariantValue();
                instance.SetValue(rangeValue.DoubleValue, codiaValue);
            }
            else if (codiaValue is I8Value || codiaValue is I16Value || codiaValue is I32Value || codiaValue is I64Value)
            {
                // for signed ints
                rangeValue.IntegerValue = new Org.OpenAPITools.Models.VariantValue();
                // All four signed widths share one IntegerValue slot, so the width itself is not
                // recorded by this choice of slot.
                instance.SetValue(rangeValue.IntegerValue, codiaValue);
            }
            else if (codiaValue is U8Value || codiaValue is U16Value || codiaValue is U32Value || codiaValue is U64Value)
            {
                // for unsigned ints
                rangeValue.UnsignedIntegerValue = new Org.OpenAPITools.Models.VariantValue();
                // All four unsigned widths share the UnsignedIntegerValue slot.
                instance.SetValue(rangeValue.UnsignedIntegerValue, codiaValue);
            }
            else if (codiaValue is EDDDateAndTime || codiaValue is EDDTimeValue || codiaValue is EDDDuration || codiaValue is EDDDate || codiaValue is EDDTime)
            {
                // for edd date and time
                rangeValue.DateValue = new Org.OpenAPITools.Models.VariantValue();
                // Five date, time and duration types share the DateValue slot.
                instance.SetValue(rangeValue.DateValue, codiaValue);
            }
            else
            {
                // An unrecognised type yields null instead of an empty RangeValue, and callers
                // store that null directly as a bound.
                rangeValue = null;
            }

            // Returns either a RangeValue with one slot filled or null.
            return rangeValue;
        }
    }
}
