/*
 * Maps this dependency's own 16-bit enumerated value to a code and writes it into _arguments[0],
 * and also into the second argument when the third argument holds 32989. DoCalculate reads three
 * arguments, checks each through calcInfo, then selects a case by the current value. Both writes
 * in a case use the common guard: the target is not online per calcInfo, no up/download or restore
 * is active, and the reason is ValueChanged.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

    public class SU_LevelWithConversion_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject currentDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dataObject = _arguments[0] as EDDEnumerated16DataObject;
            // Argument order is fixed. Index 0 is the main target, index 1 is the second target,
            // and index 2 is only read as a condition and never written.
            EDDEnumerated16DataObject dataObjectDoubleConversionType = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dataObjectLevelConversion = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dataObject);
            calcInfo.CheckArgument(dataObjectDoubleConversionType);
            calcInfo.CheckArgument(dataObjectLevelConversion);
            // Three inputs share a result: 32780, 32783 and 32847 all give 33134, 32786 gives
            // 33135, and 32846 gives 33132. Any other value writes nothing.
            switch (currentDataObject.Value)
            {
                case 32780:
                    if (!calcInfo.IsParameterOnline(dataObject) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                        dataObject.Value = 33134;
                    // The second write is decided separately from the first, with its own online
                    // check on dataObjectDoubleConversionType. For example, a current value of
                    // 32786 with dataObjectLevelConversion at 32989 sets both targets to 33135,
                    // while with any other level value only dataObject changes.
                    if (!calcInfo.IsParameterOnline(dataObjectDoubleConversionType) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged && dataObjectLevelConversion.Value == 32989)
                        dataObjectDoubleConversionType.Value = 33134;
                    break;
                case 32783:
                    if (!calcInfo.IsParameterOnline(dataObject) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                        dataObject.Value = 33134;
                    if (!calcInfo.IsParameterOnline(dataObjectDoubleConversionType) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged && dataObjectLevelConversion.Value == 32989)
                        dataObjectDoubleConversionType.Value = 33134;
                    break;
                case 32786:
                    if (!calcInfo.IsParameterOnline(dataObject) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                        dataObject.Value = 33135;
                    if (!calcInfo.IsParameterOnline(dataObjectDoubleConversionType) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged && dataObjectLevelConversion.Value == 32989)
                        dataObjectDoubleConversionType.Value = 33135;
                    break;
                case 32846:
                    if (!calcInfo.IsParameterOnline(dataObject) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                        dataObject.Value = 33132;
                    // Each case writes the same code to both targets, so the two end up equal
                    // whenever both guards pass.
                    if (!calcInfo.IsParameterOnline(dataObjectDoubleConversionType) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged && dataObjectLevelConversion.Value == 32989)
                        dataObjectDoubleConversionType.Value = 33132;
                    break;
                case 32847:
                    if (!calcInfo.IsParameterOnline(dataObject) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                        dataObject.Value = 33134;
                    if (!calcInfo.IsParameterOnline(dataObjectDoubleConversionType) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged && dataObjectLevelConversion.Value == 32989)
                        dataObjectDoubleConversionType.Value = 33134;
                    break;
            }
        }
    }
}
