/*
 * Decides whether a float parameter may be written to the device, from a 16-bit bit-enumerated
 * argument and the parameter's online state. Offline parameters have the flag cleared up front.
 * The bit test then sets the final value, and Handling is checked afterwards.
 */
using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SMR_MedianFilterDelayTime_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            var dataObject = DataObject as EDDFloatDataObject;
            var Argument0 = _arguments[0] as EDDBitEnumerated16DataObject;

                       //Default
             if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            // set WriteProtect

            Log.Debug(this, "Parameter: SMR_MedianFilterDelayTime_1 start WriteProtection Dependency");
            
            calcInfo.CheckArgument(Argument0);
            
            // Writing needs all four bits 0x0100, 0x0200, 0x0400 and 0x1000 clear and the
            // parameter online. For example, 0x0800 allows writing when online, while 0x1000, or
            // any value while offline, blocks it.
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
