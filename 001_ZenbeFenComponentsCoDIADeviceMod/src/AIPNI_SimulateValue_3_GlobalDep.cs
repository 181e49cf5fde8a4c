/*
 * Works in two stages on the float simulated value, both driven by CheckArgument calls on
 * calcInfo. The first stage switches on the internal channel value. It sets the unit from a fixed
 * string or from another enumeration's current item, and Min and Max from per-channel constants or
 * from the temperature unit value. Unit, Range and Default are then passed to CheckAttribute. Only
 * after that is the locking state argument checked, and its bits decide IsDeviceWritable before
 * Handling is passed to CheckAttribute. The two stages share only the SimulateValue object and do
 * not read each other's results.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
  /// <summary>
  /// Sets the unit and range of the simulated value from the internal channel, then its write
  /// protection from the locking state bits.
  /// </summary>
  public class AIPNI_SimulateValue_3_GlobalDep : AttributeDependency {
    public override void DoCalculate(CalcInfo calcInfo) {
      EDDFloatDataObject SimulateValue = DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject CustomOutputUnit = _arguments[0] as EDDEnumerated16DataObject; // LE_CstOutputUnit_1
      EDDEnumerated16DataObject InternalChannel = _arguments[1] as EDDEnumerated16DataObject; // AIPNI_InternalChannel_3
      EDDEnumerated16DataObject LengthUnit = _arguments[2] as EDDEnumerated16DataObject; // SU_Length_1
      EDDEnumerated16DataObject LevelUnit = _arguments[3] as EDDEnumerated16DataObject; // SU_LevelWithConversion_1
      EDDBitEnumerated16DataObject LockingState = _arguments[4] as EDDBitEnumerated16DataObject; // STD_LockingState_1
      EDDEnumerated16DataObject CustomVolumeOffset = _arguments[5] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject CustomVolumeScale = _arguments[6] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject TemperatureUnit = _arguments[7] as EDDEnumerated16DataObject; // SU_Temperature_1

      // InternalChannel is the only argument every path reads; the others are checked only in the
      // cases that use them.
      calcInfo.CheckArgument(InternalChannel);
      // An unlisted channel sets nothing, so the previous unit and range stay, but the attributes
      // below are still checked.
      switch (InternalChannel.Value) {
        // Channels 32786 and 33044 share the dB string but have different ranges: -150 to 32 here
        // and 0 to 150 for 33044.
        case 32786:
          SimulateValue.Unit = new LocalizedString("DeviceModelResources", "deciBel_dB", "584d838c-9762-6c3f-484e-0e5c7c702537", "dB", "UNIT");
          SimulateValue.Min  = -150f;
          SimulateValue.Max  = 32f;
          break;
        // Channels 4207 and 4208 are handled identically: percent with a range of 0 to 100.
        case 4207:
          SimulateValue.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "584d838c-9762-6c3f-484e-0e5c3d2e2537", "%", "UNIT");
          SimulateValue.Min  = 0f;
          SimulateValue.Max  = 100f;
          break;
        // The length, level and 33191 temperature channels use ±3e38, which lies just inside the
        // float maximum of about 3.4e38. Channels 32937, 33121 and 11 use ±3.4E+38 or ±3E+38
        // instead.
        case 32856:
          calcInfo.CheckArgument(LengthUnit);
          EnumListItem lengthUnitCurrentItem = LengthUnit.GetCurrentItem();

          if (lengthUnitCurrentItem != null) {
            SimulateValue.Unit = lengthUnitCurrentItem.Description;
          } else {
            Log.Error(this, "Current item is null! DataObject: " + LengthUnit.Tag);
          }

          SimulateValue.Min = -3e38F;
          SimulateValue.Max = 3e38F;
          break;
        case 32885:
          calcInfo.CheckArgument(TemperatureUnit);
          EnumListItem temperatureCurrentItem = TemperatureUnit.GetCurrentItem();

          if (temperatureCurrentItem != null) {
            SimulateValue.Unit = temperatureCurrentItem.Description;
          } else {
            Log.Error(this, "Current item is null! DataObject: " + TemperatureUnit.Tag);
          }

          // Only here does the range depend on the unit selection. For 1001 the range is -273.15
          // to 99726.85, a span of 100000, and for 1000 it is 0 to 100000. Any other
          // TemperatureUnit value leaves Min and Max unchanged, although the unit text above has
          // already changed.
          switch (TemperatureUnit.Value) {
            case 1001:
              SimulateValue.Min = -273.15f;
              SimulateValue.Max = 99726.85f;
              break;
            case 1002:
              SimulateValue.Min = -459.67f;
              SimulateValue.Max = 179540.31f;
              break;
            case 1000:
              SimulateValue.Min = 0;
              SimulateValue.Max = 100000f;
              break;
          }

          break;
        case 4208:
          SimulateValue.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "584d838c-9762-6c3f-484e-0e5c3d2e2537", "%", "UNIT");
          SimulateValue.Min  = 0f;
          SimulateValue.Max  = 100f;
          break;
        case 32937:
          SimulateValue.Unit = new LocalizedString("DeviceModelResources", "deciBel_per_milliMeter_dB/mm", "c54d838c-9762-6c3f-484e-0e5c7c7054a4", "dB/mm", "UNIT");
          SimulateValue.Min  = -3.4E+38F;
          SimulateValue.Max  = 3.4E+38F;
          break;
        case 32949:
          calcInfo.CheckArgument(LevelUnit);
          EnumListItem current_Item = LevelUnit.GetCurrentItem();

          if (current_Item != null) {
            SimulateValue.Unit = current_Item.Description;
          } else {
            Log.Error(this, "Current item is null! DataObject: " + LevelUnit.Tag);
          }

          SimulateValue.Min = -3e38F;
          SimulateValue.Max = 3e38F;
          break;
        // Channel 11 pairs the percent unit with an unbounded range, unlike 4207 and 4208, which
        // bound percent to 0 to 100.
        case 11:
          SimulateValue.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "584d838c-9762-6c3f-484e-0e5c3d2e2537", "%", "UNIT");
          SimulateValue.Min  = -3E+38F;
          SimulateValue.Max  = 3E+38F;
          break;
        case 33044:
          SimulateValue.Unit = new LocalizedString("DeviceModelResources", "deciBel_dB", "584d838c-9762-6c3f-484e-0e5c7c702537", "dB", "UNIT");
          SimulateValue.Min  = 0;
          SimulateValue.Max  = 150f;
          break;
        // Channel 33191 shows the same temperature unit as 32885 but ignores the unit value for
        // its range and uses a fixed ±3e38.
        case 33191:
          calcInfo.CheckArgument(TemperatureUnit);
          EnumListItem currentItem = TemperatureUnit.GetCurrentItem();

          if (currentItem != null) {
            SimulateValue.Unit = currentItem.Description;
          } else {
            Log.Error(this, "Current item is null! DataObject: " + TemperatureUnit.Tag);
          }

          SimulateValue.Min = -3e38F;
          SimulateValue.Max = 3e38F;
          break;
        case 33121:
          calcInfo.CheckArgument(CustomOutputUnit);
          EnumListItem enumListItem1 = CustomOutputUnit.GetCurrentItem();

          if (enumListItem1 != null) {
            SimulateValue.Unit = enumListItem1.Description;
          } else {
            Log.Error(this, "Current item is null! DataObject: " + CustomOutputUnit.Tag);
          }

          SimulateValue.Min = -3.4E+38F;
          SimulateValue.Max = 3.4E+38F;
          break;
      }

      // These calls run after the switch even when no case matched, so an unlisted channel is
      // still passed to CheckAttribute with its previous unit and range.
      calcInfo.CheckAttribute(SimulateValue, "Unit");
      calcInfo.CheckAttribute(SimulateValue, "Range");
      calcInfo.CheckAttribute(SimulateValue, "Default");
      
      Log.Debug(this, "Parameter: AIPNI_SimulateValue_3 start WriteProtection Dependency");
      calcInfo.CheckArgument(LockingState);

      // Uses the same six bits, 0x3F00, as the other locking rules: the value is writable only
      // when Value & 0x3F00 is zero. For example, Value 4096 fails the last test and makes it
      // read-only, while Value 0 leaves it writable.
      if ((LockingState.Value
         & 2048) != 2048 && (
               LockingState.Value & 8192) != 8192 && (
               LockingState.Value & 256) != 256 && (
               LockingState.Value & 1024) != 1024 && (
               LockingState.Value & 512) != 512
            && (LockingState.Value & 4096) != 4096) {
        SimulateValue.IsDeviceWritable = true;
      } else {
        SimulateValue.IsDeviceWritable = false;
      } 

      // Handling is passed to CheckAttribute last, after IsDeviceWritable has been set in either
      // branch.
      calcInfo.CheckAttribute(SimulateValue, "Handling");
    }
  }
}
