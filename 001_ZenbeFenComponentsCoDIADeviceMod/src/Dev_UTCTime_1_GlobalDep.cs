/*
 * Controls device write access of a 64-bit unsigned parameter from the write-protection bitmask at
 * index 0, then passes "Handling" to calcInfo. Visibility is not changed.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Dev_UTCTime_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU64DataObject dataObject = DataObject as EDDU64DataObject;
            EDDBitEnumerated16DataObject _WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, String.Format("Parameter: Dev_UTCTime_1 start WriteProtection Dependency"));

            calcInfo.CheckArgument(_WriteProtection);

            // Only bits 256 and 512 block writing. For example, 1024 or 4096 alone leaves the
            // parameter writable, while 768 blocks it.
            if (((_WriteProtection.Value & 256) != 256) && ((_WriteProtection.Value & 512) != 512))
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
