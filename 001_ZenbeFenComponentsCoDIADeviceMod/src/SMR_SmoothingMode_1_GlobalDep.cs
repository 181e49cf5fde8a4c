/*
 * Controls device write access for a 16-bit enumerated parameter from a 16-bit bit-enumerated
 * argument and the parameter's online state. It clears the flag first for offline parameters and
 * checks Handling once the final value is set.
 */
using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SMR_SmoothingMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            var dataObject = DataObject as EDDEnumerated16DataObject;
            var Argument0 = _arguments[0] as EDDBitEnumerated16DataObject;

            //Default
             if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            // set WriteProtect

            Log.Debug(this, "Parameter: SMR_SmoothingMode_1 start WriteProtection Dependency");
            
            calcInfo.CheckArgument(Argument0);
            
            // Writing needs all four bits 0x0100, 0x0200, 0x0400 and 0x1000 clear and the
            // parameter online. For example, 0x0400 alone, or an offline parameter, leaves it not
            // device-writable.
            if (((Argument0.Value & 0x0100) != 0x0100) && ((Argument0.Value & 0x0400) != 0x0400) && ((Argument0.Value & 0x0200) != 0x0200) && ((Argument0.Value & 0x1000) != 0x1000)) // is disabled
                {
                    if (!calcInfo.IsParameterOnline(dataObject))
                    {
                        dataObject.IsDeviceWritable = false;
                    }
                    else
                    {
                        dataObject.IsDeviceWritable = true;
                    }
                }
                else
                {
                    dataObject.IsDeviceWritable = false;
                }
            calcInfo.CheckAttribute(dataObject, "Handling");  

        }
    }
    
}
