using EHCoDIA.DataTypes.Implementations;
using EHCoDIA.DataTypes.EC.Implementations;

namespace LANLAVAN.CoDIA.EnvelopeCurve.ViewModel
{
    /// <summary>
    /// Keeps the chart's display range, grid spacing and units in step with the BoDisplayConfig it
    /// wraps.
    /// </summary>
    public class DisplayGridSettings : DisplayGridSettingsValues
    {
        /// <summary>
        /// Encapsulation of BoDisplayConfig.
        /// </summary>
        public BoDisplayConfig BoDisplayConfig
        {
            get; set;
        }

        /// <summary>
        /// Creates the settings for the given display configuration.
        /// </summary>
        public DisplayGridSettings(BoDisplayConfig boDisplay)
        {
            BoDisplayConfig = boDisplay;
            // Default holds a fresh values object, separate from the values being edited.
            Default = new DisplayGridSettingsValues();
        }

        /// <summary>
        /// Reads the values from the BoDisplayConfig.
        /// </summary>
        public void SetFromBo()
        {
            // A missing display range or grid section leaves the current local values unchanged,
            // but the units are always copied.
            if (BoDisplayConfig.DisplayRange != null)
            {
                XMax = BoDisplayConfig.DisplayRange.XMax;
                XMin = BoDisplayConfig.DisplayRange.XMin;
                // The Y values come from the Ec-prefixed fields of the business object.
                YMax = BoDisplayConfig.DisplayRange.EcYMax;
                YMin = BoDisplayConfig.DisplayRange.EcYMin;
            }

            if (BoDisplayConfig.GridSettings != null)
            {
                XDistance = BoDisplayConfig.GridSettings.XGridDist;
                YDistance = BoDisplayConfig.GridSettings.EcYGridDist;
            }

            XUnit = BoDisplayConfig.XUnit;
            YUnit = BoDisplayConfig.YUnit;
        }

        /// <summary>
        /// Updates BoDisplayConfig Display Range.
        /// </summary>
        public void SetToBoDisplayRange()
        {
            // The missing section is created on demand, so writing back never fails on a null
            // range.
            if (BoDisplayConfig.DisplayRange == null)
            {
                BoDisplayConfig.DisplayRange = new BoDisplayRange();
            }

            BoDisplayConfig.DisplayRange.XMax = XMax;
            BoDisplayConfig.DisplayRange.XMin = XMin;
            BoDisplayConfig.DisplayRange.EcYMax = YMax;
            BoDisplayConfig.DisplayRange.EcYMin = YMin;
            // Units are written together with the display range, not with the grid settings.
            BoDisplayConfig.XUnit = XUnit;
            BoDisplayConfig.YUnit = YUnit;
        }

        /// <summary>
        /// Updates the BoDisplayConfig GridSettings.
        /// </summary>
        public void SetToBoGridSettings()
        {
            // As with the display range, the grid section is created when absent.
            if (BoDisplayConfig.GridSettings == null)
            {
                BoDisplayConfig.GridSettings = new BoGridSettings();
            }

            BoDisplayConfig.GridSettings.XGridDist = XDistance;
            BoDisplayConfig.GridSettings.EcYGridDist = YDistance;
        }

        /// <summary>
        /// Defines the local values of DisplayValues.
        /// </summary>
        /// <param name="xMax">X Maximum display distance grid value.</param>
        /// <param name="xMin">X Minimum display distance grid value.</param>
        /// <param name="yMax">Y Maximum display grid value.</param>
        /// <param name="yMin">Y Minimum display grid value.</param>
        public void SetDisplay(float xMax, float xMin, float yMax, float yMin)
        {
            XMax = xMax;
            XMin = xMin;
            YMax = yMax;
            YMin = yMin;
        }

        /// <summary>
        /// Define the X and Y distance between grid lines.
        /// </summary>
        /// <param name="xDistance">X distance.</param>
        /// <param name="yDistance">Y distance.</param>
        public void SetGrid(float xDistance, float yDistance)
        {
            XDistance = xDistance;
            YDistance = yDistance;
        }
    }
}
