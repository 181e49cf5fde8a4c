/*
 * Recomputes attributes of device parameters from the current values of other parameters: unit,
 * Min/Max range, display and edit formats, enumeration item validity and device writability. Each
 * class derives from AttributeDependency and overrides DoCalculate, which takes its target from
 * DataObject and its inputs by position from _arguments, casting each to the data object type it
 * expects. Every input is passed to calcInfo.CheckArgument before its value is read, and each
 * attribute that may have changed is then named to calcInfo.CheckAttribute. Three classes share
 * one six-bit write lock test on a bit-enumerated locking state. Two classes choose the unit from
 * the same internal channel selector values, each with its own table.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Keeps the simulated value's unit, range and writability in step with the internal channel,
    /// the unit selectors and the locking state it receives by argument position.
    /// </summary>
    public class AIPNI_SimulateValue_11_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        /// <summary>
        /// Sets the simulated value's unit and Min/Max from the internal channel in argument 1, then
        /// sets device writability from the locking state in argument 4. Arguments 5 and 6 are
        /// fetched but not read here.
        /// </summary>
        override public void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Each as cast yields null when the argument has another type, and the first member
            // access on such a null throws NullReferenceException, so the argument order must
            // match the casts.
            var thisDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            var customOutputUnit = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var internalChannel = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var lengthUnit = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var levelUnit = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var lockingState = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            var customVolumeOffset = _arguments[5];
            var customVolumeScale = _arguments[6];
            var temperatureUnit = _arguments[7] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Only the channel is checked on every run; each unit selector is checked only inside
            // the case that reads it, so the other selectors are never touched for that channel.
            calcInfo.CheckArgument(internalChannel);
            ushort internalChannelValue = internalChannel.Value;
            // A channel value with no case leaves Unit, Min and Max as they were, yet the
            // attributes below are still checked.
            switch (internalChannelValue)
            {
                case 32786:
                    // Fixed units come from the resource table. For example, channel 4207 or 4208
                    // gives "%" with the range 0 to 100, while channel 11 also gives "%" but with
                    // the open range of plus or minus 3e+38.
                    thisDataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "deciBel_dB", "584d838c-9762-6c3f-484e-0c2e77926737", "dB", "UNIT");
                    thisDataObject.Min = -150;
                    thisDataObject.Max = 32;
                    break;
                case 4207:
                    thisDataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Percent_%", "584d838c-9762-6c3f-484e-0c2e77532537", "%", "UNIT");
                    thisDataObject.Min = 0;
                    thisDataObject.Max = 100;
                    break;
                case 32856:
                    // The unit is copied from the length selector's current item description. If
                    // there is no current item, an error is logged and Unit keeps its earlier
                    // value, but Min and Max are still set below.
                    calcInfo.CheckArgument(lengthUnit);
                    var lengthUnitItem = lengthUnit.GetCurrentItem();
                    if (lengthUnitItem != null)
                    {
                        thisDataObject.Unit = lengthUnitItem.Description;
                    }
                    else
                    {
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + lengthUnit.Tag);
                    }
                    // Both plus or minus 3e+38f and the plus or minus 3.4e+38f used by some other
                    // cases lie inside the float range, whose largest value is about
                    // 3.4028235e+38, so neither limit overflows.
                    thisDataObject.Min = -3e+38f;
                    thisDataObject.Max = 3e+38f;
                    break;
                case 32885:
                    calcInfo.CheckArgument(temperatureUnit);
                    var temperatureUnitItem = temperatureUnit.GetCurrentItem();
                    if (temperatureUnitItem != null)
                    {
                        thisDataObject.Unit = temperatureUnitItem.Description;
                    }
                    else
                    {
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + temperatureUnit.Tag);
                    }
                    // The range depends on the temperature unit. A value other than 1000, 1001
                    // or 1002 leaves Min and Max unchanged while Unit may already have changed.
                    switch (temperatureUnit.Value)
                    {
                        case 1001:
                            thisDataObject.Min = -273.15f;
                            thisDataObject.Max = 99726.85f;
                            break;
                        case 1002:
                            thisDataObject.Min = -459.66998f;
                            thisDataObject.Max = 179540.31f;
                            break;
                        case 1000:
                            thisDataObject.Min = 0;
                            thisDataObject.Max = 100000;
                            break;
                    }
                    break;
                case 4208:
                    thisDataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Percent_%", "584d838c-9762-6c3f-484e-0c2e77532537", "%", "UNIT");
                    thisDataObject.Min = 0;
                    thisDataObject.Max = 100;
                    break;
                case 32937:
                    thisDataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "deciBel_per_milliMeter_dB/mm", "c5ba838c-9762-6c3f-484e-0c2e77926766", "dB/mm", "UNIT");
                    thisDataObject.Min = -3.4e+38f;
                    thisDataObject.Max = 3.4e+38f;
                    break;
                case 32949:
                    calcInfo.CheckArgument(levelUnit);
                    var levelUnitItem = levelUnit.GetCurrentItem();
                    if (levelUnitItem != null)
                    {
                        thisDataObject.Unit = levelUnitItem.Description;
                    }
                    else
                    {
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + levelUnit.Tag);
                    }
                    thisDataObject.Min = -3e+38f;
                    thisDataObject.Max = 3e+38f;
                    break;
                case 11:
                    thisDataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Percent_%", "584d838c-9762-6c3f-484e-0c2e77532537", "%", "UNIT");
                    thisDataObject.Min = -3e+38f;
                    thisDataObject.Max = 3e+38f;
                    break;
                case 33044:
                    thisDataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "deciBel_dB", "584d838c-9762-6c3f-484e-0c2e77926737", "dB", "UNIT");
                    thisDataObject.Min = 0;
                    thisDataObject.Max = 150;
                    break;
                case 33191:
                    // Reads the same temperature selector as channel 32885 for its unit, but sets
                    // the open range whatever value that selector holds.
                    calcInfo.CheckArgument(temperatureUnit);
                    var sensorTemperatureUnitItem = temperatureUnit.GetCurrentItem();
                    if (sensorTemperatureUnitItem != null)
                    {
                        thisDataObject.Unit = sensorTemperatureUnitItem.Description;
                    }
                    else
                    {
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + temperatureUnit.Tag);
                    }
                    thisDataObject.Min = -3e+38f;
                    thisDataObject.Max = 3e+38f;
                    break;
                case 33121:
                    // The custom output unit argument is read only under this channel, and the
                    // range here is plus or minus 3.4e+38, not 3e+38.
                    calcInfo.CheckArgument(customOutputUnit);
                    var customOutputUnitItem = customOutputUnit.GetCurrentItem();
                    if (customOutputUnitItem != null)
                    {
                        thisDataObject.Unit = customOutputUnitItem.Description;
                    }
                    else
                    {
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + customOutputUnit.Tag);
                    }
                    thisDataObject.Min = -3.4e+38f;
                    thisDataObject.Max = 3.4e+38f;
                    break;
            }
            // These checks run after the switch for every channel value, including values with no
            // case. Attribute names are plain strings, so a misspelt name is not caught when the
            // code compiles.
            calcInfo.CheckAttribute(thisDataObject, "Unit");
            calcInfo.CheckAttribute(thisDataObject, "Range");
            calcInfo.CheckAttribute(thisDataObject, "Default");
            // The lock test below runs on every call, after the unit and range work and whichever
            // channel case was taken.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_SimulateValue_11 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            // The write lock is one test over six bits of the locking state, 256, 512, 1024,
            // 2048, 4096 and 8192 (together 16128, bits 8 to 13). If any one of them is set, the
            // parameter becomes read-only on the device. For example, 0x0100 locks it, and 0x00FF
            // leaves it writable because only bits below 8 are set. Other bits never affect the
            // result.
            if ((lockingState.Value & 2048) != 2048 && (lockingState.Value & 8192) != 8192 && (lockingState.Value & 256) != 256 && (lockingState.Value & 1024) != 1024 && (lockingState.Value & 512) != 512 && (lockingState.Value & 4096) != 4096)
            {
                // Both branches assign IsDeviceWritable, so a lock that has been cleared makes the
                // value writable again on the next run.
                thisDataObject.IsDeviceWritable = true;
            }
            else
            {
                thisDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(thisDataObject, "Handling");
        }
    }

    /// <summary>
    /// Sets only the writability of a byte-sized status parameter, from the locking state in
    /// argument 0, with the same six-bit test as the simulated value.
    /// </summary>
    public class AIPNI_SimulateStatus_11_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        override public void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            var thisDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
            var _0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_SimulateStatus_11 start WriteProtection Dependency");
            calcInfo.CheckArgument(_0);
            // Example: a locking state of 8192 sets bit 13 and makes the status read-only. A
            // locking state of 49152 sets only bits 14 and 15, so the status stays writable.
            if ((_0.Value & 2048) != 2048 && (_0.Value & 8192) != 8192 && (_0.Value & 256) != 256 && (_0.Value & 1024) != 1024 && (_0.Value & 512) != 512 && (_0.Value & 4096) != 4096)
            {
                thisDataObject.IsDeviceWritable = true;
            }
            else
            {
                thisDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(thisDataObject, "Handling");
        }
    }

    /// <summary>
    /// Keeps the process value's unit and its display and edit formats in step with the internal
    /// channel, with the level, length, temperature and custom output selectors supplying units for
    /// some channels.
    /// </summary>
    public class AIPNI_ProcessValueValue_11_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        /// <summary>
        /// Sets the process value's unit and then its display and edit formats, both keyed on the
        /// internal channel in argument 2. Arguments 3, 6 and 7 are not read.
        /// </summary>
        override public void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            var thisDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            var customOutputUnit = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var levelDecimalPlaces = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var internalChannel = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var internalChannel1 = _arguments[3];
            var lengthUnit = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var levelUnit = _arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var customVolumeOffset = _arguments[6];
            var customVolumeScale = _arguments[7];
            var temperatureUnit = _arguments[8] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // This unit table matches the simulated value's table except under channel 11, which
            // yields a blank "NoUnit" entry here instead of "%". A change to the units must be
            // made in each class.
            calcInfo.CheckArgument(internalChannel);
            ushort internalChannelValue = internalChannel.Value;
            switch (internalChannelValue)
            {
                case 32786:
                    thisDataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "deciBel_dB", "b0c3c47d-a26d-752f-3950-47727a965856", "dB", "UNIT");
                    break;
                case 4207:
                    thisDataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Percent_%", "b084827d-a26d-752f-3950-47727a965856", "%", "UNIT");
                    break;
                case 32856:
                    calcInfo.CheckArgument(lengthUnit);
                    var lengthUnitItem = lengthUnit.GetCurrentItem();
                    if (lengthUnitItem != null)
                    {
                        thisDataObject.Unit = lengthUnitItem.Description;
                    }
                    else
                    {
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + lengthUnit.Tag);
                    }
                    break;
                case 32885:
                    calcInfo.CheckArgument(temperatureUnit);
                    var temperatureUnitItem = temperatureUnit.GetCurrentItem();
                    if (temperatureUnitItem != null)
                    {
                        thisDataObject.Unit = temperatureUnitItem.Description;
                    }
                    else
                    {
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + temperatureUnit.Tag);
                    }
                    break;
                case 4208:
                    thisDataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Percent_%", "b084827d-a26d-752f-3950-47727a965856", "%", "UNIT");
                    break;
                case 32937:
                    thisDataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "deciBel_per_milliMeter_dB/mm", "b0c3c4ac-10da-752f-3950-47727a965856", "dB/mm", "UNIT");
                    break;
                case 32949:
                    calcInfo.CheckArgument(levelUnit);
                    var levelUnitItem = levelUnit.GetCurrentItem();
                    if (levelUnitItem != null)
                    {
                        thisDataObject.Unit = levelUnitItem.Description;
                    }
                    else
                    {
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + levelUnit.Tag);
                    }
                    break;
                // The unit text is a single space, not an empty string.
                case 11:
                    thisDataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "01433041-5813-3f05-2db3-e69a0ca8bae1", " ", "UNIT");
                    break;
                case 33044:
                    thisDataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "deciBel_dB", "b0c3c47d-a26d-752f-3950-47727a965856", "dB", "UNIT");
                    break;
                case 33191:
                    calcInfo.CheckArgument(temperatureUnit);
                    var sensorTemperatureUnitItem = temperatureUnit.GetCurrentItem();
                    if (sensorTemperatureUnitItem != null)
                    {
                        thisDataObject.Unit = sensorTemperatureUnitItem.Description;
                    }
                    else
                    {
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + temperatureUnit.Tag);
                    }
                    break;
                case 33121:
                    calcInfo.CheckArgument(customOutputUnit);
                    var customOutputUnitItem = customOutputUnit.GetCurrentItem();
                    if (customOutputUnitItem != null)
                    {
                        thisDataObject.Unit = customOutputUnitItem.Description;
                    }
                    else
                    {
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + customOutputUnit.Tag);
                    }
                    break;
            }
            // Unit and Default are checked before the formats are set, so the format checks below
            // are not merged with these.
            calcInfo.CheckAttribute(thisDataObject, "Unit");
            calcInfo.CheckAttribute(thisDataObject, "Default");
            // The channel argument is checked and its value read again before the format switch.
            // It is the same argument as above, so both switches select on the same value.
            calcInfo.CheckArgument(internalChannel);
            internalChannelValue = internalChannel.Value;
            switch (internalChannelValue)
            {
                case 32949:
                    // Example: a level decimal places value of 33134 makes both formats "6.2f".
                    calcInfo.CheckArgument(levelDecimalPlaces);
                    // Only under this selector does the level decimal places argument choose the
                    // number of decimals, from 0 to 4. Its values 33132 to 33136 map in order to
                    // "6.0f" to "6.4f". Any other value leaves the formats as they were.
                    switch (levelDecimalPlaces.Value)
                    {
                        case 33132:
                            thisDataObject.DisplayFormat = "6.0f";
                            thisDataObject.EditFormat = "6.0f";
                            break;
                        case 33133:
                            thisDataObject.DisplayFormat = "6.1f";
                            thisDataObject.EditFormat = "6.1f";
                            break;
                        case 33134:
                            thisDataObject.DisplayFormat = "6.2f";
                            thisDataObject.EditFormat = "6.2f";
                            break;
                        case 33135:
                            thisDataObject.DisplayFormat = "6.3f";
                            thisDataObject.EditFormat = "6.3f";
                            break;
                        case 33136:
                            thisDataObject.DisplayFormat = "6.4f";
                            thisDataObject.EditFormat = "6.4f";
                            break;
                    }
                    break;
                case 32885:
                    // Outside the level channel the decimals are fixed: one for channels 32885 and
                    // 33191, two for 32856 and 33121, and none for 32786, 33044, 11, 32937, 4207
                    // and 4208. A channel value with no case leaves both formats unchanged.
                    thisDataObject.DisplayFormat = "6.1f";
                    thisDataObject.EditFormat = "6.1f";
                    break;
                case 32786:
                    thisDataObject.DisplayFormat = "6.0f";
                    thisDataObject.EditFormat = "6.0f";
                    break;
                case 33044:
                    thisDataObject.DisplayFormat = "6.0f";
                    thisDataObject.EditFormat = "6.0f";
                    break;
                case 11:
                    thisDataObject.DisplayFormat = "6.0f";
                    thisDataObject.EditFormat = "6.0f";
                    break;
                case 32937:
                    thisDataObject.DisplayFormat = "6.0f";
                    thisDataObject.EditFormat = "6.0f";
                    break;
                case 4207:
                    thisDataObject.DisplayFormat = "6.0f";
                    thisDataObject.EditFormat = "6.0f";
                    break;
                case 4208:
                    thisDataObject.DisplayFormat = "6.0f";
                    thisDataObject.EditFormat = "6.0f";
                    break;
                case 32856:
                    thisDataObject.DisplayFormat = "6.2f";
                    thisDataObject.EditFormat = "6.2f";
                    break;
                case 33121:
                    thisDataObject.DisplayFormat = "6.2f";
                    thisDataObject.EditFormat = "6.2f";
                    break;
                case 33191:
                    thisDataObject.DisplayFormat = "6.1f";
                    thisDataObject.EditFormat = "6.1f";
                    break;
            }
            // Both format attributes are checked on every run, even when the switch above changed
            // neither of them.
            calcInfo.CheckAttribute(thisDataObject, "DisplayFormat");
            calcInfo.CheckAttribute(thisDataObject, "EditFormat");
        }
    }

    /// <summary>
    /// Makes items 6 and 7 of the internal channel enumeration valid or not. Item 6 follows
    /// argument 0 and item 7 follows argument 1, each valid only when its argument holds exactly
    /// 33006.
    /// </summary>
    public class AIPNI_InternalChannel_11_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        override public void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            var thisDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var _0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var _1 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InternalChannel_11 start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
            calcInfo.CheckArgument(_0);
            // Any value other than 33006, zero included, hides item 6. Example: argument 0 at
            // 33006 and argument 1 at any other value leave item 6 valid and item 7 invalid.
            if (_0.Value == 33006)
            {
                thisDataObject.SetItemValidity(6, true);
            }
            else
            {
                thisDataObject.SetItemValidity(6, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InternalChannel_11 start IsDynamicEnum Dependency: IsFoamDetectionOn");
            // Item 7 is decided separately from item 6, so either, both or neither item can be
            // valid after a run.
            calcInfo.CheckArgument(_1);
            if (_1.Value == 33006)
            {
                thisDataObject.SetItemValidity(7, true);
            }
            else
            {
                thisDataObject.SetItemValidity(7, false);
            }
            // One check covers both validity changes, so it follows the two SetItemValidity calls.
            calcInfo.CheckAttribute(thisDataObject, "EDDEnumerationlist");
        }
    }

    /// <summary>
    /// Applies the same six-bit write lock test to an ASCII string parameter and sets only its
    /// device writability, from the locking state in argument 0.
    /// </summary>
    public class BI8PNI_IMTagFunction_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        override public void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            var thisDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
            var _0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: BI8PNI_IMTagFunction_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_0);
            // As in the other lock tests, only bits 8 to 13 of the locking state count. Example:
            // 512 makes the string read-only, while 4 leaves it writable.
            if ((_0.Value & 2048) != 2048 && (_0.Value & 8192) != 8192 && (_0.Value & 256) != 256 && (_0.Value & 1024) != 1024 && (_0.Value & 512) != 512 && (_0.Value & 4096) != 4096)
            {
                thisDataObject.IsDeviceWritable = true;
            }
            else
            {
                thisDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(thisDataObject, "Handling");
        }
    }
}
