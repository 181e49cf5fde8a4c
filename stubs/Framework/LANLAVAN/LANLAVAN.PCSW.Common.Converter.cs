// Stand-in for the shared PC software library (PCSW): distance-unit conversion and printf-style formatting.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace LANLAVAN.PCSW.Common.Converter
{
    /// <summary>Distance units by unit code and by the device's unit enumeration value.</summary>
    public static class UnitCalculationHelper
    {
        private static readonly Dictionary<string, float> MeterPerUnit = new Dictionary<string, float>
        {
            { "m", 1f }, { "cm", 0.01f }, { "mm", 0.001f }, { "ft", 0.3048f }, { "in", 0.0254f }
        };

        // Unit enumeration values of the device model's unit lists.
        private static readonly Dictionary<ushort, string> UnitCodes = new Dictionary<ushort, string>
        {
            { 1010, "m" }, { 1012, "cm" }, { 1013, "mm" }, { 1018, "ft" }, { 1019, "in" }, { 1342, "%" },
            { 32778, "mm" }, { 32780, "ft" }, { 32783, "in" }, { 32786, "m" },
            { 32846, "mm" }, { 32847, "%" }, { 32849, "ft" }, { 32850, "m" }, { 32851, "in" }
        };

        public static bool IsDistanceUnit(string unitCode)
        {
            return unitCode != null && MeterPerUnit.ContainsKey(unitCode);
        }

        /// <summary>Unit code of a unit enumeration value; null when the value is no known unit.</summary>
        public static string UnitCodeFromEnumValue(ushort enumValue)
        {
            string unitCode;
            return UnitCodes.TryGetValue(enumValue, out unitCode) ? unitCode : null;
        }

        /// <summary>Meters per one of the given unit.</summary>
        public static float GetDistanceToMeterConversion(string unitCode)
        {
            float factor;
            if (unitCode == null || !MeterPerUnit.TryGetValue(unitCode, out factor))
            {
                throw new ArgumentException("No distance unit: " + unitCode, "unitCode");
            }
            return factor;
        }

        public static float ConvertDistanceToMeter(float distance, string unitCode)
        {
            return distance * GetDistanceToMeterConversion(unitCode);
        }

        public static float ConvertDistanceFromMeter(float distance, string unitCode)
        {
            return distance / GetDistanceToMeterConversion(unitCode);
        }

        public static float ConvertDistanceValue(float distance, string fromUnitCode, string toUnitCode)
        {
            return ConvertDistanceFromMeter(ConvertDistanceToMeter(distance, fromUnitCode), toUnitCode);
        }
    }

    /// <summary>C printf formatting of one value: %[flags][width][.precision][length]conversion.</summary>
    public static class FormatUtil
    {
        public static string SinglePrintf(string format, object value)
        {
            StringBuilder result = new StringBuilder();
            int i = 0;
            while (i < format.Length)
            {
                char c = format[i++];
                if (c != '%' || i == format.Length)
                {
                    result.Append(c);
                    continue;
                }
                if (format[i] == '%')
                {
                    result.Append('%');
                    i++;
                    continue;
                }
                string flags = "";
                while (i < format.Length && "-+ 0#".IndexOf(format[i]) >= 0) flags += format[i++];
                int width = 0;
                while (i < format.Length && char.IsDigit(format[i])) width = width * 10 + (format[i++] - '0');
                int precision = -1;
                if (i < format.Length && format[i] == '.')
                {
                    precision = 0;
                    i++;
                    while (i < format.Length && char.IsDigit(format[i])) precision = precision * 10 + (format[i++] - '0');
                }
                while (i < format.Length && "hlLqjzt".IndexOf(format[i]) >= 0) i++;
                if (i == format.Length) throw new FormatException("Incomplete conversion in " + format);
                char conversion = format[i++];
                string text = FormatOne(conversion, flags, precision, value);
                if (text.Length < width)
                {
                    if (flags.IndexOf('-') >= 0)
                        text = text.PadRight(width);
                    else if (flags.IndexOf('0') >= 0 && "dioxXuUfFeEgG".IndexOf(conversion) >= 0)
                    {
                        int signLength = text.Length > 0 && "+- ".IndexOf(text[0]) >= 0 ? 1 : 0;
                        text = text.Substring(0, signLength) + new string('0', width - text.Length) + text.Substring(signLength);
                    }
                    else
                        text = text.PadLeft(width);
                }
                result.Append(text);
            }
            return result.ToString();
        }

        private static string FormatOne(char conversion, string flags, int precision, object value)
        {
            CultureInfo inv = CultureInfo.InvariantCulture;
            bool alternate = flags.IndexOf('#') >= 0;
            switch (conversion)
            {
                case 's':
                    string s = Convert.ToString(value, inv);
                    return precision >= 0 && precision < s.Length ? s.Substring(0, precision) : s;
                case 'c':
                    return Convert.ToChar(value, inv).ToString();
                case 'd':
                case 'i':
                case 'u':
                    long integer = Convert.ToInt64(value, inv);
                    if (conversion == 'u' && integer < 0) return ((ulong)integer).ToString(inv);
                    string digits = Math.Abs((decimal)integer).ToString(inv);
                    if (precision > digits.Length) digits = digits.PadLeft(precision, '0');
                    return Sign(integer < 0, flags) + digits;
                case 'x':
                case 'X':
                case 'o':
                    long bits = Convert.ToInt64(value, inv);
                    string based = conversion == 'o' ? Convert.ToString(bits, 8) : bits.ToString(conversion == 'x' ? "x" : "X", inv);
                    if (precision > based.Length) based = based.PadLeft(precision, '0');
                    if (alternate && bits != 0) based = (conversion == 'o' ? "0" : conversion == 'x' ? "0x" : "0X") + based;
                    return based;
                case 'f':
                case 'F':
                case 'e':
                case 'E':
                case 'g':
                case 'G':
                    double d = Convert.ToDouble(value, inv);
                    if (double.IsNaN(d)) return char.IsUpper(conversion) ? "NAN" : "nan";
                    if (double.IsInfinity(d)) return Sign(d < 0, flags) + (char.IsUpper(conversion) ? "INF" : "inf");
                    return Sign(d < 0 || (d == 0 && double.IsNegativeInfinity(1 / d)), flags) + FormatFloating(conversion, precision < 0 ? 6 : precision, alternate, Math.Abs(d));
                default:
                    throw new FormatException("Unknown conversion %" + conversion);
            }
        }

        private static string Sign(bool negative, string flags)
        {
            return negative ? "-" : flags.IndexOf('+') >= 0 ? "+" : flags.IndexOf(' ') >= 0 ? " " : "";
        }

        private static string FormatFloating(char conversion, int precision, bool alternate, double d)
        {
            CultureInfo inv = CultureInfo.InvariantCulture;
            char lower = char.ToLowerInvariant(conversion);
            if (lower == 'f')
            {
                string fixedText = d.ToString("F" + precision, inv);
                return alternate && precision == 0 ? fixedText + "." : fixedText;
            }
            if (lower == 'e')
            {
                string mantissa = precision == 0 ? (alternate ? "0." : "0") : "0." + new string('0', precision);
                return d.ToString(mantissa + (conversion == 'E' ? "E+00" : "e+00"), inv);
            }
            // %g: %e or %f by the decimal exponent, trailing zeros removed unless '#'.
            int significant = precision == 0 ? 1 : precision;
            string scientific = d.ToString("E" + (significant - 1), inv);
            int exponent = int.Parse(scientific.Substring(scientific.IndexOf('E') + 1), inv);
            string text = exponent < -4 || exponent >= significant
                ? FormatFloating(conversion == 'G' ? 'E' : 'e', significant - 1, alternate, d)
                : FormatFloating('f', significant - 1 - exponent, alternate, d);
            if (!alternate && text.IndexOf('.') >= 0)
            {
                int e = text.IndexOfAny(new[] { 'e', 'E' });
                string number = e >= 0 ? text.Substring(0, e) : text;
                text = number.TrimEnd('0').TrimEnd('.') + (e >= 0 ? text.Substring(e) : "");
            }
            return text;
        }
    }
}
