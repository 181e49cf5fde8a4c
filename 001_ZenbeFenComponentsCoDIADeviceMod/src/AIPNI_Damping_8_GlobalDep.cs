/*
 * Decides whether the float parameter may be written to the device from the Handling bit set in
 * argument 0, then reports the Handling attribute to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class AIPNI_Damping_8_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //argument 0
            EDDFloatDataObject self = DataObject as EDDFloatDataObject;
			
EDDBitEnumerated16DataObject argHandling = _arguments[0] as EDDBitEnumerated16DataObject;

 Log.Debug(this, "Parameter: AIPNI_Damping_8 start WriteProtection Dependency");

calcInfo.CheckArgument(argHandling);

 // Writable only when bits 8 through 13 (masks 256 to 8192) are all clear; for example 3 or 16384
 // leaves it writable, while 2560 (2048 + 512) makes it read-only.
 if ((((U16DataObject)argHandling).Value & 2048) != 2048 && (((U16DataObject)argHandling).Value & 8192) != 8192 && (((U16DataObject)argHandling).Value & 256) != 256 && (((U16DataObject)argHandling).Value & 1024) != 1024 && (((U16DataObject)argHandling).Value & 512) != 512 && (((U16DataObject)argHandling).Value & 4096) != 4096)
{
 self.IsDeviceWritable = true;
}
else { self.IsDeviceWritable = false; }

 calcInfo.CheckAttribute(self, "Handling");
        }
    }
}
