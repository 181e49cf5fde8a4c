/*
 * Ties the first argument to this object's enumerated value and the second argument: on each
 * recalculation both are read and only the first argument may be overwritten.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class LE_CstLinType_1_FarValueDep : FarValueDependency {

        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject self = DataObject as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject arg_File_transfer = this._arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg_Profile_mode_remote = this._arguments[1] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(arg_File_transfer);
            calcInfo.CheckArgument(arg_Profile_mode_remote);

            // There are two exclusive cases. If the second argument is not 4811 and this object is
            // 32989, the first becomes 32979. If the second is 4811 and this object is not 32989,
            // the first becomes 33138. Otherwise nothing is written.
            if (arg_Profile_mode_remote.Value != 4811 && self.Value == 32989) {
                arg_File_transfer.Value = 32979;
            } else {
                if (arg_Profile_mode_remote.Value == 4811 && self.Value != 32989) {
                    arg_File_transfer.Value = 33138;
                }
            }
        }
    }
}
