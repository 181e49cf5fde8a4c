/*
 * Decides whether an 8-bit enumerated parameter may be written to the device, using bit 0x0100 of
 * a 16-bit bit-enumerated argument and the parameter's online state. The parameter is
 * device-writable only when the bit is clear and the parameter is online. In every other case the
 * flag ends up false. Handling is checked after the flag is final.
 */
using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class PNIO_SWWriteProtection_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            var dataObject = DataObject as EDDEnumerated8DataObject;
            var Argument0 = _arguments[0] as EDDBitEnumerated16DataObject;
            
          //Default
             if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            // set WriteProtect

            Log.Debug(this, "Parameter: PNIO_SWWriteProtection_1 start WriteProtection Dependency");
                        
            calcInfo.CheckArgument(Argument0);

            // For example, 0x0300 has bit 0x0100 set and blocks writing, while 0x0200 leaves it
            // clear.
            if ((Argument0.Value & 0x0100) != 0x0100) // is disabled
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
