/*
 * Sets device write access for an unsigned 32-bit parameter from four bits of a 16-bit
 * bit-enumerated argument, with no online check. The flag is written on every call, and Handling
 * is checked after it.
 */
using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SMR_DebugValueUint32_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            var dataObject = DataObject as EDDU32DataObject;
            var Argument0 = _arguments[0] as EDDBitEnumerated16DataObject;

            // set WriteProtect

            Log.Debug(this, "Parameter: SMR_DebugValueUint32_1 start WriteProtection Dependency");
            
            calcInfo.CheckArgument(Argument0);
            
            // Writing is allowed only when none of 0x0100, 0x0200, 0x0400 and 0x1000 is set, which
            // is the same as (Value & 0x1700) == 0. For example, 0x0800 allows writing and 0x0201
            // does not.
            if (((Argument0.Value & 0x0100) != 0x0100) && ((Argument0.Value & 0x0400) != 0x0400) && ((Argument0.Value & 0x0200) != 0x0200) && ((Argument0.Value & 0x1000) != 0x1000)) // is disabled
                {
                        dataObject.IsDeviceWritable = true;
                }
                else
                {
                    dataObject.IsDeviceWritable = false;
                }
            calcInfo.CheckAttribute(dataObject, "Handling");  

        }
    }
}
