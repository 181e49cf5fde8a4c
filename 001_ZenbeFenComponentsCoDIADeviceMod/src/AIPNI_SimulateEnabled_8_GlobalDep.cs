/*
 * Sets write access for a U8 parameter from the Handling bit set in argument 0 and reports the
 * Handling attribute once IsDeviceWritable is assigned.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class AIPNI_SimulateEnabled_8_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //argument 0
            EDDU8DataObject self = DataObject as EDDU8DataObject;
			
EDDBitEnumerated16DataObject argHandling = _arguments[0] as EDDBitEnumerated16DataObject;

 Log.Debug(this, "Parameter: AIPNI_SimulateEnabled_8 start WriteProtection Dependency");

calcInfo.CheckArgument(argHandling);

 // Writable only when none of the masks 256, 512, 1024, 2048, 4096 or 8192 is set; a value of 0 or
 // 16384 keeps it writable, while 8192 alone makes it read-only.
 if ((((U16DataObject)argHandling).Value & 2048) != 2048 && (((U16DataObject)argHandling).Value & 8192) != 8192 && (((U16DataObject)argHandling).Value & 256) != 256 && (((U16DataObject)argHandling).Value & 1024) != 1024 && (((U16DataObject)argHandling).Value & 512) != 512 && (((U16DataObject)argHandling).Value & 4096) != 4096)
{
 self.IsDeviceWritable = true;
}
else { self.IsDeviceWritable = false; }

 calcInfo.CheckAttribute(self, "Handling");
        }
    }
}
