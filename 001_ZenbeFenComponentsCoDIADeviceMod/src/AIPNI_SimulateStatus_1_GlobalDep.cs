/*
 * Makes an unsigned 8-bit parameter writable on the device only while none of the handling bits
 * 256, 512, 1024, 2048, 4096 and 8192 is set.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class AIPNI_SimulateStatus_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDU8DataObject parentDO = DataObject as EDDU8DataObject;
      EDDBitEnumerated16DataObject handling = _arguments[0] as EDDBitEnumerated16DataObject;

      // Handling
      Log.Debug (this, "Parameter: AIPNI_SimulateStatus_1 start WriteProtection Dependency");
      calcInfo.CheckArgument (handling);
      // The masks test bits 8 to 13 one by one, and any single hit locks the value. For example,
      // 2048 gives read-only, while 255 (bits 0 to 7 only) gives writable.
      if( (handling.Value & 2048) == 2048
        || (handling.Value & 8192) == 8192
        || (handling.Value & 256) == 256
        || (handling.Value & 1024) == 1024
        || (handling.Value & 512) == 512
        || (handling.Value & 4096) == 4096
      )
      {
           parentDO.IsDeviceWritable = false;
      }
      else
      {
           parentDO.IsDeviceWritable = true;
      }
      calcInfo.CheckAttribute (parentDO, "Handling");
    }
  }
}
