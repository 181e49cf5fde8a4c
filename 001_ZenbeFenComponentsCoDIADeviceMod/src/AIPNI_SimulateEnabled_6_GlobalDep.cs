/*
 * Allows writing the U8 attribute to the device only while none of bits 256, 512, 1024, 2048, 4096
 * and 8192 (mask 0x3F00) is set in the bit-enumerated argument; any one of them makes it
 * read-only. Handling is reported after the flag is set.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Interfaces.Frameworks;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class AIPNI_SimulateEnabled_6_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDU8DataObject theAttribute = this.DataObject as EDDU8DataObject;
      EDDBitEnumerated16DataObject argument0 = _arguments[0] as EDDBitEnumerated16DataObject;
      #region WriteProtection

      Log.Debug(this, "Parameter: AIPNI_SimulateEnabled_6 start WriteProtection Dependency");
      calcInfo.CheckArgument(argument0);
      // Example: 0x0400 has bit 1024 set, so writing is blocked; 0x00FF touches none of the six
      // bits, so writing is allowed.
      if (!(((argument0.Value & 2048) == 2048) || ((argument0.Value & 8192) == 8192) || ((argument0.Value & 256) == 256) || ((argument0.Value & 1024) == 1024) || ((argument0.Value & 512) == 512) || ((argument0.Value & 4096) == 4096)))
      {
          theAttribute.IsDeviceWritable = true;
      }
      else
      {
          theAttribute.IsDeviceWritable = false;
      }

#endregion
      calcInfo.CheckAttribute(theAttribute, "Handling");
    }
  }
}
