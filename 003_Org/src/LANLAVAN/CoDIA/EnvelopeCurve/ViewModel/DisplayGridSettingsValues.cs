/*
 * Holds a curve view's grid limits, step distances and axis units, plus the parameter items built
 * from them. UpdateXSimpleParameter drives the X path. It converts XMax, XMin and sometimes
 * XDistance from the stored X unit to the data set's unit, then adopts that unit. Last, it has the
 * data set fill a fresh GridSettings and copies its X items back.
 */
using Org.OpenAPITools.Models;
using System.Linq;
using LANLAVAN.CoDIA.EnvelopeCurve.ViewModel.Helpers;
using System;

namespace LANLAVAN.CoDIA.EnvelopeCurve.ViewModel
{
    public class DisplayGridSettingsValues
	{
		public string XUnit { get; set; }
		public string YUnit { get; set; }
		public float XMin { get; set; }
        public float XMax { get; set; }
        public float YMin { get; set; }
        public float YMax { get; set; }
        public bool UserDefined { get; set; }
        public float XDistance { get; set; }
        public float YDistance { get; set; }
        public SimpleParameterItem XMaxParameter { get; set; }
        public SimpleParameterItem XMinParameter { get; set; }
        public SimpleParameterItem YMaxParameter { get; set; }
        public SimpleParameterItem YMinParameter { get; set; }
        public SimpleParameterItem XDistanceParameter { get; set; }
        public SimpleParameterItem YDistanceParameter { get; set; }
        public DisplayGridSettingsValues Default { get; set; }

        /// <summary>
        /// Copies the limits, distances and units only; UserDefined, Default and the six parameter
        /// items keep their current values.
        /// </summary>
        public void SetValue(DisplayGridSettingsValues displayGridSettings)
        {
            XMax = displayGridSettings.XMax;
            XMin = displayGridSettings.XMin;
            YMax = displayGridSettings.YMax;
            YMin = displayGridSettings.YMin;
            XDistance = displayGridSettings.XDistance;
            YDistance = displayGridSettings.YDistance;
            XUnit = displayGridSettings.XUnit;
            YUnit = displayGridSettings.YUnit;
        }

        internal void ConvertXValues(string currentUnit, string targetUnit, bool xDistanceConvert)
        {
            XMax = EchoCurveHelper.ConvertDistanceValue(XMax, currentUnit, targetUnit);
            XMin = EchoCurveHelper.ConvertDistanceValue(XMin, currentUnit, targetUnit);

            // Distance is converted when forced, or when a known current unit differs by ordinal,
            // case-sensitive comparison. With a null current unit and no forcing, it stays
            // unchanged.
            if (xDistanceConvert || (currentUnit != null && !currentUnit.Equals(targetUnit)))
            {
                // The result is floored at 0.01, so a converted step of 0.004 becomes 0.01 and
                // never reaches zero.
                XDistance = Math.Max(EchoCurveHelper.ConvertDistanceValue(XDistance, currentUnit, targetUnit), 0.01f);
            }
        }

        internal void GenerateXSimpleParameter(DataSet dataSet)
        {
            var gridSettings = new GridSettings();

            // GridSettings is filled from this instance's already converted values, so
            // ConvertXValues must run before this call.
            dataSet.SetGridSettingsSimpleParameterItem(gridSettings, this);

            XMaxParameter = gridSettings.XMax;
            XMinParameter = gridSettings.XMin;
            XDistanceParameter = gridSettings.XDistance;
        }

        internal void UpdateXSimpleParameter(DataSet dataSet)
        {
            var xDistanceConvert = Default != null && dataSet.DisplayGridSettings.UserDefined;

            // Conversion must run before XUnit is overwritten; assigning first would pass the new
            // unit as both source and target.
            ConvertXValues(XUnit, dataSet.XUnit, xDistanceConvert);

            XUnit = dataSet.XUnit;

            GenerateXSimpleParameter(dataSet);
        }
    }
}
