/*
 * Sets whether an enumerated 16-bit data object is writable, from the flag bits of its first
 * argument, which is a bit-enumerated object. DoCalculate sets IsDeviceWritable from six bit
 * tests. Only afterwards does it ask the calculation context to check the Handling attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// dependency for GlobalDep
  /// </summary>
  public class SU_Level_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;

      // Only the first argument is read. The as cast yields null when that argument has another
      // type, which is why the null check follows it.
      EDDBitEnumerated16DataObject argument1 = _arguments[0] as EDDBitEnumerated16DataObject;
      
      Log.Debug(this, "Parameter: SU_Level_1 start WriteProtection Dependency");

      //Check if Arguments is null!
      calcInfo.CheckArgument(argument1);

      //Here the BusinessLogic is checked

      if ((argument1.Value & 0x800) != 0x800
        && (argument1.Value & 0x2000) != 0x2000
        && (argument1.Value & 0x100) != 0x100
        && (argument1.Value & 0x400) != 0x400
        && (argument1.Value & 0x200) != 0x200
        && (argument1.Value & 0x1000) != 0x1000)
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
