/*
 * Recalculates how analog input parameters are shown and whether they may be written, working from
 * the values of other device parameters. Each dependency takes its target parameter from
 * DataObject and its inputs by fixed position from _arguments. It calls calcInfo.CheckArgument on
 * an input before reading its value, and calcInfo.CheckAttribute on the target after writing. Four
 * dependencies (tag function, damping, input selector and simulate enabled) apply the same six-bit
 * test of a configuration state bit field to set IsDeviceWritable. The internal channel and input
 * selector dependencies turn enumeration entries on or off by position, and the process value
 * dependency picks unit text and number formats by channel. The classes share no fields, and
 * nothing in them fixes the order in which they run.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{   
    /// <summary>
    /// Works out the Unit text and the display and edit formats of the float process value from its
    /// internal channel. The internal channel is argument 2. Some channels also use the selected
    /// entry of a unit argument. A channel that no case matches leaves Unit, DisplayFormat and
    /// EditFormat as they were, because neither switch has a default.
    /// </summary>
    public class AIPNI_ProcessValueValue_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// No case returns early, and the null-item branches only log, so the Unit/Default and
        /// DisplayFormat/EditFormat CheckAttribute calls at the end are reached on every normal
        /// run, whether or not a case matched.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The dependency's own data object is the float parameter whose Unit, DisplayFormat
            // and EditFormat are written; the rest of the method assumes it is an
            // EDDFloatDataObject.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // Arguments are bound by fixed position, so _arguments must keep this order: 0 custom
            // output unit, 1 level decimal places, 2 internal channel, 4 length unit, 5 level
            // unit, 8 temperature unit.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET_CustomOutputUnit = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET_LevelDecimalPlaces = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET_InternalChannel = this._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Indexing positions 3, 6 and 7 without keeping the result still needs those entries
            // to exist; together with position 8 below, _arguments must hold at least nine
            // entries.
            _ = this._arguments[3];
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET_LengthUnit = this._arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET_LevelUnit = this._arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            _ = this._arguments[6];
            _ = this._arguments[7];
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET_TemperatureUnit = this._arguments[8] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // The channel is read as a U16DataObject value, so the cases compare raw 16-bit
            // enumeration values such as 4207 or 32786, not the position of the selected item.
            calcInfo.CheckArgument(arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET_InternalChannel);
            switch (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET_InternalChannel).Value)
            {
                case 32786:
                    // Channels 32786 and 33044 build the same dB string, so both show the same
                    // unit text; both also get the format 6.0f in the second switch.
                    arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "deciBel_dB", "b5a1827d-a26d-752f-3950-47727a965984", "dB", "UNIT");
                    break;
                case 4207:
                    // Channels 4207 and 4208 build identical percent strings, and both get 6.0f
                    // below.
                    arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Percent_%", "765f827d-a26d-752f-3950-47727a965984", "%", "UNIT");
                    break;
                // For this channel the Unit text is copied from the description of the selected
                // entry in the length unit argument, not from a resource.
                case 32856:
                    calcInfo.CheckArgument(arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET_LengthUnit);
                    // GetCurrentItem gives the entry that matches the argument's current value;
                    // when no entry matches, Unit is left as it was instead of being cleared.
                    var lengthUnitItem = arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET_LengthUnit.GetCurrentItem();
                    if (lengthUnitItem != null)
                    {
                        arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET.Unit = lengthUnitItem.Description;
                    }
                    else
                    {
                        // Only logs the tag of the argument; the method carries on, so this
                        // channel still gets its 6.2f formats even when its Unit text could not be
                        // updated.
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET_LengthUnit.Tag);
                    }
                    break;
                // Channels 32885 and 33191 both take their text from the temperature unit
                // argument. Only their formats differ further down: both currently use 6.1f.
                case 32885:
                    calcInfo.CheckArgument(arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET_TemperatureUnit);
                    // Same pattern as the length case, reading the temperature unit argument at
                    // position 8.
                    var temperatureUnitItem = arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET_TemperatureUnit.GetCurrentItem();
                    if (temperatureUnitItem != null)
                    {
                        arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET.Unit = temperatureUnitItem.Description;
                    }
                    else
                    {
                        // On a null item, Unit keeps its old text, and the format below is still
                        // set to 6.1f.
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET_TemperatureUnit.Tag);
                    }
                    break;
                case 4208:
                    arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Percent_%", "765f827d-a26d-752f-3950-47727a965984", "%", "UNIT");
                    break;
                case 32937:
                    // The dB/mm unit has its own resource entry, separate from plain dB, but the
                    // same 6.0f format.
                    arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "deciBel_per_milliMeter_dB/mm", "b5a1b1ea-106d-752f-3950-47727a965984", "dB/mm", "UNIT");
                    break;
                // Channel 32949 takes its text from the level unit. It is also the only channel
                // whose number format depends on the level decimal places.
                case 32949:
                    calcInfo.CheckArgument(arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET_LevelUnit);
                    // The level unit argument at position 5 is read only for this channel.
                    var levelUnitItem = arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET_LevelUnit.GetCurrentItem();
                    if (levelUnitItem != null)
                    {
                        arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET.Unit = levelUnitItem.Description;
                    }
                    else
                    {
                        // A null level unit item leaves Unit as it was; the format step for 32949
                        // still runs and depends only on the decimal places argument.
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET_LevelUnit.Tag);
                    }
                    break;
                case 11:
                    // Channel 11 gets the NoUnit entry, whose text argument is a single space
                    // rather than an empty string.
                    arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "20480e53-5339-2b12-c1b9-c1b1f7b8f5bf", " ", "UNIT");
                    break;
                case 33044:
                    arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "deciBel_dB", "b5a1827d-a26d-752f-3950-47727a965984", "dB", "UNIT");
                    break;
                case 33191:
                    // Reads the same temperature argument as channel 32885 under a separate local
                    // name, so the two channels always show the same unit text.
                    calcInfo.CheckArgument(arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET_TemperatureUnit);
                    var sensorTemperatureUnitItem = arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET_TemperatureUnit.GetCurrentItem();
                    if (sensorTemperatureUnitItem != null)
                    {
                        arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET.Unit = sensorTemperatureUnitItem.Description;
                    }
                    else
                    {
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET_TemperatureUnit.Tag);
                    }
                    break;
                // Channel 33121 is the only case that reads the custom output unit (argument 0).
                case 33121:
                    // The custom output unit is checked only on this path, so other channels never
                    // read argument 0.
                    calcInfo.CheckArgument(arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET_CustomOutputUnit);
                    var customOutputUnitItem = arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET_CustomOutputUnit.GetCurrentItem();
                    if (customOutputUnitItem != null)
                    {
                        arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET.Unit = customOutputUnitItem.Description;
                    }
                    else
                    {
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET_CustomOutputUnit.Tag);
                    }
                    break;
            }
            // Default is reported here even though this method never writes it; Unit is reported
            // even when no case matched and Unit is unchanged.
            calcInfo.CheckAttribute(arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET, "Unit");
            calcInfo.CheckAttribute(arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET, "Default");
            // The channel is checked a second time before the format switch, which reads the same
            // value again instead of reusing the first read.
            calcInfo.CheckArgument(arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET_InternalChannel);
            // This second switch repeats the channel cases of the first one. A channel added
            // above also needs a format here, or it keeps whatever format it had before.
            switch (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET_InternalChannel).Value)
            {
                // The width stays at 6 and only the decimal count follows the level decimal
                // places, from 0 to 4 for 33132 to 33136. With 6.2f, 3.14159 would show as
                // "  3.14". Any other decimal places value leaves both formats unchanged.
                case 32949:
                    // Decimal places (argument 1) are checked only on this path; all other
                    // channels have fixed formats.
                    calcInfo.CheckArgument(arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET_LevelDecimalPlaces);
                    // Like the outer switches, this inner switch has no default, so a
                    // decimal-places value outside 33132 to 33136 keeps the earlier DisplayFormat
                    // and EditFormat.
                    switch (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET_LevelDecimalPlaces).Value)
                    {
                        case 33132:
                            arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET.DisplayFormat = "6.0f";
                            arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET.EditFormat = "6.0f";
                            break;
                        case 33133:
                            arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET.DisplayFormat = "6.1f";
                            arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET.EditFormat = "6.1f";
                            break;
                        case 33134:
                            arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET.DisplayFormat = "6.2f";
                            arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET.EditFormat = "6.2f";
                            break;
                        case 33135:
                            arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET.DisplayFormat = "6.3f";
                            arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET.EditFormat = "6.3f";
                            break;
                        case 33136:
                            arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET.DisplayFormat = "6.4f";
                            arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET.EditFormat = "6.4f";
                            break;
                    }
                    break;
                // Channels 32885 and 33191 get one decimal: 21.46 would show as "  21.5", padded
                // to width 6.
                case 32885:
                    arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET.DisplayFormat = "6.1f";
                    arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET.EditFormat = "6.1f";
                    break;
                // With 6.0f, 12.7 shows as "    13": rounded to no decimals and padded to six
                // characters. Channels 32786, 33044, 11, 32937, 4207 and 4208 all use this format.
                case 32786:
                    arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET.DisplayFormat = "6.0f";
                    arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET.EditFormat = "6.0f";
                    break;
                case 33044:
                    arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET.DisplayFormat = "6.0f";
                    arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET.EditFormat = "6.0f";
                    break;
                case 11:
                    arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET.DisplayFormat = "6.0f";
                    arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET.EditFormat = "6.0f";
                    break;
                case 32937:
                    arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET.DisplayFormat = "6.0f";
                    arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET.EditFormat = "6.0f";
                    break;
                case 4207:
                    arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET.DisplayFormat = "6.0f";
                    arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET.EditFormat = "6.0f";
                    break;
                case 4208:
                    arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET.DisplayFormat = "6.0f";
                    arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET.EditFormat = "6.0f";
                    break;
                // Channels 32856 and 33121, whose units come from a selectable argument, show two
                // decimals, so 0.125 would show as "  0.13" or "  0.12", depending on how the
                // format rounds.
                case 32856:
                    arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET.DisplayFormat = "6.2f";
                    arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET.EditFormat = "6.2f";
                    break;
                case 33121:
                    arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET.DisplayFormat = "6.2f";
                    arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET.EditFormat = "6.2f";
                    break;
                case 33191:
                    arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET.DisplayFormat = "6.1f";
                    arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET.EditFormat = "6.1f";
                    break;
            }
            // Both formats are reported even when neither switch changed them, as the Unit
            // attribute is above.
            calcInfo.CheckAttribute(arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET, "DisplayFormat");
            calcInfo.CheckAttribute(arg_PVFloatAI_FLOAT_VALUE_2_EnumFloatGET, "EditFormat");
        }
    }

    /// <summary>
    /// Shows or hides two entries of the internal channel enumeration: entry 6 follows build-up
    /// monitoring (argument 0) and entry 7 follows foam detection (argument 1). Each entry is valid
    /// only while its argument equals 33006. The two tests are independent, so both, one or neither
    /// entry may be offered. Entries other than 6 and 7 are not touched here.
    /// </summary>
    public class AIPNI_InternalChannel_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg_AI_InternalChannel_2_EnumAI_InternalChannel_EnumGET = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg_AI_InternalChannel_2_EnumAI_InternalChannel_EnumGET_BuildUpMonitoring = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg_AI_InternalChannel_2_EnumAI_InternalChannel_EnumGET_FoamDetection = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InternalChannel_2 start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
            calcInfo.CheckArgument(arg_AI_InternalChannel_2_EnumAI_InternalChannel_EnumGET_BuildUpMonitoring);
            // Any value other than 33006 marks entry 6 invalid; the else branch makes sure the
            // entry is switched off again when the value changes back.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)arg_AI_InternalChannel_2_EnumAI_InternalChannel_EnumGET_BuildUpMonitoring).Value == 33006)
            {
                arg_AI_InternalChannel_2_EnumAI_InternalChannel_EnumGET.SetItemValidity(6, true);
            }
            else
            {
                arg_AI_InternalChannel_2_EnumAI_InternalChannel_EnumGET.SetItemValidity(6, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InternalChannel_2 start IsDynamicEnum Dependency: IsFoamDetectionOn");
            calcInfo.CheckArgument(arg_AI_InternalChannel_2_EnumAI_InternalChannel_EnumGET_FoamDetection);
            // Same rule as above for entry 7, using the foam detection argument; it does not
            // depend on the result for entry 6.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)arg_AI_InternalChannel_2_EnumAI_InternalChannel_EnumGET_FoamDetection).Value == 33006)
            {
                arg_AI_InternalChannel_2_EnumAI_InternalChannel_EnumGET.SetItemValidity(7, true);
            }
            else
            {
                arg_AI_InternalChannel_2_EnumAI_InternalChannel_EnumGET.SetItemValidity(7, false);
            }
            // The enumeration list is reported once, after both entries have been set.
            calcInfo.CheckAttribute(arg_AI_InternalChannel_2_EnumAI_InternalChannel_EnumGET, "EDDEnumerationlist");
        }
    }

    /// <summary>
    /// Sets whether the tag function string may be written to the device, based on the
    /// configuration state bit field in argument 0. The parameter is writable only when none of the
    /// bits 256, 512, 1024, 2048, 4096 and 8192 is set in that value.
    /// </summary>
    public class AIPNI_IMTagFunction_3_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject arg_AIPNI_IMTagFunction_3_IM_TAG_FUNCTION = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg_AIPNI_IMTagFunction_3_IM_TAG_FUNCTION_ConfigurationState =
                this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_IMTagFunction_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg_AIPNI_IMTagFunction_3_IM_TAG_FUNCTION_ConfigurationState);
            // The six masks add up to 16128 (0x3F00), so the test is the same as (Value & 16128)
            // == 0. Example: 2304 has 2048 set, so the result is false; 16384 or 1 touch none of
            // the six bits, so the parameter is writable. Bits outside the mask never block
            // writing.
            if (((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)arg_AIPNI_IMTagFunction_3_IM_TAG_FUNCTION_ConfigurationState).Value &
                2048) !=
                2048) &&
                ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)arg_AIPNI_IMTagFunction_3_IM_TAG_FUNCTION_ConfigurationState).Value &
                8192) !=
                8192) &&
                ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)arg_AIPNI_IMTagFunction_3_IM_TAG_FUNCTION_ConfigurationState).Value &
                256) !=
                256) &&
                ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)arg_AIPNI_IMTagFunction_3_IM_TAG_FUNCTION_ConfigurationState).Value &
                1024) !=
                1024) &&
                ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)arg_AIPNI_IMTagFunction_3_IM_TAG_FUNCTION_ConfigurationState).Value &
                512) !=
                512) &&
                ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)arg_AIPNI_IMTagFunction_3_IM_TAG_FUNCTION_ConfigurationState).Value &
                4096) !=
                4096))
            {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)arg_AIPNI_IMTagFunction_3_IM_TAG_FUNCTION).IsDeviceWritable = true;
            }
            else
            {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)arg_AIPNI_IMTagFunction_3_IM_TAG_FUNCTION).IsDeviceWritable = false;
            }
            // CheckAttribute is called with "Handling" after IsDeviceWritable is set; the other
            // write-protection dependencies in this namespace use the same attribute name.
            calcInfo.CheckAttribute(arg_AIPNI_IMTagFunction_3_IM_TAG_FUNCTION, "Handling");
        }
    }

    /// <summary>
    /// Applies the same write-protection rule as the tag function dependency to the damping float.
    /// The bit list is repeated in four classes, so a change to it has to be made in all four to
    /// keep them consistent.
    /// </summary>
    public class AIPNI_Damping_3_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject arg_AIPNI_Damping_3_FLOAT =
                this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg_AIPNI_Damping_3_FLOAT_ConfigurationState =
                this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_Damping_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg_AIPNI_Damping_3_FLOAT_ConfigurationState);
            // Writable only when (Value & 16128) == 0. For example, a state of 4096 makes damping
            // read-only, and a state of 0 makes it writable.
            if (((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)arg_AIPNI_Damping_3_FLOAT_ConfigurationState).Value & 2048) !=
                2048) &&
                ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)arg_AIPNI_Damping_3_FLOAT_ConfigurationState).Value & 8192) !=
                8192) &&
                ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)arg_AIPNI_Damping_3_FLOAT_ConfigurationState).Value & 256) !=
                256) &&
                ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)arg_AIPNI_Damping_3_FLOAT_ConfigurationState).Value & 1024) !=
                1024) &&
                ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)arg_AIPNI_Damping_3_FLOAT_ConfigurationState).Value & 512) !=
                512) &&
                ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)arg_AIPNI_Damping_3_FLOAT_ConfigurationState).Value & 4096) !=
                4096))
            {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)arg_AIPNI_Damping_3_FLOAT).IsDeviceWritable = true;
            }
            else
            {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)arg_AIPNI_Damping_3_FLOAT).IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(arg_AIPNI_Damping_3_FLOAT, "Handling");
        }
    }

    /// <summary>
    /// Combines write protection with the online state, then chooses which of eleven input selector
    /// entries are offered from a parent class byte in argument 0. Argument 1 is the configuration
    /// state bit field tested as in the other write-protection dependencies.
    /// </summary>
    public class AIPNI_InputSelector_3_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject arg_AIPNI_InputSelector_3_Enum =
                this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject;
            // The parent class is an 8-bit value, so it is read below through U8DataObject, unlike
            // the 16-bit configuration state.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject arg_AIPNI_InputSelector_3_Enum_ParentClass = this._arguments[
                    0] as
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg_AIPNI_InputSelector_3_Enum_ConfigurationState =
                this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            // Every branch of the bit test below assigns IsDeviceWritable again, so the final
            // value is true only when the parameter is online and none of the six configuration
            // bits is set.
            if (!calcInfo.IsParameterOnline(arg_AIPNI_InputSelector_3_Enum))
            {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)arg_AIPNI_InputSelector_3_Enum).IsDeviceWritable = false;
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InputSelector_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg_AIPNI_InputSelector_3_Enum_ConfigurationState);
            if (((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)arg_AIPNI_InputSelector_3_Enum_ConfigurationState).Value & 2048) !=
                2048) &&
                ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)arg_AIPNI_InputSelector_3_Enum_ConfigurationState).Value & 8192) !=
                8192) &&
                ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)arg_AIPNI_InputSelector_3_Enum_ConfigurationState).Value & 256) !=
                256) &&
                ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)arg_AIPNI_InputSelector_3_Enum_ConfigurationState).Value & 1024) !=
                1024) &&
                ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)arg_AIPNI_InputSelector_3_Enum_ConfigurationState).Value & 512) !=
                512) &&
                ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)arg_AIPNI_InputSelector_3_Enum_ConfigurationState).Value & 4096) !=
                4096))
            {
                // Inside the no-blocking-bits branch, the online check decides: offline keeps the
                // parameter read-only even when the configuration state would allow writing.
                if (!calcInfo.IsParameterOnline(arg_AIPNI_InputSelector_3_Enum))
                {
                    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)arg_AIPNI_InputSelector_3_Enum).IsDeviceWritable = false;
                }
                else
                {
                    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)arg_AIPNI_InputSelector_3_Enum).IsDeviceWritable = true;
                } // if (!calcInfo.IsParameterOnline(arg_AIPNI_InputSelector_3_Enum))
            }
            else
            {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)arg_AIPNI_InputSelector_3_Enum).IsDeviceWritable = false;
            }
            // Handling is reported before the enumeration validity work starts, so the write state
            // is settled first.
            calcInfo.CheckAttribute(arg_AIPNI_InputSelector_3_Enum, "Handling");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InputSelector_3 start IsDynamicEnum Dependency: IsAIPNIParentClassSensortemperature");
            calcInfo.CheckArgument(arg_AIPNI_InputSelector_3_Enum_ParentClass);
            // Each parent class value turns on one entry and every other test turns its own entry
            // off, so at most one of entries 0 to 10 is valid. Values 5, 3, 30, 31 and 40 map to
            // entries 0 to 4. A value matching none of the eleven tests, such as 0, leaves all
            // eleven entries invalid.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg_AIPNI_InputSelector_3_Enum_ParentClass).Value == 5)
            {
                arg_AIPNI_InputSelector_3_Enum.SetItemValidity(0, true);
            }
            else
            {
                arg_AIPNI_InputSelector_3_Enum.SetItemValidity(0, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InputSelector_3 start IsDynamicEnum Dependency: IsAIPNIParentClassElectronicTemperature");
            // The same argument is checked again before each comparison, even though its value is
            // not changed in between.
            calcInfo.CheckArgument(arg_AIPNI_InputSelector_3_Enum_ParentClass);
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg_AIPNI_InputSelector_3_Enum_ParentClass).Value == 3)
            {
                arg_AIPNI_InputSelector_3_Enum.SetItemValidity(1, true);
            }
            else
            {
                arg_AIPNI_InputSelector_3_Enum.SetItemValidity(1, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InputSelector_3 start IsDynamicEnum Dependency: IsAIPNIParentClassLevel");
            calcInfo.CheckArgument(arg_AIPNI_InputSelector_3_Enum_ParentClass);
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg_AIPNI_InputSelector_3_Enum_ParentClass).Value == 30)
            {
                arg_AIPNI_InputSelector_3_Enum.SetItemValidity(2, true);
            }
            else
            {
                arg_AIPNI_InputSelector_3_Enum.SetItemValidity(2, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InputSelector_3 start IsDynamicEnum Dependency: IsAIPNIParentClassDistance");
            calcInfo.CheckArgument(arg_AIPNI_InputSelector_3_Enum_ParentClass);
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg_AIPNI_InputSelector_3_Enum_ParentClass).Value == 31)
            {
                arg_AIPNI_InputSelector_3_Enum.SetItemValidity(3, true);
            }
            else
            {
                arg_AIPNI_InputSelector_3_Enum.SetItemValidity(3, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InputSelector_3 start IsDynamicEnum Dependency: IsAIPNIParentClassVolumeRadar");
            calcInfo.CheckArgument(arg_AIPNI_InputSelector_3_Enum_ParentClass);
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg_AIPNI_InputSelector_3_Enum_ParentClass).Value == 40)
            {
                arg_AIPNI_InputSelector_3_Enum.SetItemValidity(4, true);
            }
            else
            {
                arg_AIPNI_InputSelector_3_Enum.SetItemValidity(4, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InputSelector_3 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer231");
            calcInfo.CheckArgument(arg_AIPNI_InputSelector_3_Enum_ParentClass);
            // Entries 5 to 7 go to values 231 to 233 in order, but 230 comes later at entry 8, so
            // entry order does not follow numeric order. For example, parent class 230 enables
            // only entry 8.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg_AIPNI_InputSelector_3_Enum_ParentClass).Value == 231)
            {
                arg_AIPNI_InputSelector_3_Enum.SetItemValidity(5, true);
            }
            else
            {
                arg_AIPNI_InputSelector_3_Enum.SetItemValidity(5, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InputSelector_3 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer232");
            calcInfo.CheckArgument(arg_AIPNI_InputSelector_3_Enum_ParentClass);
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg_AIPNI_InputSelector_3_Enum_ParentClass).Value == 232)
            {
                arg_AIPNI_InputSelector_3_Enum.SetItemValidity(6, true);
            }
            else
            {
                arg_AIPNI_InputSelector_3_Enum.SetItemValidity(6, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InputSelector_3 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer233");
            calcInfo.CheckArgument(arg_AIPNI_InputSelector_3_Enum_ParentClass);
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg_AIPNI_InputSelector_3_Enum_ParentClass).Value == 233)
            {
                arg_AIPNI_InputSelector_3_Enum.SetItemValidity(7, true);
            }
            else
            {
                arg_AIPNI_InputSelector_3_Enum.SetItemValidity(7, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InputSelector_3 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer230");
            calcInfo.CheckArgument(arg_AIPNI_InputSelector_3_Enum_ParentClass);
            // The value 230 is tested after 233, and its entry index 8 sits between those of 233
            // (7) and 234 (9).
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg_AIPNI_InputSelector_3_Enum_ParentClass).Value == 230)
            {
                arg_AIPNI_InputSelector_3_Enum.SetItemValidity(8, true);
            }
            else
            {
                arg_AIPNI_InputSelector_3_Enum.SetItemValidity(8, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InputSelector_3 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer234");
            calcInfo.CheckArgument(arg_AIPNI_InputSelector_3_Enum_ParentClass);
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg_AIPNI_InputSelector_3_Enum_ParentClass).Value == 234)
            {
                arg_AIPNI_InputSelector_3_Enum.SetItemValidity(9, true);
            }
            else
            {
                arg_AIPNI_InputSelector_3_Enum.SetItemValidity(9, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InputSelector_3 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer235");
            calcInfo.CheckArgument(arg_AIPNI_InputSelector_3_Enum_ParentClass);
            // The last mapping pairs 235 with entry 10; the highest entry set here is 10, so the
            // enumeration must have at least eleven entries.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)arg_AIPNI_InputSelector_3_Enum_ParentClass).Value == 235)
            {
                arg_AIPNI_InputSelector_3_Enum.SetItemValidity(10, true);
            }
            else
            {
                arg_AIPNI_InputSelector_3_Enum.SetItemValidity(10, false);
            }
            // The enumeration list is reported once, after all eleven entries have been set.
            calcInfo.CheckAttribute(arg_AIPNI_InputSelector_3_Enum, "EDDEnumerationlist");
        }
    }

    /// <summary>
    /// Applies the shared write-protection rule to the simulate enabled byte, using the
    /// configuration state in argument 0. Unlike the input selector, it does not look at the online
    /// state.
    /// </summary>
    public class AIPNI_SimulateEnabled_3_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject arg_AIPNI_SimulateEnabled_3_U8 =
                this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg_AIPNI_SimulateEnabled_3_U8_ConfigurationState =
                this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_SimulateEnabled_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg_AIPNI_SimulateEnabled_3_U8_ConfigurationState);
            // Writable exactly when (Value & 16128) == 0. A state of 512 makes it read-only, and
            // 32768 leaves it writable because that bit is outside the six masks.
            if (((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)arg_AIPNI_SimulateEnabled_3_U8_ConfigurationState).Value & 2048) !=
                2048) &&
                ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)arg_AIPNI_SimulateEnabled_3_U8_ConfigurationState).Value & 8192) !=
                8192) &&
                ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)arg_AIPNI_SimulateEnabled_3_U8_ConfigurationState).Value & 256) !=
                256) &&
                ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)arg_AIPNI_SimulateEnabled_3_U8_ConfigurationState).Value & 1024) !=
                1024) &&
                ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)arg_AIPNI_SimulateEnabled_3_U8_ConfigurationState).Value & 512) !=
                512) &&
                ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)arg_AIPNI_SimulateEnabled_3_U8_ConfigurationState).Value & 4096) !=
                4096))
            {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)arg_AIPNI_SimulateEnabled_3_U8).IsDeviceWritable = true;
            }
            else
            {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)arg_AIPNI_SimulateEnabled_3_U8).IsDeviceWritable = false;
            }
            // Reported as "Handling", as in the other three write-protection dependencies.
            calcInfo.CheckAttribute(arg_AIPNI_SimulateEnabled_3_U8, "Handling");
        }
    }
}
