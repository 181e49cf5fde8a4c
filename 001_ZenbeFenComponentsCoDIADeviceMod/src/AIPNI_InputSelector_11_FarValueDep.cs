/*
 * Maps the 32-bit enumerated value of this dependency's own data object to a fixed code and writes
 * that code into the 16-bit enumerated object held in _arguments[0]. DoCalculate reads DataObject
 * and the first argument, checks the argument through calcInfo, then picks a case by the current
 * value. Every case writes under the same guard: the target is not online per calcInfo, neither an
 * up/download nor a restore is active, and the calculation reason is ValueChanged.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

    public class AIPNI_InputSelector_11_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject currentDataObject = this.DataObject as EDDEnumerated32DataObject;
            // The target is the first entry of _arguments, so the argument list must hold a 16-bit
            // enumerated object at index 0.
            EDDEnumerated16DataObject dataObject = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dataObject);
            // A value with no case, such as 0, matches nothing and leaves the target unchanged.
            // The guard is repeated inside each case, so any new case must repeat it to keep the
            // same write conditions.
            switch (currentDataObject.Value)
            {
                case 0x01E60000:
                    if (!calcInfo.IsParameterOnline(dataObject) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                        dataObject.Value = 32786;
                    break;
                case 0x01E90000:
                    if (!calcInfo.IsParameterOnline(dataObject) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                        dataObject.Value = 32937;
                    break;
                case 0x011F0000:
                    if (!calcInfo.IsParameterOnline(dataObject) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                        dataObject.Value = 32856;
                    break;
                case 0x01030000:
                    if (!calcInfo.IsParameterOnline(dataObject) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                        dataObject.Value = 32885;
                    break;
                case 0x011E0000:
                    if (!calcInfo.IsParameterOnline(dataObject) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                        dataObject.Value = 32949;
                    break;
                // For example, a current value of 0x01E80000 writes 11 when the guard holds, while
                // 0x01E60000 writes 32786.
                case 0x01E80000:
                    if (!calcInfo.IsParameterOnline(dataObject) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                        dataObject.Value = 11;
                    break;
                case 0x01E70000:
                    if (!calcInfo.IsParameterOnline(dataObject) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                        dataObject.Value = 33044;
                    break;
                case 0x01050000:
                    if (!calcInfo.IsParameterOnline(dataObject) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                        dataObject.Value = 33191;
                    break;
                case 0x01280000:
                    if (!calcInfo.IsParameterOnline(dataObject) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                        dataObject.Value = 33121;
                    break;
            }
        }
    }
}
