/*
 * Resets five level-related flag objects to zero when the owning bit-enumerated object has its
 * lowest bit set and a status object equals 32949. DoCalculate overrides the FarValueDependency
 * calculation. It reads six typed arguments from the inherited _arguments array by position and
 * passes each to calcInfo.CheckArgument before any write. It then assigns 0 to the five flags,
 * while the status object at index 1 is only read.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Local_IsLevelUnknown_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate (CalcInfo calcInfo)
        {
            EDDBitEnumerated8DataObject context = (this.DataObject as EDDBitEnumerated8DataObject);
            // The as casts give null instead of throwing on a type mismatch, so the order of
            // _arguments must match these types: index 1 is 16-bit enumerated and the others are
            // 8-bit.
            EDDBitEnumerated8DataObject Local_IsLevelUnknown_1 = (_arguments [0] as EDDBitEnumerated8DataObject);
            EDDEnumerated16DataObject Local_ElectronicStatus_1 = (_arguments [1] as EDDEnumerated16DataObject);
            EDDBitEnumerated8DataObject Local_IsLevelOverRange_1 = (_arguments [2] as EDDBitEnumerated8DataObject);
            EDDBitEnumerated8DataObject Local_IsLevelUnderRange_1 = (_arguments [3] as EDDBitEnumerated8DataObject);
            EDDBitEnumerated8DataObject Local_IsLevelLocked_1 = (_arguments [4] as EDDBitEnumerated8DataObject);
            EDDBitEnumerated8DataObject Local_IsLevelWritable_1 = (_arguments [5] as EDDBitEnumerated8DataObject);
            calcInfo.CheckArgument(Local_IsLevelUnknown_1);
            calcInfo.CheckArgument(Local_ElectronicStatus_1);
            calcInfo.CheckArgument(Local_IsLevelOverRange_1);
            calcInfo.CheckArgument(Local_IsLevelUnderRange_1);
            calcInfo.CheckArgument(Local_IsLevelLocked_1);
            calcInfo.CheckArgument(Local_IsLevelWritable_1);
            // Both tests must hold. With context.Value 5, 5 & 1 is 1, so a status of 32949 clears
            // the flag. With 4, 4 & 1 is 0, and any status other than 32949 also leaves the flag
            // unchanged.
            if ((context.Value & 1) == 1 && Local_ElectronicStatus_1.Value == 32949)
                Local_IsLevelUnknown_1.Value = 0;
            if ((context.Value & 1) == 1 && Local_ElectronicStatus_1.Value == 32949)
                Local_IsLevelOverRange_1.Value = 0;
            if ((context.Value & 1) == 1 && Local_ElectronicStatus_1.Value == 32949)
                Local_IsLevelUnderRange_1.Value = 0;
            if ((context.Value & 1) == 1 && Local_ElectronicStatus_1.Value == 32949)
                Local_IsLevelLocked_1.Value = 0;
            if ((context.Value & 1) == 1 && Local_ElectronicStatus_1.Value == 32949)
                Local_IsLevelWritable_1.Value = 0;
        }
    }
}
