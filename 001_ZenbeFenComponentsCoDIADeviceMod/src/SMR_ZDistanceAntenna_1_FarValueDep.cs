/*
 * Forces the single enumerated argument to 308 whenever a value change triggers recalculation,
 * unless that argument is online or an upload, download or restore is running. This object's own
 * float value is cast but never read.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class SMR_ZDistanceAntenna_1_FarValueDep : FarValueDependency {

        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject self = DataObject as EDDFloatDataObject;

            EDDEnumerated16DataObject arg_Unit_Variable_Select = this._arguments[0] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(arg_Unit_Variable_Select);

            if (!calcInfo.IsParameterOnline(arg_Unit_Variable_Select) && !this.IsUpOrDownloadActive() && !this.IsRestoreActive() && calcInfo.Reason.ValueChanged) {
                arg_Unit_Variable_Select.Value = 308;
            }
        }
    }
}
