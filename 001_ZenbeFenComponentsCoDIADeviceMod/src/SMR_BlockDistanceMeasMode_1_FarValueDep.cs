/*
 * Writes the fixed code 308 into the enumerated object in _arguments[0] whenever the guard passes,
 * whatever value this dependency's own object holds.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

    public class SMR_BlockDistanceMeasMode_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject currentDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dataObject = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dataObject);
            // The guard requires that the target is not online per calcInfo, that neither
            // IsUpOrDownloadActive nor IsRestoreActive is true, and that
            // calcInfo.Reason.ValueChanged is set. Any failing check leaves the target as it was.
            if (!calcInfo.IsParameterOnline(dataObject) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                dataObject.Value = 308;
        }
    }
}
