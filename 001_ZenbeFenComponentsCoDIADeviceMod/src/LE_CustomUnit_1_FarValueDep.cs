/*
 * Copies the value of this dependency's own 16-bit enumerated object into the object in
 * _arguments[0], so the target takes on the source value.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

    public class LE_CustomUnit_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject currentDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dataObject = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dataObject);
            // The copy happens only when the target is not online per calcInfo, no up/download or
            // restore is active, and the reason is ValueChanged. If any of these fails, the target
            // keeps its old value.
            if (!calcInfo.IsParameterOnline(dataObject) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                dataObject.Value = currentDataObject.Value;
        }
    }
}
