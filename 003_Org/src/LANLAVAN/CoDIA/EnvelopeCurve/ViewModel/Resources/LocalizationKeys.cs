namespace LANLAVAN.CoDIA.EnvelopeCurve.ViewModel.Resources
{
    /// <summary>
    /// Ids of the texts the UI shows as labels and error descriptions of the editable values
    /// (SimpleParameterItem.LabelId / ErrorDescriptionId); the UI translates them.
    /// </summary>
    internal static class LocalizationKeys
    {
        public const string ChartGridSettingsXMax = "ChartGridSettingsXMax";
        public const string ChartGridSettingsXMin = "ChartGridSettingsXMin";
        public const string ChartGridSettingsYMax = "ChartGridSettingsYMax";
        public const string ChartGridSettingsYMin = "ChartGridSettingsYMin";
        public const string ChartGridSettingsXDistance = "ChartGridSettingsXDistance";
        public const string ChartGridSettingsYDistance = "ChartGridSettingsYDistance";
        public const string CurveSettingsRangeBegin = "CurveSettingsRangeBegin";
        public const string CurveSettingsRangeEnd = "CurveSettingsRangeEnd";
        public const string CyclicSettingsCycleTime = "CyclicSettingsCycleTime";
        public const string CyclicSettingsConditionalTime = "CyclicSettingsConditionalTime";
        public const string RangeError = "RangeError";
    }
}
