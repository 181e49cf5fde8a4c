/*
 * Sets device writability of an enumerated velocity parameter from a bit-enumerated argument,
 * using the same six-bit test as the other write-protection dependencies. Afterwards it flags the
 * Handling attribute for checking.
 */
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SU_Velocity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject blockTag_0 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SU_Velocity_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(blockTag_0);
            // The parameter is writable only if bits 8 to 13 are all clear. For example, 0x2000
            // sets bit 13 and makes it read-only, while 0x0080 leaves it writable.
            if ((blockTag_0.Value & 2048) != 2048 &&
                (blockTag_0.Value & 8192) != 8192 &&
                (blockTag_0.Value & 256) != 256 &&
                (blockTag_0.Value & 1024) != 1024 &&
                (blockTag_0.Value & 512) != 512 &&
                (blockTag_0.Value & 4096) != 4096)
            {

                dataObject.IsDeviceWritable = true;

            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            // This runs after either branch, so Handling is checked whichever writability was
            // chosen.
            calcInfo.CheckAttribute(dataObject, "Handling");


        }
    }
}
