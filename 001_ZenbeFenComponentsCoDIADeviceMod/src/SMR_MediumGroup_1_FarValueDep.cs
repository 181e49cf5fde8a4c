/*
 * Sets one enumerated argument from this object's value: 256 maps to 33277, 316 maps to 33279, and
 * any other value writes nothing.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class SMR_MediumGroup_1_FarValueDep : FarValueDependency {

        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject self = DataObject as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject arg_Operating_mode = this._arguments[0] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(arg_Operating_mode);

            switch (self.Value) {
                case 256:
                    // Both cases share one guard. Nothing is written if the argument is online, an
                    // upload, download or restore is running, or the trigger was not a value
                    // change.
                    if (!calcInfo.IsParameterOnline(arg_Operating_mode) && !this.IsUpOrDownloadActive() && !this.IsRestoreActive() && calcInfo.Reason.ValueChanged) {
                        arg_Operating_mode.Value = 33277;
                    }
                    break;
                case 316:
                    if (!calcInfo.IsParameterOnline(arg_Operating_mode) && !this.IsUpOrDownloadActive() && !this.IsRestoreActive() && calcInfo.Reason.ValueChanged) {
                        arg_Operating_mode.Value = 33279;
                    }
                    break;
            }
        }
    }
}
