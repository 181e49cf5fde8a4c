/*
 * Decides whether an enumerated 16-bit parameter may be written to the device, based on a
 * bit-enumerated first argument. DoCalculate clears IsDeviceWritable when any of six flag bits is
 * set in that argument's Value. It then passes the data object to the calculation context's
 * Handling attribute check.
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
  public class SU_DecimalPlacesLength_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;

      EDDBitEnumerated16DataObject argument1 = _arguments[0] as EDDBitEnumerated16DataObject;
      
      Log.Debug(this, "Parameter: SU_DecimalPlacesLength_1 start WriteProtection Dependency");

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
        // The six masks together cover bits 8 to 13 (0x3F00), so the parameter is writable only
        // when all of them are clear. For example, a Value of 0x0080 gives true, while 0x0480
        // gives false because of 0x400.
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
