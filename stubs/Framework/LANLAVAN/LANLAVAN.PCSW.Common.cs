// Stand-in for the shared PC software library (PCSW): small helpers. Called members only.
using System;
using System.Diagnostics;
using System.Globalization;
using System.Security;
using LANLAVAN.PCSW.Common.Converter;

namespace LANLAVAN.PCSW.Common
{
    /// <summary>A snapshot of the process' memory and threads, taken at construction.</summary>
    public class DotNetProfiling
    {
        private readonly string _text;

        public DotNetProfiling()
        {
            using (Process process = Process.GetCurrentProcess())
            {
                _text = string.Format(CultureInfo.InvariantCulture, "<Profiling ManagedBytes=\"{0}\" WorkingSet=\"{1}\" Threads=\"{2}\" />",
                    GC.GetTotalMemory(false), process.WorkingSet64, process.Threads.Count);
            }
        }

        public override string ToString()
        {
            return _text;
        }

        public string ToStringXmlEscaped()
        {
            return SecurityElement.Escape(_text);
        }
    }

    public static class DtmHelper
    {
        public static bool IsNullOrEmptyString(string text)
        {
            return string.IsNullOrEmpty(text);
        }

        /// <summary>"ft-in-1/16''" gives "ft_in_16", "ft-in-1/8''" gives "ft_in_8"; any other unit comes back as it is.</summary>
        public static string PrintInchSimplifyUnit(string unit)
        {
            const string prefix = "ft-in-1/";
            if (unit == null || !unit.StartsWith(prefix, StringComparison.Ordinal)) return unit ?? string.Empty;
            return "ft_in_" + unit.Substring(prefix.Length).TrimEnd('\'', '"');
        }

        /// <summary>A value in feet as feet, inches and 1/8 or 1/16 inch ("ft_in_8", "ft_in_16"), e.g. 3' 6 1/2".</summary>
        public static string PrintInch(string inchStyle, double feet)
        {
            int denominator = inchStyle == "ft_in_8" ? 8 : 16;
            long ticks = (long)Math.Round(Math.Abs(feet) * 12 * denominator);
            long wholeFeet = ticks / (12 * denominator);
            long inches = ticks % (12 * denominator) / denominator;
            long numerator = ticks % denominator;
            string text = (feet < 0 && ticks != 0 ? "-" : "") + wholeFeet + "' " + inches;
            if (numerator != 0)
            {
                while (numerator % 2 == 0) { numerator /= 2; denominator /= 2; }
                text += " " + numerator + "/" + denominator;
            }
            return text + "\"";
        }
    }

    /// <summary>C library calls.</summary>
    public static class CPlusPlus
    {
        public static string Sprintf(string format, object value)
        {
            return FormatUtil.SinglePrintf(format, value);
        }
    }
}
