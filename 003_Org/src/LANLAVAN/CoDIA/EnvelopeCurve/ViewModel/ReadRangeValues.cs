/*
 * Holds a curve's read range (lower and upper bound, x unit and resolution) plus the parameter
 * items the GUI shows for the two bounds. SetValues copies everything except the items from
 * BoReadSettings. SetParameters builds the items from a DataSet and the given bounds, and
 * ConvertValues rescales the bounds between distance units in place.
 */
using CoDIA.BasicDataTypes;
using LANLAVAN.CoDIA.EnvelopeCurve.ViewModel.Helpers;
using LANLAVAN.CoDIA.EnvelopeCurve.ViewModel.Resources;
using EHCoDIA.DataTypes.EC.Implementations;
using Org.OpenAPITools.Models;

namespace LANLAVAN.CoDIA.EnvelopeCurve.ViewModel
{
    public class ReadRangeValues
    {
        public float Lower { get; set; }

        public float Upper { get; set; }

        public string XUnit { get; set; }

        public SimpleParameterItem LowerParameter { get; set; }

        public SimpleParameterItem UpperParameter { get; set; }

        public float Resolution { get; set; }

        /// <summary>
        /// Set values from BoReadSettings
        /// </summary>
        /// <param name="boReadSettings">Bo Read Settings</param>
        public void SetValues(BoReadSettings boReadSettings)
        {
            Lower = boReadSettings.ReadRangeLower;
            Upper = boReadSettings.ReadRangeUpper;
            XUnit = boReadSettings.XUnit;
            Resolution = boReadSettings.Resolution;
        }

        /// <summary>
        /// Convert value from current unit to target unit
        /// </summary>
        /// <param name="currentUnit">Current unit</param>
        /// <param name="targetUnit">Target unit</param>
        public void ConvertValues(string currentUnit, string targetUnit)
        {
            // Only Lower and Upper are converted; XUnit keeps the previous unit name and
            // Resolution is unchanged.
            Lower = EchoCurveHelper.ConvertDistanceValue(Lower, currentUnit, targetUnit);
            Upper = EchoCurveHelper.ConvertDistanceValue(Upper, currentUnit, targetUnit);
        }

        /// <summary>
        /// Sets parameters needed for GUI
        /// </summary>
        /// <param name="dataSet">DataSet</param>
        /// <param name="valueLower">New value</param>
        /// <param name="valueUpper">New value</param>
        internal void SetParameters(DataSet dataSet, float valueLower, float valueUpper)
        {
            // Without read settings, nothing is changed, including the bounds passed in.
            if (dataSet.BoReadSettings == null)
            {
                return;
            }

            Lower = valueLower;
            Upper = valueUpper;
            XUnit = dataSet.XUnit;
            // The names match the ReadRangeLower and ReadRangeUpper data members of
            // CurveReadSettingsValues.
            LowerParameter = dataSet.CreateReadRangeSimpleParameterItem("ReadRangeLower", valueLower);
            UpperParameter = dataSet.CreateReadRangeSimpleParameterItem("ReadRangeUpper", valueUpper);

            LowerParameter.LabelId = LocalizationKeys.CurveSettingsRangeBegin;
            UpperParameter.LabelId = LocalizationKeys.CurveSettingsRangeEnd;
            // Resolution is taken from the read settings, not from the arguments.
            Resolution = dataSet.BoReadSettings.Resolution;
        }
    }
}
