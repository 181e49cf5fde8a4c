/*
 * Decides whether a string parameter may be written to the device, based on a bit-enumerated
 * argument. The parameter stays writable only while none of six bits in that argument are set, and
 * the Handling attribute is then passed to the calculation for checking.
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
    public class SU_UserUnit_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject dataObject = DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject blockTag_1 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SU_UserUnit_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(blockTag_1);
            // The six masks are bits 8 to 13 (256 up to 8192), and any one of them being set
            // blocks writing. For example, 0x0000 or 0x4000 gives writable, while 0x0300 gives
            // read-only.
            if ((blockTag_1.Value & 2048) != 2048 &&
                (blockTag_1.Value & 8192) != 8192 &&
                (blockTag_1.Value & 256) != 256 &&
                (blockTag_1.Value & 1024) != 1024 &&
                (blockTag_1.Value & 512) != 512 &&
                (blockTag_1.Value & 4096) != 4096)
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
