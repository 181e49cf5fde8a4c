/*
 * Sets the float attribute's unit and range from the channel code in argument 1, then applies the
 * write lock from argument 4. Some channels get a fixed unit and range. Others copy the
 * description of the current item of an enumerated argument (0, 2, 3 or 7) as the unit and set a
 * wide range. Unit, range and default are reported after the switch, and handling is reported
 * after the lock.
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
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Sets the simulated value's unit and range from the internal channel, then applies the write
  /// lock. Unit and range are handled first, so they are published even when writing is locked.
  /// </summary>
  public class AIPNI_SimulateValue_6_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // Each enumerated unit argument is checked only inside the case that reads it, so an
      // argument is checked only when its channel is selected.
      EDDFloatDataObject theAttribute = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject argument1 = _arguments[1] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject argument2 = _arguments[2] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject argument3 = _arguments[3] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject argument4 = _arguments[4] as EDDBitEnumerated16DataObject;
      EDDU8DataObject argument5 = _arguments[5] as EDDU8DataObject;
      EDDU8DataObject argument6 = _arguments[6] as EDDU8DataObject;
      EDDEnumerated16DataObject argument7 = _arguments[7] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(argument1);
      // The code is compared as a ushort; for example, 32856 takes its unit from argument 2 and
      // the range -3E+38 to 3E+38.
      ushort theInternalChannel = argument1.Value;
      // There is no default case, so an unlisted channel leaves the previous Unit, Min and Max
      // unchanged.
      switch(theInternalChannel)
      {
        case  32786 : 
          theAttribute.Unit = new LocalizedString( "DeviceModelResources", "deciBel_dB", "584d838c-9762-6c3f-484e-115c7c702537", "dB", "UNIT");
          theAttribute.Min = -150;
          theAttribute.Max = 32;
          break;
        case  4207 : 
          theAttribute.Unit = new LocalizedString( "DeviceModelResources", "Percent_%", "584d838c-9762-6c3f-484e-115c3d2e2537", "%", "UNIT");
          theAttribute.Min = 0;
          theAttribute.Max = 100;
          break;
        case  32856 : 
          calcInfo.CheckArgument(argument2);
          // A null current item only logs an error with the argument's tag: the unit keeps its
          // previous value, but Min and Max are still overwritten below.
          EnumListItem varUnit2 = argument2.GetCurrentItem();
          if (varUnit2 != null)
          {
              theAttribute.Unit = varUnit2.Description;
          }
          else
          {
              Log.Error(this, "Current item is null! DataObject: " + argument2.Tag);
          }
          theAttribute.Min = -3E+38f;
          theAttribute.Max = 3E+38f;
          break;
        case  32885 : 
          calcInfo.CheckArgument(argument7);
          EnumListItem varUnit7 = argument7.GetCurrentItem();
          if (varUnit7 != null)
          {
              theAttribute.Unit = varUnit7.Description;
          }
          else
          {
              Log.Error(this, "Current item is null! DataObject: " + argument7.Tag);
          }
          // For this channel the range also depends on argument 7's value: 1001 gives -273.15 to
          // 99726.85, 1002 gives -459.67 to 179540.31, and 1000 gives 0 to 100000. Any other value
          // changes the unit but leaves Min and Max as they were.
          switch(argument7.Value)
          {
            case  1001 : 
              theAttribute.Min = -273.15f;
              theAttribute.Max = 99726.85f;
              break;
            case  1002 : 
              theAttribute.Min = -459.67f;
              theAttribute.Max = 179540.31f;
              break;
            case  1000 : 
              theAttribute.Min = 0;
              theAttribute.Max = 100000;
              break;
          }
          break;
        // Same percent unit and 0 to 100 range as channel 4207.
        case  4208 : 
          theAttribute.Unit = new LocalizedString( "DeviceModelResources", "Percent_%", "584d838c-9762-6c3f-484e-115c3d2e2537", "%", "UNIT");
          theAttribute.Min = 0;
          theAttribute.Max = 100;
          break;
        case  32937 : 
          theAttribute.Unit = new LocalizedString( "DeviceModelResources", "deciBel_per_milliMeter_dB/mm", "c54d838c-9762-6c3f-484e-115c7c7054a4", "dB/mm", "UNIT");
          // ±3.4E+38f sits just under float.MaxValue (about 3.4028E+38), wider than the ±3E+38f
          // used by the other open-ended channels.
          theAttribute.Min = -3.4E+38f;
          theAttribute.Max = 3.4E+38f;
          break;
        case  32949 : 
          calcInfo.CheckArgument(argument3);
          EnumListItem varUnit3 = argument3.GetCurrentItem();
          if (varUnit3 != null)
          {
              theAttribute.Unit = varUnit3.Description;
          }
          else
          {
              Log.Error(this, "Current item is null! DataObject: " + argument3.Tag);
          }
          theAttribute.Min = -3E+38f;
          theAttribute.Max = 3E+38f;
          break;
        // Channel 11 shares the percent unit of 4207 and 4208 but not their 0 to 100 range; its
        // range is left open at ±3E+38.
        case  11 : 
          theAttribute.Unit = new LocalizedString( "DeviceModelResources", "Percent_%", "584d838c-9762-6c3f-484e-115c3d2e2537", "%", "UNIT");
          theAttribute.Min = -3E+38f;
          theAttribute.Max = 3E+38f;
          break;
        case  33044 : 
          theAttribute.Unit = new LocalizedString( "DeviceModelResources", "deciBel_dB", "584d838c-9762-6c3f-484e-115c7c702537", "dB", "UNIT");
          theAttribute.Min = 0;
          theAttribute.Max = 150;
          break;
        // Takes its unit from argument 7 like channel 32885, but its range does not depend on
        // argument 7's value.
        case  33191 : 
          calcInfo.CheckArgument(argument7);
          EnumListItem varUnit7b = argument7.GetCurrentItem();
          if (varUnit7b != null)
          {
              theAttribute.Unit = varUnit7b.Description;
          }
          else
          {
              Log.Error(this, "Current item is null! DataObject: " + argument7.Tag);
          }
          theAttribute.Min = -3E+38f;
          theAttribute.Max = 3E+38f;
          break;
        // Argument 0 is read only for this channel; its current item supplies the unit, and the
        // range is ±3.4E+38.
        case  33121 : 
          calcInfo.CheckArgument(argument0);
          EnumListItem varUnit0 = argument0.GetCurrentItem();
          if (varUnit0 != null)
          {
              theAttribute.Unit = varUnit0.Description;
          }
          else
          {
              Log.Error(this, "Current item is null! DataObject: " + argument0.Tag);
          }
          theAttribute.Min = -3.4E+38f;
          theAttribute.Max = 3.4E+38f;
          break;
      }
      // Reported even when no case matched; in that case the previously set unit and range are
      // what gets checked.
      calcInfo.CheckAttribute(theAttribute, "Unit");
      calcInfo.CheckAttribute(theAttribute, "Range");
      calcInfo.CheckAttribute(theAttribute, "Default");

      #region WriteProtection

      Log.Debug(this, "Parameter: AIPNI_SimulateValue_6 start WriteProtection Dependency");
      calcInfo.CheckArgument(argument4);
      // Same lock test as the other dependencies, here on argument 4: the value is writable only
      // when no bit of mask 0x3F00 is set. Example: 0x2000 sets bit 8192, so the value becomes
      // read-only, while its unit and range stay as set above.
      if (!(((argument4.Value & 2048) == 2048) || ((argument4.Value & 8192) == 8192) || ((argument4.Value & 256) == 256) || ((argument4.Value & 1024) == 1024) || ((argument4.Value & 512) == 512) || ((argument4.Value & 4096) == 4096)))
      {
          theAttribute.IsDeviceWritable = true;
      }
      else
      {
          theAttribute.IsDeviceWritable = false;
      }

#endregion
      // Handling is reported last, after the write flag, separately from the unit and range
      // checks.
      calcInfo.CheckAttribute(theAttribute, "Handling");
    }
  }
}
