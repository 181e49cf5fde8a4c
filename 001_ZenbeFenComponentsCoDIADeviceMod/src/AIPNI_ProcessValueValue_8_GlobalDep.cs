/*
 * DoCalculate makes two passes over the same internal channel value. The first pass sets Unit,
 * either from a fixed localized resource or from the current item's description of the length,
 * level, temperature or custom output unit argument. Unit and Default are then passed to
 * calcInfo.CheckAttribute. The second pass sets DisplayFormat and EditFormat, with the level
 * channel taking its precision from the decimal places argument, and the method ends with both
 * format checks.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Resources;
    using System.ComponentModel;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
 
    /// <summary>
    /// Recalculates the unit and the display and edit formats of the process value from the
    /// internal channel. Some channels take the unit text from another enumerated argument's
    /// current item.
    /// </summary>
    public class AIPNI_ProcessValueValue_8_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The implementation of the recalculation of the dependent attribute.
        /// </summary>
        /// <param name="calcInfo"> The calc info. </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject attribute_DataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg_eddCustomOutputUnit = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg_eddLevelDecimalPlaces = _arguments[1] as EDDEnumerated16DataObject;
            // The internal channel at argument index 2 is the key for both switches below.
            // Arguments are taken by fixed position, so reordering the dependency's argument list
            // changes which object each variable receives.
            EDDEnumerated16DataObject arg_eddInternalChannel = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg_eddInternalChannel1 = _arguments[3] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject arg_eddLengthUnit = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg_eddLevelUnit = _arguments[5] as EDDEnumerated16DataObject;
            EDDU16DataObject arg_eddCustomVolumeOffset = _arguments[6] as EDDU16DataObject;
            EDDEnumerated16DataObject arg_eddCustomVolumeScale = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg_eddTemperatureUnit = _arguments[8] as EDDEnumerated16DataObject;


                // Both switches key on the same argument. A channel that matches no case leaves
                // Unit, DisplayFormat and EditFormat at whatever they held before, because there
                // is no default branch.
                calcInfo.CheckArgument(arg_eddInternalChannel);
            switch (((U16DataObject)(arg_eddInternalChannel)).Value)
            {
                // Channels 32786 and 33044 get the identical dB resource, and later the same
                // "6.0f" format, so they display alike.
                case 32786:
                    {
                attribute_DataObject.Unit = new LocalizedString("DeviceModelResources", "deciBel_dB", "b5a1827d-a26d-752f-3950-47727a965f84", "dB", "UNIT");
                        break;
                    }
                case 33044:
                    {
            attribute_DataObject.Unit = new LocalizedString("DeviceModelResources", "deciBel_dB", "b5a1827d-a26d-752f-3950-47727a965f84", "dB", "UNIT");
                            break;
                        }
                // Channels 4207 and 4208 share the percent resource here and "6.0f" in the format
                // switch.
                case 4207:
                    {
                        attribute_DataObject.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "765f827d-a26d-752f-3950-47727a965f84", "%", "UNIT");
            break;
                    }
                // Here the unit is copied from the length unit's current item, so it
                // follows that selection instead of a fixed resource string.
                case 32856:
                    {
                calcInfo.CheckArgument(arg_eddLengthUnit);
                // The unit follows whichever length unit item is selected right now. When
                // GetCurrentItem returns null, only an error naming the argument's Tag is logged,
                // and Unit is not assigned.
                EnumListItem currentItem = arg_eddLengthUnit.GetCurrentItem();
                if (currentItem != null)
                {
                    attribute_DataObject.Unit = currentItem.Description;
                                }
                                else
                                {
                    Log.Error(this, "Current item is null! DataObject: " + arg_eddLengthUnit.Tag);
                                }
                                break;
                    }
                // This channel and 33191 both take the unit from the same temperature unit argument, but
                // they differ in format: both use one decimal place.
                case 32885:
                    {
                // Same null handling as the length case: with no current item the error is logged
                // and Unit stays as it was.
                calcInfo.CheckArgument(arg_eddTemperatureUnit);
                EnumListItem currentItem = arg_eddTemperatureUnit.GetCurrentItem();
                if (currentItem != null)
                {
                    attribute_DataObject.Unit = currentItem.Description;
                                }
                                else
                                {
                    Log.Error(this, "Current item is null! DataObject: " + arg_eddTemperatureUnit.Tag);
                                }
                        break;
                    }
                case 4208:
                    {
                attribute_DataObject.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "765f827d-a26d-752f-3950-47727a965f84", "%", "UNIT");
                    break;
                }
                case 32937:
                    {
                // A fixed dB/mm resource, independent of every unit argument.
                attribute_DataObject.Unit = new LocalizedString("DeviceModelResources", "deciBel_per_milliMeter_dB/mm", "b5a1b1ea-106d-752f-3950-47727a965f84", "dB/mm", "UNIT");
                        break;
                    }
                case 32949:
                    {
                // The level channel takes its unit text from the level unit argument and, in the
                // second switch, its precision from the level decimal places argument.
                calcInfo.CheckArgument(arg_eddLevelUnit);
                EnumListItem currentItem = arg_eddLevelUnit.GetCurrentItem();
                if (currentItem != null)
                {
                    attribute_DataObject.Unit = currentItem.Description;
                                }
                                else
                                {
                    Log.Error(this, "Current item is null! DataObject: " + arg_eddLevelUnit.Tag);
                                }
                                break;
                    }
                case 11:
                    {
                        // The no-unit resource has a single space as its fallback text, not an
                        // empty string.
                        attribute_DataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "20480e53-5339-2b12-c1b9-c1b1f7bef5bf", " ", "UNIT");
                        break;
                    }
                case 33191:
                    {
                // The unit path for 33191 is the same as for 32885, and so is the one-decimal
                // format chosen below.
                calcInfo.CheckArgument(arg_eddTemperatureUnit);
                EnumListItem currentItem = arg_eddTemperatureUnit.GetCurrentItem();
                if (currentItem != null)
                {
                    attribute_DataObject.Unit = currentItem.Description;
                                }
                                else
                                {
                    Log.Error(this, "Current item is null! DataObject: " + arg_eddTemperatureUnit.Tag);
                                }
                        break;
                    }
                case 33121:
                    {
                // The unit text comes from the custom output unit selection; a null current item
                // is logged and leaves Unit untouched.
                calcInfo.CheckArgument(arg_eddCustomOutputUnit);
                EnumListItem currentItem = arg_eddCustomOutputUnit.GetCurrentItem();
                if (currentItem != null)
                {
                    attribute_DataObject.Unit = currentItem.Description;
                                }
                                else
                                {
                    Log.Error(this, "Current item is null! DataObject: " + arg_eddCustomOutputUnit.Tag);
                                }
                        break;
                    }
            }

            // Checked even when no case matched, in which case Unit still holds its earlier value.
            calcInfo.CheckAttribute(attribute_DataObject, "Unit");


            // Default is passed to CheckAttribute here, although this method assigns no Default
            // value itself.
            calcInfo.CheckAttribute(attribute_DataObject, "Default");


                // Each channel here gets a matching pair of display and edit formats, so the value
                // is edited with the same precision it is shown with. For example, "6.2f" renders
                // 3.14159 as "  3.14".
                calcInfo.CheckArgument(arg_eddInternalChannel);
            switch (((U16DataObject)(arg_eddInternalChannel)).Value)
            {
                // For this channel the precision comes from the level decimal places. The five values
                // 33132 to 33136 select 0 to 4 decimal places in order. Any other value leaves
                // both formats unchanged.
                case 32949:
                    {
                calcInfo.CheckArgument(arg_eddLevelDecimalPlaces);
                // Example: a decimal places value of 33134 selects "6.2f", so 12.346 renders as "
                // 12.35".
                switch (((U16DataObject)(arg_eddLevelDecimalPlaces)).Value)
                {
                            case 33132:
                                {
                            attribute_DataObject.DisplayFormat = "6.0f";
                            attribute_DataObject.EditFormat = "6.0f";
                            break;
                                }
                            case 33133:
                                {
                            attribute_DataObject.DisplayFormat = "6.1f";
                            attribute_DataObject.EditFormat = "6.1f";
                            break;
                                }
                            case 33134:
                                {
                            attribute_DataObject.DisplayFormat = "6.2f";
                            attribute_DataObject.EditFormat = "6.2f";
                            break;
                                }
                            case 33135:
                                {
                            attribute_DataObject.DisplayFormat = "6.3f";
                            attribute_DataObject.EditFormat = "6.3f";
                            break;
                                }
                            case 33136:
                                {
                            attribute_DataObject.DisplayFormat = "6.4f";
                            attribute_DataObject.EditFormat = "6.4f";
                            break;
                                }
                        }
                        // This break leaves the outer switch; the breaks inside the nested switch
                        // leave only that inner switch.
                        break;
                    }
                // Channel 32885, whose unit follows the temperature unit, shows one decimal: 21.37
                // renders as "  21.4".
                case 32885:
                    {
                attribute_DataObject.DisplayFormat = "6.1f";
                attribute_DataObject.EditFormat = "6.1f";
                        break;
                    }
                // The fixed-unit channels 32786, 33044, 11, 32937, 4207 and 4208 all use "6.0f",
                // so whole numbers are shown. For example, 57.6 renders as "    58".
                case 32786:
                    {
                attribute_DataObject.DisplayFormat = "6.0f";
                attribute_DataObject.EditFormat = "6.0f";
                break;
                    }
                case 33044:
                   {
                attribute_DataObject.DisplayFormat = "6.0f";
                attribute_DataObject.EditFormat = "6.0f";
                        break;
                    }
                case 11:
                    {
                attribute_DataObject.DisplayFormat = "6.0f";
                attribute_DataObject.EditFormat = "6.0f";
                        break;
                    }
                case 32937:
                    {
                attribute_DataObject.DisplayFormat = "6.0f";
                attribute_DataObject.EditFormat = "6.0f";
                break;
                    }
                case 4207:
                    {
                attribute_DataObject.DisplayFormat = "6.0f";
                attribute_DataObject.EditFormat = "6.0f";
                        break;
                    }
                case 4208:
                    {
                attribute_DataObject.DisplayFormat = "6.0f";
                attribute_DataObject.EditFormat = "6.0f";
                break;
                    }
                // Channels 32856 and 33121, whose units follow the length and custom output unit
                // arguments, use two decimals: 0.5 renders as "  0.50".
                case 32856:
                    {
                attribute_DataObject.DisplayFormat = "6.2f";
                attribute_DataObject.EditFormat = "6.2f";
                break;
                    }
                case 33121:
                    {
                attribute_DataObject.DisplayFormat = "6.2f";
                attribute_DataObject.EditFormat = "6.2f";
                break;
                    }
                // Matches channel 32885, so both temperature-unit channels are formatted alike.
                case 33191:
                    {
                attribute_DataObject.DisplayFormat = "6.1f";
                attribute_DataObject.EditFormat = "6.1f";
                        break;
                    }
            }

            // Runs even for a channel missing from the switch, and always checks DisplayFormat
            // before EditFormat.
            calcInfo.CheckAttribute(attribute_DataObject, "DisplayFormat");


            calcInfo.CheckAttribute(attribute_DataObject, "EditFormat");



        }
    }
}
