/*
 * Controls device write access of a float parameter from the write-protection bitmask at index 0,
 * then passes "Handling" to calcInfo. Visibility is not touched.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Dev_Altitude_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject _WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, String.Format("Parameter: Dev_Altitude_1 start WriteProtection Dependency"));

            calcInfo.CheckArgument(_WriteProtection);

            // Four bits block writing: 256, 512, 1024 and 4096. Bit 2048 is not tested, so a mask
            // of 2048 alone leaves the parameter writable, while 1280 (1024 + 256) does not.
            if (((_WriteProtection.Value & 256) != 256) && ((_WriteProtection.Value & 1024) != 1024) && ((_WriteProtection.Value & 512) != 512) && ((_WriteProtection.Value & 4096) != 4096))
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
