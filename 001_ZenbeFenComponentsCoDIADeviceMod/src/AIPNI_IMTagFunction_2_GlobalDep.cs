/*
 * Sets whether a string parameter can be written to the device from a bit-enumerated handling
 * argument: if any of the bits 256, 512, 1024, 2048, 4096 or 8192 is set, the parameter becomes
 * read-only, and otherwise it becomes writable.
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
  public class AIPNI_IMTagFunction_2_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDStringASCIIDataObject parentDO = DataObject as EDDStringASCIIDataObject;
      EDDBitEnumerated16DataObject handling = _arguments[0] as EDDBitEnumerated16DataObject;

      // Handling
      Log.Debug (this, "Parameter: AIPNI_IMTagFunction_2 start WriteProtection Dependency");
      calcInfo.CheckArgument (handling);
      // The six masks are bits 8 to 13, and any one of them is enough. For example, 768 (256 +
      // 512) makes the parameter read-only, while 1 or 16384 leaves it writable.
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
