/*
 * Resets up to five enumerated arguments when this object's value is 0 and a value change caused
 * the recalculation. Each argument is rewritten only if it currently holds 4207: the first gets
 * 32949, the next three get 32989 and the last gets 33004. Each argument is checked on its own.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class SMR_BuildUpMonitoring_1_FarValueDep : FarValueDependency {

        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject self = DataObject as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject arg_Operating_mode = this._arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg_Operating_mode1 = this._arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg_Operating_mode1_2 = this._arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg_Operating_mode2 = this._arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg_Operating_mode3 = this._arguments[4] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(arg_Operating_mode);
            calcInfo.CheckArgument(arg_Operating_mode1);
            calcInfo.CheckArgument(arg_Operating_mode1_2);
            calcInfo.CheckArgument(arg_Operating_mode2);
            calcInfo.CheckArgument(arg_Operating_mode3);

            // A nonzero value of this object writes nothing at all.
            if (self.Value == 0) {
                // The write is skipped when this argument is an online parameter, when an upload,
                // download or restore is running, or when the recalculation was not caused by a
                // value change, so values arriving through those paths stay untouched.
                if (!calcInfo.IsParameterOnline(arg_Operating_mode) && !this.IsUpOrDownloadActive() && !this.IsRestoreActive() && calcInfo.Reason.ValueChanged && arg_Operating_mode.Value == 4207) {
                    arg_Operating_mode.Value = 32949;
                }
                // For example, with this object at 0, no transfer running, all arguments offline
                // and all holding 4207, the five arguments become 32949, 32989, 32989, 32989 and
                // 33004. An argument holding any other value stays as it is.
                if (!calcInfo.IsParameterOnline(arg_Operating_mode1) && !this.IsUpOrDownloadActive() && !this.IsRestoreActive() && calcInfo.Reason.ValueChanged && arg_Operating_mode1.Value == 4207) {
                    arg_Operating_mode1.Value = 32989;
                }
                if (!calcInfo.IsParameterOnline(arg_Operating_mode1_2) && !this.IsUpOrDownloadActive() && !this.IsRestoreActive() && calcInfo.Reason.ValueChanged && arg_Operating_mode1_2.Value == 4207) {
                    arg_Operating_mode1_2.Value = 32989;
                }
                if (!calcInfo.IsParameterOnline(arg_Operating_mode2) && !this.IsUpOrDownloadActive() && !this.IsRestoreActive() && calcInfo.Reason.ValueChanged && arg_Operating_mode2.Value == 4207) {
                    arg_Operating_mode2.Value = 32989;
                }
                if (!calcInfo.IsParameterOnline(arg_Operating_mode3) && !this.IsUpOrDownloadActive() && !this.IsRestoreActive() && calcInfo.Reason.ValueChanged && arg_Operating_mode3.Value == 4207) {
                    arg_Operating_mode3.Value = 33004;
                }
            }
        }
    }
}
