/*
 * Derives the unit and the display and edit formats of the float process value from the selected
 * internal channel value. The first switch sets the unit. It uses either a fixed localized string
 * or the description of the current item of the unit enumeration that matches the channel. Unit
 * and Default go to calcInfo.CheckAttribute after this switch. The second switch, on the same
 * channel value, sets both formats to the same string. For the level channel it goes one level
 * deeper and follows the decimal places argument, and DisplayFormat and EditFormat are then passed
 * to CheckAttribute. Each unit or decimal argument is passed to CheckArgument only inside the case
 * that reads it.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class AIPNI_ProcessValueValue_3_GlobalDep : AttributeDependency {
    public override void DoCalculate(CalcInfo calcInfo) {
      EDDFloatDataObject processValueValue = DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject customOutputUnit = _arguments[0] as EDDEnumerated16DataObject; // LE_CstOutputUnit_1
      EDDEnumerated16DataObject levelDecimalPlaces = _arguments[1] as EDDEnumerated16DataObject; // SU_DecimalPlacesLevelWithConv_1
      EDDEnumerated16DataObject internalChannel = _arguments[2] as EDDEnumerated16DataObject; // AIPNI_InternalChannel_3
      EDDEnumerated16DataObject internalChannel1 = _arguments[3] as EDDEnumerated16DataObject; // AIPNI_InternalChannel_1
      EDDEnumerated16DataObject lengthUnit = _arguments[4] as EDDEnumerated16DataObject; // SU_Length_1
      EDDEnumerated16DataObject levelUnit = _arguments[5] as EDDEnumerated16DataObject; // SU_LevelWithConversion_1
      EDDEnumerated16DataObject customVolumeOffset = _arguments[6] as EDDEnumerated16DataObject; // SU_CustomVolumeOffset_1
      EDDEnumerated16DataObject customVolumeScale = _arguments[7] as EDDEnumerated16DataObject; // SU_CustomVolumeScale_1
      EDDEnumerated16DataObject temperatureUnit = _arguments[8] as EDDEnumerated16DataObject; // SU_Temperature_1

      calcInfo.CheckArgument(internalChannel);

      // The keys match the internal channel switch in SimulateValue. Case 32949 here reads the
      // level unit (SU_LevelWithConversion_1), as SimulateValue does, and case 11 gives no unit
      // instead of percent.
      switch (internalChannel.Value) {
        case 32786:
          processValueValue.Unit = new LocalizedString("DeviceModelResources", "deciBel_dB", "b5a1827d-a26d-752f-3950-47727a965a84", "dB", "UNIT");
          break;
        case 4207:
          processValueValue.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "765f827d-a26d-752f-3950-47727a965a84", "%", "UNIT");
          break;
        // Channels 32856, 32885, 32949, 33191 and 33121 take their unit text from the current item
        // of another enumeration. The shown unit therefore follows whatever is selected there.
        case 32856:
          calcInfo.CheckArgument(lengthUnit);
          EnumListItem lengthUnitCurrentItem = lengthUnit.GetCurrentItem();

          // When the enumeration has no current item, the unit keeps its previous value and only
          // an error is logged. The method goes on, and Unit is still passed to CheckAttribute
          // below.
          if (lengthUnitCurrentItem != null) {
            processValueValue.Unit = lengthUnitCurrentItem.Description;
          } else {
            Log.Error(this, "Current item is null! DataObject: " + lengthUnit.Tag);
          }

          break;
        case 32885:
          calcInfo.CheckArgument(temperatureUnit);
          EnumListItem electronicsTemperatureCurrentItem = temperatureUnit.GetCurrentItem();

          if (electronicsTemperatureCurrentItem != null) {
            processValueValue.Unit = electronicsTemperatureCurrentItem.Description;
          } else {
            Log.Error(this, "Current item is null! DataObject: " + temperatureUnit.Tag);
          }

          break;
        // Channel 4208 gets the same percent string as 4207.
        case 4208:
          processValueValue.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "765f827d-a26d-752f-3950-47727a965a84", "%", "UNIT");
          break;
        case 32937:
          processValueValue.Unit = new LocalizedString("DeviceModelResources", "deciBel_per_milliMeter_dB/mm", "b5a1b1ea-106d-752f-3950-47727a965a84", "dB/mm", "UNIT");
          break;
        case 32949:
          calcInfo.CheckArgument(levelUnit);
          EnumListItem levelUnitCurrentItem = levelUnit.GetCurrentItem();

          if (levelUnitCurrentItem != null) {
            processValueValue.Unit = levelUnitCurrentItem.Description;
          } else {
            Log.Error(this, "Current item is null! DataObject: " + levelUnit.Tag);
          }

          break;
        // The fallback text of the NoUnit string is a single space, not an empty string.
        case 11:
          processValueValue.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "20480e53-5339-2b12-c1b9-c1b1f7b9f5bf", " ", "UNIT");
          break;
        // Channel 33044 reuses the dB string of 32786.
        case 33044:
          processValueValue.Unit = new LocalizedString("DeviceModelResources", "deciBel_dB", "b5a1827d-a26d-752f-3950-47727a965a84", "dB", "UNIT");
          break;
        // Both 32885 and 33191 read temperatureUnit, so the two channels always show the same
        // temperature unit.
        case 33191:
          calcInfo.CheckArgument(temperatureUnit);
          EnumListItem temperatureCurrentItem = temperatureUnit.GetCurrentItem();

          if (temperatureCurrentItem != null) {
            processValueValue.Unit = temperatureCurrentItem.Description;
          } else {
            Log.Error(this, "Current item is null! DataObject: " + temperatureUnit.Tag);
          }

          break;
        // Only this channel reads customOutputUnit, so its unit follows the current item of that
        // enumeration.
        case 33121:
          calcInfo.CheckArgument(customOutputUnit);
          EnumListItem enumListItem1 = customOutputUnit.GetCurrentItem();

          if (enumListItem1 != null) {
            processValueValue.Unit = enumListItem1.Description;
          } else {
            Log.Error(this, "Current item is null! DataObject: " + customOutputUnit.Tag);
          }

          break;
      }

      // These calls run even when no case matched, so an unlisted channel keeps its old unit but
      // is still passed to CheckAttribute.
      calcInfo.CheckAttribute(processValueValue, "Unit");
      calcInfo.CheckAttribute(processValueValue, "Default");

      calcInfo.CheckArgument(internalChannel);

      // The number after the dot sets the decimals. Unit-following length and custom channels
      // (32856, 33121) get two, the temperature channels (32885, 33191) get one, and every
      // fixed-unit channel gets none. An unlisted channel leaves both formats unchanged.
      switch (internalChannel.Value) {
        case 32949:
          calcInfo.CheckArgument(levelDecimalPlaces);

          // Values 33132 to 33136 map in order to 0 through 4 decimals; for example, 33134 gives
          // "6.2f". Any other value leaves both formats as they were, and the outer case still
          // ends normally.
          switch (levelDecimalPlaces.Value) {
            case 33132:
              processValueValue.DisplayFormat = "6.0f";
              processValueValue.EditFormat    = "6.0f";
              break;
            case 33133:
              processValueValue.DisplayFormat = "6.1f";
              processValueValue.EditFormat    = "6.1f";
              break;
            case 33134:
              processValueValue.DisplayFormat = "6.2f";
              processValueValue.EditFormat    = "6.2f";
              break;
            case 33135:
              processValueValue.DisplayFormat = "6.3f";
              processValueValue.EditFormat    = "6.3f";
              break;
            case 33136:
              processValueValue.DisplayFormat = "6.4f";
              processValueValue.EditFormat    = "6.4f";
              break;
          }
          break;
        case 32885:
          processValueValue.DisplayFormat = "6.1f";
          processValueValue.EditFormat    = "6.1f";
          break;
        case 32786:
          processValueValue.DisplayFormat = "6.0f";
          processValueValue.EditFormat    = "6.0f";
          break;
        case 33044:
          processValueValue.DisplayFormat = "6.0f";
          processValueValue.EditFormat    = "6.0f";
          break;
        case 11:
          processValueValue.DisplayFormat = "6.0f";
          processValueValue.EditFormat    = "6.0f";
          break;
        case 32937:
          processValueValue.DisplayFormat = "6.0f";
          processValueValue.EditFormat    = "6.0f";
          break;
        case 4207:
          processValueValue.DisplayFormat = "6.0f";
          processValueValue.EditFormat    = "6.0f";
          break;
        case 4208:
          processValueValue.DisplayFormat = "6.0f";
          processValueValue.EditFormat    = "6.0f";
          break;
        case 32856:
          processValueValue.DisplayFormat = "6.2f";
          processValueValue.EditFormat    = "6.2f";
          break;
        case 33121:
          processValueValue.DisplayFormat = "6.2f";
          processValueValue.EditFormat    = "6.2f";
          break;
        case 33191:
          processValueValue.DisplayFormat = "6.1f";
          processValueValue.EditFormat    = "6.1f";
          break;
      }

      // These run after the second switch even when neither format changed, matching the Unit and
      // Default calls above.
      calcInfo.CheckAttribute(processValueValue, "DisplayFormat");
      calcInfo.CheckAttribute(processValueValue, "EditFormat");
    }
  }
}
