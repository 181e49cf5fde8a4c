/*
 * Derives the unit and the numeric formats of a float process value from the code held by the
 * internal channel argument. The first switch picks the unit: either a fixed localized string, or
 * the description of the current item of another enumerated argument. The second switch picks
 * matching display and edit formats, and reads the decimal places argument only for code 32949.
 * Each argument is checked just before it is read, and the attributes set by each switch are
 * checked after it.
 */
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
  /// Sets the unit and the display and edit formats of the process value from the internal
  /// channel; unlike the simulate value, it has no range.
  /// </summary>
  public class AIPNI_ProcessValueValue_1_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// The positions in _arguments are fixed. Reordering the dependency's arguments shifts every
    /// cast below, and a type mismatch turns into null through "as".
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject parentDO = DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject customOutputUnit = _arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject levelDecimalPlaces = _arguments[1] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject internalChannel = _arguments[2] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject lengthUnit = _arguments[3] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject levelUnit = _arguments[4] as EDDEnumerated16DataObject;
      EDDU32DataObject customVolumeOffset = _arguments[5] as EDDU32DataObject;
      EDDU32DataObject customVolumeScale = _arguments[6] as EDDU32DataObject;
      EDDEnumerated16DataObject temperatureUnit = _arguments[7] as EDDEnumerated16DataObject;

      calcInfo.CheckArgument(internalChannel);
      // A code with no case, for example 0, leaves the unit as it was.
      switch (internalChannel.Value)
      {
        case 32786:
          // The fixed units are built from the same arguments for paired codes. So 32786 and 33044
          // give the same dB unit, and 4207 and 4208 give the same percent unit.
          parentDO.Unit = new LocalizedString("DeviceModelResources", "deciBel_dB", "b5a1827d-a26d-752f-3950-47727a965884", "dB", "UNIT");
          break;
        case 4207:
          parentDO.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "765f827d-a26d-752f-3950-47727a965884", "%", "UNIT");
          break;
        case 32856:
          // For code 32856 this rule takes the unit from the length unit at index 3, while the
          // simulate value rule reads the same list at index 2.
          calcInfo.CheckArgument(lengthUnit);
          // GetCurrentItem may return null. In that case only an error naming the argument's Tag
          // is logged and the unit stays as it was. The temperature, level and custom output cases
          // follow the same pattern.
          EnumListItem lengthUnitItem = lengthUnit.GetCurrentItem();
          if( lengthUnitItem != null )
          {
                parentDO.Unit = lengthUnitItem.Description;
          }
          else
          {
                Log.Error(this, "Current item is null! DataObject: " + lengthUnit.Tag);
          }
          break;
        case 32885:
          // Codes 32885 and 33191 both take their unit from the temperature argument, and both get
          // 6.1f formats below.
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
          break;
        case 4208:
          parentDO.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "765f827d-a26d-752f-3950-47727a965884", "%", "UNIT");
          break;
        case 32937:
          parentDO.Unit = new LocalizedString("DeviceModelResources", "deciBel_per_milliMeter_dB/mm", "b5a1b1ea-106d-752f-3950-47727a965884", "dB/mm", "UNIT");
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
          break;
        case 11:
          parentDO.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "20480e53-5339-2b12-c1b9-c1b1f7b7f5bf", " ", "UNIT");
          break;
        case 33044:
          parentDO.Unit = new LocalizedString("DeviceModelResources", "deciBel_dB", "b5a1827d-a26d-752f-3950-47727a965884", "dB", "UNIT");
          break;
        case 33191:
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
          break;
        case 33121:
          calcInfo.CheckArgument(customOutputUnit);
          EnumListItem customOutputUnitItem = customOutputUnit.GetCurrentItem();
          if( customOutputUnitItem != null )
          {
                parentDO.Unit = customOutputUnitItem.Description;
          }
          else
          {
                Log.Error(this, "Current item is null! DataObject: " + customOutputUnit.Tag);
          }
          break;
      };

      calcInfo.CheckAttribute(parentDO, "Unit");
      calcInfo.CheckAttribute(parentDO, "Default");

      // This switch covers the same codes as the first one. A code added above needs a case here
      // too, or it keeps its previous formats.
      calcInfo.CheckArgument(internalChannel);
      switch (internalChannel.Value)
      {
        case 32949:
          calcInfo.CheckArgument(levelDecimalPlaces);
          // The decimal places codes 33132 to 33136 map to 6.0f to 6.4f, one decimal more per
          // code. For example, 33134 gives 6.2f. Any other value leaves both formats unchanged.
          switch (levelDecimalPlaces.Value)
          {
            case 33132:
                  // Display and edit formats are always assigned together, so the two never
                  // disagree.
                  parentDO.DisplayFormat = "6.0f";
                  parentDO.EditFormat = "6.0f";
                  break;
            case 33133:
                  parentDO.DisplayFormat = "6.1f";
                  parentDO.EditFormat = "6.1f";
                  break;
            case 33134:
                  parentDO.DisplayFormat = "6.2f";
                  parentDO.EditFormat = "6.2f";
                  break;
            case 33135:
                  parentDO.DisplayFormat = "6.3f";
                  parentDO.EditFormat = "6.3f";
                  break;
            case 33136:
                  parentDO.DisplayFormat = "6.4f";
                  parentDO.EditFormat = "6.4f";
                  break;
          }
          break;
        case 32885:
          // The remaining codes use fixed formats: 6.0f for 11, 4207, 4208, 32786, 32937 and
          // 33044; 6.1f for the two temperature codes; 6.2f for 32856 and 33121.
          parentDO.DisplayFormat = "6.1f";
          parentDO.EditFormat = "6.1f";
          break;
        case 32786:
          parentDO.DisplayFormat = "6.0f";
          parentDO.EditFormat = "6.0f";
          break;
        case 33044:
          parentDO.DisplayFormat = "6.0f";
          parentDO.EditFormat = "6.0f";
          break;
        case 11:
          parentDO.DisplayFormat = "6.0f";
          parentDO.EditFormat = "6.0f";
          break;
        case 32937:
          parentDO.DisplayFormat = "6.0f";
          parentDO.EditFormat = "6.0f";
          break;
        case 4207:
          parentDO.DisplayFormat = "6.0f";
          parentDO.EditFormat = "6.0f";
          break;
        case 4208:
          parentDO.DisplayFormat = "6.0f";
          parentDO.EditFormat = "6.0f";
          break;
        case 32856:
          parentDO.DisplayFormat = "6.2f";
          parentDO.EditFormat = "6.2f";
          break;
        case 33121:
          parentDO.DisplayFormat = "6.2f";
          parentDO.EditFormat = "6.2f";
          break;
        case 33191:
          parentDO.DisplayFormat = "6.1f";
          parentDO.EditFormat = "6.1f";
          break;
      };

      calcInfo.CheckAttribute(parentDO, "DisplayFormat");
      calcInfo.CheckAttribute(parentDO, "EditFormat");

    }
  }
}
