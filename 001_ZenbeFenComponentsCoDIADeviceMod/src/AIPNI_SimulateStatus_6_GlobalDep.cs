/*
 * Controls whether the U8 attribute can be written to the device from a single bit-enumerated
 * argument: any set bit from 256 through 8192 (mask 0x3F00) locks it, and a value with none of
 * them unlocks it. The flag is assigned in both branches, so it never keeps an earlier state, and
 * handling is reported afterwards.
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
  public class AIPNI_SimulateStatus_6_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDU8DataObject theAttribute = this.DataObject as EDDU8DataObject;
      EDDBitEnumerated16DataObject argument0 = _arguments[0] as EDDBitEnumerated16DataObject;
      #region WriteProtection

      Log.Debug(this, "Parameter: AIPNI_SimulateStatus_6 start WriteProtection Dependency");
      calcInfo.CheckArgument(argument0);
      // Example: 0x4000 lies outside the mask and leaves the attribute writable; 0x0200 has bit
      // 512 and locks it.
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
