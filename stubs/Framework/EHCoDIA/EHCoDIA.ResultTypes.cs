// Stand-in for the host framework (EHCoDIA): conversion of result values. Called members only.
using System;
using System.Globalization;

namespace EHCoDIA.ResultTypes
{
    public static class DataTypeConverter
    {
        /// <summary>A boxed number (or numeric text) as double; false when it is none.</summary>
        public static bool ConvertFloating(object value, out double result)
        {
            result = 0;
            if (value == null || value is bool) return false;
            if (value is string) return double.TryParse((string)value, NumberStyles.Float, CultureInfo.InvariantCulture, out result);
            try { result = Convert.ToDouble(value, CultureInfo.InvariantCulture); return true; }
            catch (Exception) { return false; }
        }

        public static double GetMeterValue(string unit, double value) { return EHCoDIA.DataTypes.Implementations.StaticHelper.GetMeterValue(unit, value); }
    }
}
