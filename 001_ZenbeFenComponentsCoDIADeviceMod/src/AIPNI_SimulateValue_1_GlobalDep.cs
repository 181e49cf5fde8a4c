/*
 * Keeps a float simulate value's unit, Min and Max consistent with the internal channel code. The
 * unit is either a fixed localized string or the current item's description from the length,
 * level, temperature or custom output argument. For code 32885, the range also depends on the
 * temperature argument's value. After the unit and range, the handling bits decide device write
 * access in the same way as the single-purpose write protection rules.
 */
using System;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Recomputes unit and range of the simulate value from the internal channel, then its write
  /// protection from the handling bits.
  /// </summary>
  public class AIPNI_SimulateValue_1_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Here the length unit sits at index 2 and handling at index 4, so the argument lists of this
    /// rule and the process value rule cannot be swapped.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject parentDO = DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject customOutputUnit = _arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject internalChannel = _arguments[1] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject lengthUnit = _arguments[2] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject levelUnit = _arguments[3] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject handling = _arguments[4] as EDDBitEnumerated16DataObject;
      EDDU32DataObject customVolumeOffset = _arguments[5] as EDDU32DataObject;
      EDDU32DataObject customVolumeScale = _arguments[6] as EDDU32DataObject;
      EDDEnumerated16DataObject temperatureUnit = _arguments[7] as EDDEnumerated16DataObject;

      // Registers the internal channel as an input, so this rule reruns when it changes.
      calcInfo.CheckArgument(internalChannel);
      // An unlisted code leaves unit, Min and Max untouched, yet Unit, Range and Default are still
      // checked below.
      switch (internalChannel.Value)
      {
        case 32786:
          parentDO.Unit = new LocalizedString("DeviceModelResources", "deciBel_dB", "584d838c-9762-6c3f-484e-0c5c7c702537", "dB", "UNIT");
          // Min and Max are always set as a pair. For example, 32786 gives -150 to 32 and 33044
          // gives 0 to 150, both in dB.
          parentDO.Min = -150;
          parentDO.Max = 32;
          break;
        case 4207:
          parentDO.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "584d838c-9762-6c3f-484e-0c5c3d2e2537", "%", "UNIT");
          parentDO.Min = 0;
          parentDO.Max = 100;
          break;
        case 32856:
          calcInfo.CheckArgument(lengthUnit);
          EnumListItem lengthUnitItem = lengthUnit.GetCurrentItem();
          if( lengthUnitItem != null )
          {
                parentDO.Unit = lengthUnitItem.Description;
          }
          else
          {
                Log.Error(this, "Current item is null! DataObject: " + lengthUnit.Tag);
          }
          // ±3e+38 lies just inside float's limit of about ±3.4028e+38. Codes 32937 and 33121 use
          // ±3.4e+38 instead.
          parentDO.Min = -3e+38f;
          parentDO.Max = 3e+38f;
          break;
        case 32885:
          calcInfo.CheckArgument(temperatureUnit);
          EnumListItem temperatureUnitItem1 = temperatureUnit.GetCurrentItem();
          if( temperatureUnitItem1 != null )
          {
                parentDO.Unit = temperatureUnitItem1.Description;
          }
          else
          {
                Log.Error(this, "Current item is null! DataObject: " + temperatureUnit.Tag);
          }
          // This branch reads the temperature argument's numeric value, not its item, so the range
          // is set even when the current item is null. 1001 gives a span of 100000 from -273.15,
          // 1002 a span of about 180000 from -459.67, and 1000 gives 0 to 100000. Any other value
          // keeps the previous range.
          switch (temperatureUnit.Value)
          {
            case 1001:
                  parentDO.Min = -273.15f;
                  parentDO.Max = 99726.85f;
                  break;
            case 1002:
                  parentDO.Min = -459.66998f;
                  parentDO.Max = 179540.31f;
                  break;
            case 1000:
                  parentDO.Min = 0;
                  parentDO.Max = 100000;
                  break;
          }
          break;
        case 4208:
          parentDO.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "584d838c-9762-6c3f-484e-0c5c3d2e2537", "%", "UNIT");
          parentDO.Min = 0;
          parentDO.Max = 100;
          break;
        case 32937:
          parentDO.Unit = new LocalizedString("DeviceModelResources", "deciBel_per_milliMeter_dB/mm", "c54d838c-9762-6c3f-484e-0c5c7c7054a4", "dB/mm", "UNIT");
          parentDO.Min = -3.4e+38f;
          parentDO.Max = 3.4e+38f;
          break;
        case 32949:
          calcInfo.CheckArgument(levelUnit);
          EnumListItem levelUnitItem = levelUnit.GetCurrentItem();
          if( levelUnitItem != null )
          {
                parentDO.Unit = levelUnitItem.Description;
          }
          else
          {
                Log.Error(this, "Current item is null! DataObject: " + levelUnit.Tag);
          }
          parentDO.Min = -3e+38f;
          parentDO.Max = 3e+38f;
          break;
        case 11:
          // Code 11 gets the percent unit here, while the process value rule gives it a blank
          // unit.
          parentDO.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "584d838c-9762-6c3f-484e-0c5c3d2e2537", "%", "UNIT");
          parentDO.Min = -3e+38f;
          parentDO.Max = 3e+38f;
          break;
        case 33044:
          parentDO.Unit = new LocalizedString("DeviceModelResources", "deciBel_dB", "584d838c-9762-6c3f-484e-0c5c7c702537", "dB", "UNIT");
          parentDO.Min = 0;
          parentDO.Max = 150;
          break;
        case 33191:
          calcInfo.CheckArgument(temperatureUnit);
          EnumListItem temperatureUnitItem = temperatureUnit.GetCurrentItem();
          if( temperatureUnitItem != null )
          {
                parentDO.Unit = temperatureUnitItem.Description;
          }
          else
          {
                Log.Error(this, "Current item is null! DataObject: " + temperatureUnit.Tag);
          }
          // 33191 takes its unit from the temperature argument like 32885, but it gets the fixed
          // open range instead of a value-based one.
          parentDO.Min = -3e+38f;
          parentDO.Max = 3e+38f;
          break;
        case 33121:
          calcInfo.CheckArgument(customOutputUnit);
          EnumListItem customOutputUnitItem1 = customOutputUnit.GetCurrentItem();
          if( customOutputUnitItem1 != null )
          {
                parentDO.Unit = customOutputUnitItem1.Description;
          }
          else
          {
                Log.Error(this, "Current item is null! DataObject: " + customOutputUnit.Tag);
          }
          parentDO.Min          = -3.4e+38f;
          parentDO.Max          = 3.4e+38f;
          break;
      };

      calcInfo.CheckAttribute(parentDO, "Unit");
      calcInfo.CheckAttribute(parentDO, "Range");
      calcInfo.CheckAttribute(parentDO, "Default");

      Log.Debug (this, "Parameter: AIPNI_SimulateValue_1 start WriteProtection Dependency");
      calcInfo.CheckArgument (handling);
      // The write access check runs whatever the channel code was. For example, handling 4096
      // makes the simulate value read-only, and 0 makes it writable.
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
