/*
 * Derives IsDeviceWritable for an enumerated 16-bit parameter from six flag bits of a
 * bit-enumerated argument. DoCalculate logs at debug level first and finishes with the Handling
 * attribute check on the same data object.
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
  public class SU_Temperature_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;

      EDDBitEnumerated16DataObject argument1 = _arguments[0] as EDDBitEnumerated16DataObject;
      
      Log.Debug(this, "Parameter: SU_Temperature_1 start WriteProtection Dependency");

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
      // This runs after both branches, so the Handling check always sees the value just written to
      // IsDeviceWritable. Any one of the bits 0x100 through 0x2000 being set, for example in a
      // Value of 0x2001, leaves it false.
      calcInfo.CheckAttribute(dataObject, "Handling");
    }
  }
}
