/*
 * During calculation this only casts this object to a 16-bit enumerated data object. It reads and
 * writes no arguments, so recalculation leaves every value unchanged.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class STD_LockingState_1_FarValueDep : FarValueDependency {

        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject self = DataObject as EDDEnumerated16DataObject;
        }
    }
}
