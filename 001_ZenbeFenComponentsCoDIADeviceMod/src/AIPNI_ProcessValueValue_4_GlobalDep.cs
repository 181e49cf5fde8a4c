/*
 * Sets the unit text and the display and edit formats of a float process value from the
 * internal-channel enumeration, in two passes. The first switch picks either a fixed localized
 * unit or the Description of the current item of a unit enumeration. Unit and Default are then
 * passed to CheckAttribute. The second switch, on the same channel, sets DisplayFormat and
 * EditFormat, and the level channel takes its decimal places from another enumeration. Both
 * switches list the same eleven channel values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    /// <summary>This is the AttributeDependency for the dependency AIPNI_ProcessValueValue_4_GlobalDep.</summary>
    /// <remarks>Attention: Do not change this code.<br />
    /// This code is overwritten during an EDD import.
    /// </remarks>
    public class AIPNI_ProcessValueValue_4_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        
        /// <summary>
        /// Derives the unit text and the display and edit formats of this float parameter from the
        /// internal channel in argument 2. Arguments 0, 1, 4, 5 and 8 are read only for the channels
        /// that take their text or format from them; arguments 3, 6 and 7 are cast but never read.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The dependent object is this.DataObject cast with "as"; a different type yields null
            // rather than an exception.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DependentEDDFloatDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Argument_CustomOutputUnitDataItem = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; 
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Argument_LevelDecimalPlacesDataItem = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; 
            // Argument 2 is the channel, and both switches branch on it.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Argument_InternalChannelDataItem = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; 
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject Argument_InternalChannel1DataItem = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject; 
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Argument_LengthUnitDataItem = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; 
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Argument_LevelUnitDataItem = _arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; 
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Argument_CustomVolumeOffsetDataItem = _arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; 
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject Argument_CustomVolumeScaleDataItem = _arguments[7] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject; 
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Argument_TemperatureUnitDataItem = _arguments[8] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Only the channel argument is checked before either switch. The other arguments are
            // passed to CheckArgument inside the case that reads them.
            calcInfo.CheckArgument(Argument_InternalChannelDataItem);
            ushort InternalChannel = Argument_InternalChannelDataItem.Value;
            // A channel with no case leaves Unit as it was; no default case resets it.
            switch (InternalChannel) {
                // Channels 32786 and 33044 use the same dB resource. Channels 4207 and 4208 both
                // use the percent resource.
                case 32786:
                    DependentEDDFloatDataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "deciBel_dB", "b5a1827d-a26d-752f-3950-47727a965b84", "dB", "UNIT");
                    break;
                case 4207:
                    DependentEDDFloatDataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Percent_%", "765f827d-a26d-752f-3950-47727a965b84", "%", "UNIT");
                    break;
                case 32856:
                    // For channel 32856, the Description of the length-unit enumeration's
                    // currently selected item becomes this parameter's unit.
                    calcInfo.CheckArgument(Argument_LengthUnitDataItem);
                    global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem Argument_LengthUnitDataItem_Item = Argument_LengthUnitDataItem.GetCurrentItem();
                    // GetCurrentItem may return null, and the code tests for it. In that case an
                    // error naming the argument's Tag is logged and Unit keeps its previous value.
                    if(Argument_LengthUnitDataItem_Item != null){
                        DependentEDDFloatDataObject.Unit = Argument_LengthUnitDataItem_Item.Description;
                    } else {
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + Argument_LengthUnitDataItem.Tag);
                    }
                    break;
                case 32885:
                    // Channels 32885 and 33191 both take the temperature unit's current item, and
                    // the second switch later gives both the format 6.1f.
                    calcInfo.CheckArgument(Argument_TemperatureUnitDataItem);
                    global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem Argument_TemperatureUnitDataItem_Item = Argument_TemperatureUnitDataItem.GetCurrentItem();
                    if(Argument_TemperatureUnitDataItem_Item != null){
                        DependentEDDFloatDataObject.Unit = Argument_TemperatureUnitDataItem_Item.Description;
                    } else {
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + Argument_TemperatureUnitDataItem.Tag);
                    }
                    break;
                case 4208:
                    DependentEDDFloatDataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Percent_%", "765f827d-a26d-752f-3950-47727a965b84", "%", "UNIT");
                    break;
                case 32937:
                    // Channel 32937 gets the fixed dB/mm resource.
                    DependentEDDFloatDataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "deciBel_per_milliMeter_dB/mm", "b5a1b1ea-106d-752f-3950-47727a965b84", "dB/mm", "UNIT");
                    break;
                case 32949:
                    // The level channel 32949 takes its unit from argument 5 and its decimal
                    // places from argument 1 in the second switch.
                    calcInfo.CheckArgument(Argument_LevelUnitDataItem);
                    global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem Argument_LevelUnitDataItem_Item = Argument_LevelUnitDataItem.GetCurrentItem();
                    if(Argument_LevelUnitDataItem_Item != null){
                        DependentEDDFloatDataObject.Unit = Argument_LevelUnitDataItem_Item.Description;
                    } else {
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + Argument_LevelUnitDataItem.Tag);
                    }
                    break;
                case 11:
                    // Channel 11 gets the NoUnit resource, whose fallback text is a single space.
                    DependentEDDFloatDataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "20480e53-5339-2b12-c1b9-c1b1f7baf5bf", " ", "UNIT");
                    break;
                case 33044:
                    DependentEDDFloatDataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "deciBel_dB", "b5a1827d-a26d-752f-3950-47727a965b84", "dB", "UNIT");
                    break;
                case 33191:
                    calcInfo.CheckArgument(Argument_TemperatureUnitDataItem);
                    global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem Argument_TemperatureUnitDataItem_Item2 = Argument_TemperatureUnitDataItem.GetCurrentItem();
                    if(Argument_TemperatureUnitDataItem_Item2 != null){
                        DependentEDDFloatDataObject.Unit = Argument_TemperatureUnitDataItem_Item2.Description;
                    } else {
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + Argument_TemperatureUnitDataItem.Tag);
                    }
                    break;
                case 33121:
                    // Channel 33121 copies the current item of the custom output unit in argument
                    // 0.
                    calcInfo.CheckArgument(Argument_CustomOutputUnitDataItem);
                    global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem Argument_CustomOutputUnitDataItem_Item = Argument_CustomOutputUnitDataItem.GetCurrentItem();
                    if(Argument_CustomOutputUnitDataItem_Item != null){
                        DependentEDDFloatDataObject.Unit = Argument_CustomOutputUnitDataItem_Item.Description;
                    } else {
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + Argument_CustomOutputUnitDataItem.Tag);
                    }
                    break;
            }
            // Unit and Default are both reported after the unit switch and before the format
            // switch, whether or not a case matched.
            calcInfo.CheckAttribute(DependentEDDFloatDataObject, "Unit");
            calcInfo.CheckAttribute(DependentEDDFloatDataObject, "Default");
            // The channel is checked and read again from the same argument before the format
            // switch.
            calcInfo.CheckArgument(Argument_InternalChannelDataItem);
            InternalChannel = Argument_InternalChannelDataItem.Value;
            // Each format has a width of 6, and the digit after the point gives the decimal
            // places, in printf style. Any channel outside the eleven cases leaves both formats as
            // they were.
            switch (InternalChannel) {
                case 32949:
                    calcInfo.CheckArgument(Argument_LevelDecimalPlacesDataItem);
                    // For channel 32949 the decimals come from argument 1: values 33132 to 33136
                    // give 0 to 4 places. Example: 33134 selects 6.2f, two decimals. Any other
                    // value sets no format, so the earlier formats remain.
                    switch (Argument_LevelDecimalPlacesDataItem.Value) {
                        case 33132:
                            DependentEDDFloatDataObject.DisplayFormat = "6.0f";
                            DependentEDDFloatDataObject.EditFormat = "6.0f";
                            break;
                        case 33133:
                            DependentEDDFloatDataObject.DisplayFormat = "6.1f";
                            DependentEDDFloatDataObject.EditFormat = "6.1f";
                            break;
                        case 33134:
                            DependentEDDFloatDataObject.DisplayFormat = "6.2f";
                            DependentEDDFloatDataObject.EditFormat = "6.2f";
                            break;
                        case 33135:
                            DependentEDDFloatDataObject.DisplayFormat = "6.3f";
                            DependentEDDFloatDataObject.EditFormat = "6.3f";
                            break;
                        case 33136:
                            DependentEDDFloatDataObject.DisplayFormat = "6.4f";
                            DependentEDDFloatDataObject.EditFormat = "6.4f";
                            break;
                    };
                    break;
                case 32885:
                    // Channels that copy the temperature unit (32885, 33191) show one decimal.
                    DependentEDDFloatDataObject.DisplayFormat = "6.1f";
                    DependentEDDFloatDataObject.EditFormat = "6.1f";
                    break;
                case 32786:
                    // The dB, dB/mm, percent and no-unit channels (32786, 33044, 32937, 4207,
                    // 4208, 11) show whole numbers.
                    DependentEDDFloatDataObject.DisplayFormat = "6.0f";
                    DependentEDDFloatDataObject.EditFormat = "6.0f";
                    break;
                case 33044:
                    DependentEDDFloatDataObject.DisplayFormat = "6.0f";
                    DependentEDDFloatDataObject.EditFormat = "6.0f";
                    break;
                case 11:
                    DependentEDDFloatDataObject.DisplayFormat = "6.0f";
                    DependentEDDFloatDataObject.EditFormat = "6.0f";
                    break;
                case 32937:
                    DependentEDDFloatDataObject.DisplayFormat = "6.0f";
                    DependentEDDFloatDataObject.EditFormat = "6.0f";
                    break;
                case 4207:
                    DependentEDDFloatDataObject.DisplayFormat = "6.0f";
                    DependentEDDFloatDataObject.EditFormat = "6.0f";
                    break;
                case 4208:
                    DependentEDDFloatDataObject.DisplayFormat = "6.0f";
                    DependentEDDFloatDataObject.EditFormat = "6.0f";
                    break;
                case 32856:
                    // Channels 32856 and 33121, which copy the length and custom output units,
                    // show two decimals.
                    DependentEDDFloatDataObject.DisplayFormat = "6.2f";
                    DependentEDDFloatDataObject.EditFormat = "6.2f";
                    break;
                case 33121:
                    DependentEDDFloatDataObject.DisplayFormat = "6.2f";
                    DependentEDDFloatDataObject.EditFormat = "6.2f";
                    break;
                case 33191:
                    DependentEDDFloatDataObject.DisplayFormat = "6.1f";
                    DependentEDDFloatDataObject.EditFormat = "6.1f";
                    break;
            };
            // Both format attributes are reported after the switch, even when no case matched.
            calcInfo.CheckAttribute(DependentEDDFloatDataObject, "DisplayFormat");
            calcInfo.CheckAttribute(DependentEDDFloatDataObject, "EditFormat");
        }
    }
}
