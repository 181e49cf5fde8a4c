/*
 * Marks the float attribute as writable to the device only when none of six bits of the
 * bit-enumerated argument is set, then reports its handling. The tested bits are 256, 512, 1024,
 * 2048, 4096 and 8192, which together form the mask 0x3F00, and the flag is assigned on both
 * branches.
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
  public class AIPNI_Damping_6_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject theAttribute = this.DataObject as EDDFloatDataObject;
      EDDBitEnumerated16DataObject argument0 = _arguments[0] as EDDBitEnumerated16DataObject;
      #region WriteProtection

      Log.Debug(this, "Parameter: AIPNI_Damping_6 start WriteProtection Dependency");
      calcInfo.CheckArgument(argument0);
      // Example: a value of 0x0003 has none of those bits, so the attribute is writable; 0x0900
      // has 256 and 2048 set, so it becomes read-only.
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
