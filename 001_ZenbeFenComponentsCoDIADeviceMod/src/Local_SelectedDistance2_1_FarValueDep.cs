/*
 * Clears a selected distance 2 value and its five companion flags to zero whenever the lowest bit
 * of the owning bit-enumerated object is set. DoCalculate reads six bit-enumerated arguments from
 * _arguments by position and hands each to calcInfo.CheckArgument before any write. It then
 * assigns 0 to them in index order. Unlike the level rule, no status value is consulted.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Local_SelectedDistance2_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate (CalcInfo calcInfo)
        {
            // context is the object this dependency belongs to. as yields null for any object that
            // is not an EDDBitEnumerated8DataObject, and all six arguments are cast to that same
            // type.
            EDDBitEnumerated8DataObject context = (this.DataObject as EDDBitEnumerated8DataObject);
            EDDBitEnumerated8DataObject Local_SelectedDistance2_1 = (_arguments [0] as EDDBitEnumerated8DataObject);
            EDDBitEnumerated8DataObject Local_IsDistance2Supported_1 = (_arguments [1] as EDDBitEnumerated8DataObject);
            EDDBitEnumerated8DataObject Local_IsDistance2Locked_1 = (_arguments [2] as EDDBitEnumerated8DataObject);
            EDDBitEnumerated8DataObject Local_IsDistance2Writable_1 = (_arguments [3] as EDDBitEnumerated8DataObject);
            EDDBitEnumerated8DataObject Local_IsDistance2OverRange_1 = (_arguments [4] as EDDBitEnumerated8DataObject);
            EDDBitEnumerated8DataObject Local_IsDistance2UnderRange_1 = (_arguments [5] as EDDBitEnumerated8DataObject);
            calcInfo.CheckArgument(Local_SelectedDistance2_1);
            calcInfo.CheckArgument(Local_IsDistance2Supported_1);
            calcInfo.CheckArgument(Local_IsDistance2Locked_1);
            calcInfo.CheckArgument(Local_IsDistance2Writable_1);
            calcInfo.CheckArgument(Local_IsDistance2OverRange_1);
            calcInfo.CheckArgument(Local_IsDistance2UnderRange_1);
            // The bit is re-read before each write. For context.Value 1 or 3 the test gives 1 and
            // all six objects become 0. For 0 or 2 it gives 0 and they keep their values.
            if ((context.Value & 1) == 1)
                Local_SelectedDistance2_1.Value = 0;
            if ((context.Value & 1) == 1)
                Local_IsDistance2Supported_1.Value = 0;
            if ((context.Value & 1) == 1)
                Local_IsDistance2Locked_1.Value = 0;
            if ((context.Value & 1) == 1)
                Local_IsDistance2Writable_1.Value = 0;
            if ((context.Value & 1) == 1)
                Local_IsDistance2OverRange_1.Value = 0;
            if ((context.Value & 1) == 1)
                Local_IsDistance2UnderRange_1.Value = 0;
        }
    }
}
