/*
 * Writes the fixed code 33046 into the enumerated object in _arguments[0] whenever the guard
 * passes, regardless of this dependency's own value.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

    public class SMR_VelocityFilterOn_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject currentDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dataObject = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dataObject);
            // No write happens if the target is online per calcInfo, if an up/download or restore
            // is active, or if the reason is not ValueChanged.
            if (!calcInfo.IsParameterOnline(dataObject) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                dataObject.Value = 33046;
        }
    }
}
