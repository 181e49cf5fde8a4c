namespace LANLAVAN.CoDIA.EnvelopeCurve.ViewModel
{
    /// <summary>
    /// ReadRange class with implementation of ReadRangeValues.
    /// </summary>
    public class ReadRangeSettings : ReadRangeValues
    {
        /// <summary>
        /// Default values.
        /// </summary>
        public ReadRangeValues Default { get; set; }

        /// <summary>
        /// Default starts as a fresh ReadRangeValues, separate from this instance's own values.
        /// </summary>
        public ReadRangeSettings()
        {
            Default = new ReadRangeValues();
        }
    }
}
