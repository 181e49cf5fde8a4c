using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.Logging;
using EHCoDIA.ResultTypes.Interfaces;
using EHCoDIA.DataTypes.EC.Implementations;
using LANLAVAN.PCSW.Common.Converter;
using System;
using System.Drawing;
using System.Linq;
using System.Security;

namespace LANLAVAN.CoDIA.EnvelopeCurve.ViewModel.Helpers
{
    /// <summary>
    /// Helper's methods for the EchoCurveViewModel class.
    /// </summary>
    internal class EchoCurveHelper
    {
        /// <summary>
        /// Helps to make a string XML escaped.
        /// </summary>
        /// <param name="text">The string that needs to be escaped.</param>
        /// <returns>Returns escaped string.</returns>
        internal static string EscapeText(string text)
        {
            // Replaces the XML special characters <, >, &, quote and apostrophe with entities;
            // null input returns null.
            return SecurityElement.Escape(text);
        }

        /// <summary>
        /// Converts a <seealso cref="Color"/> To its Hexadecimal equivalent(HEX) string format.
        /// </summary>
        /// <param name="colorValue">The Color type that will convert into a Hexadecimal string.</param>
        internal static string ColorRGBToHexString(System.Drawing.Color colorValue)
        {
            // The alpha byte is written last, so the output is #RRGGBBAA, not #AARRGGBB. For
            // example, opaque red gives #FF0000FF.
            return string.Format("#{0:X2}{1:X2}{2:X2}{3:X2}",
                                colorValue.R, colorValue.G, colorValue.B, colorValue.A);
        }

        /// <summary>
        /// Converts the distance in desired unit from base unit(meter).
        /// </summary>
        /// <param name="xValue">The hard coded base unit(meter) value.</param>
        /// <param name="xUnit">The given unit(current) in which the base unit(meter) value will be converted.</param>
        public static float ConvertXUnitFromMeter(float xValue, string xUnit)
        {
            // With no unit the value is taken as already in the target unit and returned as is.
            if (string.IsNullOrEmpty(xUnit))
            {
                return xValue;
            }

            try
            {
                return UnitCalculationHelper.ConvertDistanceFromMeter(xValue, xUnit);
            }
            catch (ArgumentException argumentEx)
            {
                // An unknown unit only logs the error and falls back to the unconverted meter
                // value, so a caller cannot tell that nothing was converted.
                Log.Error(typeof(EchoCurveHelper), "Fail to convert value. Exception: " + argumentEx.Message);
                return xValue;
            }
        }

        /// <summary>
        /// Converts the given value into the given format.
        /// </summary>
        /// <param name="formatX">The given format in which the value will be converted.</param>
        /// <param name="value">The value that will be converted.</param>
        public static string ConvertToDisplayFormat(string formatX, object value)
        {
            // No format means plain ToString, which follows the current culture for floats.
            if (string.IsNullOrEmpty(formatX))
            {
                return value.ToString();
            }

            // The stored format has no leading percent sign, so one is added for the printf-style
            // formatter. For example, ".2f" becomes "%.2f", and 3.14159 shows as "3.14".
            formatX = "%" + formatX;
            try
            {
                return FormatUtil.SinglePrintf(formatX, value).Trim();
            }
            catch (Exception ex)
            {
                // Any formatting failure falls back to plain ToString instead of throwing.
                Log.Error(typeof(EchoCurveHelper), "Fail to get converted string format. Exception: " + ex.Message);
                return value.ToString();
            }
        }

        /// <summary>
        /// Gets EnumMember attribute value from the passed enum value
        /// </summary>
        /// <param name="enumVal">Value from enum</param>
        /// <returns>EnumMember attribute value</returns>
        public static string GetEnumMemberAttrValue<T>(T enumVal)
        {

            var enumType = typeof(T);
            // Reads the member by the enum value's name; a value that is not a named member, or
            // has no EnumMember attribute, gives null.
            var memInfo = enumType.GetMember(enumVal.ToString());
            var attr = memInfo.FirstOrDefault()?.GetCustomAttributes(false).OfType<System.Runtime.Serialization.EnumMemberAttribute>().FirstOrDefault();
            return attr?.Value;
        }

        /// <summary>
        /// Convert Distance Value from current unit to target unit
        /// </summary>
        /// <param name="xValue">Distance Value to be converted</param>
        /// <param name="currentUnit">Unit of distance value</param>
        /// <param name="targetUnit">Target unit distance value to be converted</param>
        /// <returns>Converted distance value</returns>
        public static float ConvertDistanceValue(float xValue, string currentUnit, string targetUnit)
        {
            var outValue = xValue;

            // Converts only when both units are given and they differ; otherwise the input is
            // returned unchanged.
            if (!string.IsNullOrEmpty(currentUnit) && !string.IsNullOrEmpty(targetUnit) && !currentUnit.Equals(targetUnit))
            {
                try
                {
                    outValue = UnitCalculationHelper.ConvertDistanceValue(xValue, currentUnit, targetUnit);
                }
                catch (ArgumentException argumentEx)
                {
                    Log.Error(typeof(EchoCurveHelper), "Fail to convert value. Exception: " + argumentEx.Message);
                    outValue = xValue;
                }
            }
            return outValue;
        }

        /// <summary>
        /// Convert given parameter value to target unit (if convertible) and format it with specific number of decimals
        /// </summary>
        /// <param name="boParameter">Parameter to be formated</param>
        /// <param name="value">Value of passed parameter to be converted</param>
        /// <param name="targetUnit">Destination unit of distance value</param>
        /// <returns>Converted parameter as string</returns>
        private static string ConvertParameterValueToString(IParameter boParameter, object value, string targetUnit)
        {
            object convertValue = value;
            // A percent unit is excluded even if the helper treats it as a distance unit, so
            // percentages are never rescaled.
            if (UnitCalculationHelper.IsDistanceUnit(boParameter.Unit) && boParameter.Unit != "%")
            {
                // The value is boxed as float, int or uint by the caller; Convert.ToSingle accepts
                // all three.
                convertValue = ConvertDistanceValue(Convert.ToSingle(value), boParameter.Unit, targetUnit);
            }
            return ConvertToDisplayFormat(boParameter.DisplayFormat, convertValue);
        }

        /// <summary>
        /// Gets parameter value as Formatted string
        /// </summary>
        /// <param name="boParameter">Parameter to be formated</param>
        /// <param name="xUnit">Destination unit of distance value</param>
        /// <returns>Converted parameter as string</returns>
        public static string GetStringFormattedValue(BoParameter boParameter, string xUnit)
        {
            string stringFormattedValue = "";
            // A null value gives an empty string. An unknown type, or a value that fails to
            // convert, also gives an empty string.
            if (boParameter.Value == null)
            {
                stringFormattedValue = "";
            }
            else if ((boParameter.DataType == EHCoDIA.DataTypes.EC.Enumerations.BoParameterType.PT_FLOAT ||
                boParameter.DataType == EHCoDIA.DataTypes.EC.Enumerations.BoParameterType.PT_DOUBLE) && GetFloat(boParameter.Value, out float floatResult))
            {
                stringFormattedValue = ConvertParameterValueToString(boParameter, floatResult, xUnit);
            }
            else if ((boParameter.DataType == EHCoDIA.DataTypes.EC.Enumerations.BoParameterType.PT_SHORT ||
                    boParameter.DataType == EHCoDIA.DataTypes.EC.Enumerations.BoParameterType.PT_INT ||
                    boParameter.DataType == EHCoDIA.DataTypes.EC.Enumerations.BoParameterType.PT_LONG) && GetInt(boParameter.Value, out int intResult))
            {
                stringFormattedValue = ConvertParameterValueToString(boParameter, intResult, xUnit);
            }
            else if ((boParameter.DataType == EHCoDIA.DataTypes.EC.Enumerations.BoParameterType.PT_USHORT ||
                    boParameter.DataType == EHCoDIA.DataTypes.EC.Enumerations.BoParameterType.PT_UINT ||
                    boParameter.DataType == EHCoDIA.DataTypes.EC.Enumerations.BoParameterType.PT_ULONG) && GetUInt(boParameter.Value, out uint uintResult))
            {
                stringFormattedValue = ConvertParameterValueToString(boParameter, uintResult, xUnit);
            }
            else if (boParameter.DataType == EHCoDIA.DataTypes.EC.Enumerations.BoParameterType.PT_STRING)
            {
                stringFormattedValue = boParameter.Value.ToString();
            }
            return stringFormattedValue;
        }

        private static bool GetFloat(CoDIAValue value, out float floatResult)
        {
            bool gettingResult = true;
            // NaN is only a placeholder; callers must check the returned bool before using the
            // result.
            floatResult = float.NaN;
            try
            {
                floatResult = Convert.ToSingle(value.BoxedValue);
            }
            catch (Exception ex)
            {
                gettingResult = false;
                Log.Error(typeof(EchoCurveHelper), "Cannot get float value", ex);
            }

            return gettingResult;
        }

        private static bool GetInt(CoDIAValue value, out int intResult)
        {
            bool gettingResult = true;
            intResult = int.MaxValue;
            try
            {
                intResult = Convert.ToInt32(value.BoxedValue);
            }
            catch (Exception ex)
            {
                gettingResult = false;
                Log.Error(typeof(EchoCurveHelper), "Cannot get int value", ex);
            }

            return gettingResult;
        }

        private static bool GetUInt(CoDIAValue value, out uint uintResult)
        {
            bool gettingResult = true;
            uintResult = uint.MaxValue;
            try
            {
                uintResult = Convert.ToUInt32(value.BoxedValue);
            }
            catch (Exception ex)
            {
                gettingResult = false;
                Log.Error(typeof(EchoCurveHelper), "Cannot get uint value", ex);
            }

            return gettingResult;
        }

        /// <summary>
        /// Checks if two values are equal after forcing them the provided string format.
        /// </summary>
        /// <param name="value1">First value.</param>
        /// <param name="value2">Second value.</param>
        /// <param name="formatStringX">Format for both values.</param>
        /// <returns>True if they are equal, if not false.</returns>
        public static bool IsValueByStringEqual(float value1, float value2, string formatStringX)
        {
            // Values that show the same text under the format count as equal. For example, with
            // ".1f", 1.04 and 1.01 both give "1.0".
            string formattedValue1 = ConvertToDisplayFormat(formatStringX, value1);
            string formattedValue2 = ConvertToDisplayFormat(formatStringX, value2);
            return string.Equals(formattedValue1, formattedValue2);
        }

        /// <summary>
        /// Replaces decimal separator of float value with the anticipated value
        /// </summary>
        /// <param name="value">Value to be changed</param>
        /// <param name="numberDecimalSeparator">Anticipated decimal separator</param>
        /// <returns>Float value with specific decimal separator</returns>
        public static string ReplaceSeparator(string value, string numberDecimalSeparator)
        {
            // Only "," and "." are handled; any other separator leaves the value unchanged. Every
            // occurrence is replaced, so thousands separators are changed as well.
            switch (numberDecimalSeparator)
            {
                case ",":
                    if (value.Contains("."))
                    {
                        return value.Replace(".", numberDecimalSeparator);
                    }
                    break;
                case ".":
                    if (value.Contains(","))
                    {
                        return value.Replace(",", numberDecimalSeparator);
                    }
                    break;
                default:
                    break;
            }
            return value;
        }
    }
}
