/*
 * Mirrors the distance 2 rule for distance 3: a set lowest bit on the owning bit-enumerated object
 * zeroes the selected distance 3 value and its supported, locked, writable, over-range and
 * under-range flags. DoCalculate casts six arguments from _arguments by index, checks each through
 * calcInfo.CheckArgument, and only then writes 0 to each in turn.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Local_SelectedDistance3_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate (CalcInfo calcInfo)
        {
            EDDBitEnumerated8DataObject context = (this.DataObject as EDDBitEnumerated8DataObject);
            // Indices 0 to 5 must hold bit-enumerated objects in exactly this order. A mismatched
            // type becomes null through as rather than raising a cast error.
            EDDBitEnumerated8DataObject Local_SelectedDistance3_1 = (_arguments [0] as EDDBitEnumerated8DataObject);
            EDDBitEnumerated8DataObject Local_IsDistance3Supported_1 = (_arguments [1] as EDDBitEnumerated8DataObject);
            EDDBitEnumerated8DataObject Local_IsDistance3Locked_1 = (_arguments [2] as EDDBitEnumerated8DataObject);
            EDDBitEnumerated8DataObject Local_IsDistance3Writable_1 = (_arguments [3] as EDDBitEnumerated8DataObject);
            EDDBitEnumerated8DataObject Local_IsDistance3OverRange_1 = (_arguments [4] as EDDBitEnumerated8DataObject);
            EDDBitEnumerated8DataObject Local_IsDistance3UnderRange_1 = (_arguments [5] as EDDBitEnumerated8DataObject);
            calcInfo.CheckArgument(Local_SelectedDistance3_1);
            calcInfo.CheckArgument(Local_IsDistance3Supported_1);
            calcInfo.CheckArgument(Local_IsDistance3Locked_1);
            calcInfo.CheckArgument(Local_IsDistance3Writable_1);
            calcInfo.CheckArgument(Local_IsDistance3OverRange_1);
            calcInfo.CheckArgument(Local_IsDistance3UnderRange_1);
            // Only bit 0 of context decides. A value of 7 (7 & 1 = 1) resets every target, while 6
            // (6 & 1 = 0) leaves all six untouched, whatever the higher bits hold.
            if ((context.Value & 1) == 1)
                Local_SelectedDistance3_1.Value = 0;
            if ((context.Value & 1) == 1)
                Local_IsDistance3Supported_1.Value = 0;
            if ((context.Value & 1) == 1)
                Local_IsDistance3Locked_1.Value = 0;
            if ((context.Value & 1) == 1)
                Local_IsDistance3Writable_1.Value = 0;
            if ((context.Value & 1) == 1)
                Local_IsDistance3OverRange_1.Value = 0;
            if ((context.Value & 1) == 1)
                Local_IsDistance3UnderRange_1.Value = 0;
        }
    }
}
