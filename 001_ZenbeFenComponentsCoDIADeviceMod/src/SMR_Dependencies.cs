/*
 * Recomputes the display, edit range, visibility, enumeration item validity and device writability
 * of one device parameter per class, using positional argument objects from _arguments. Each class
 * overrides DoCalculate in the same pattern: cast this.DataObject and the arguments, call
 * calcInfo.CheckArgument before reading an argument, set attributes, then call
 * calcInfo.CheckAttribute with the attribute group just changed. Writability follows one shared
 * rule: a parameter is device-writable only when none of bits 256, 512, 1024 and 4096 is set in
 * the write-protection argument. In some classes the parameter must also be online.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Derives unit, edit range, formats and writability of a float parameter from three positional
    /// arguments: unit system at index 0, unit at index 1 and write protection at index 2.
    /// </summary>
    public class SMR_EmptyDistance_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Runs in a fixed order: unit and range, then writability, then formats. Each stage calls
        /// CheckArgument before reading its argument and ends with CheckAttribute for the
        /// attributes it changed.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Each 'as' cast yields null if the object at that position is of another type, so the
            // binding must supply exactly these types in this order. A null here would throw on
            // first member access.
            EDDFloatDataObject eddParameter = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject argUnitSystem = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argUnit = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argWriteProtection = _arguments[2] as EDDBitEnumerated16DataObject;

            // Offline parameters start as not device-writable. The write-protection block below
            // assigns IsDeviceWritable again on every path, and an offline parameter ends as not
            // writable there too.
            if (!calcInfo.IsParameterOnline(eddParameter))
            {
                eddParameter.IsDeviceWritable = false;
            }

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(argUnit);
            // The unit text comes from the currently selected enumeration item. When none is
            // selected, Unit keeps its previous value and only an error naming the argument's Tag
            // is logged.
            EnumListItem unit = argUnit.GetCurrentItem();
            if (unit != null)
            {
                eddParameter.Unit = unit.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + argUnit.Tag);
            }

            //Unit IDs 1018, 1019, 1010, 1013
            switch (argUnit.Value)
            {
                // Every listed unit sets Min to zero and a unit-specific Max; for example, unit
                // 1010 gives a range of 0 to 125. An unlisted unit falls to default and leaves Min
                // and Max as they were.
                case 1018:
                    {
                        eddParameter.Min = 0.0f;
                        eddParameter.Max = 410.10498f;
                    }
                    break;
                case 1019:
                    {
                        eddParameter.Min = 0.0f;
                        eddParameter.Max = 4921.26f;
                    }
                    break;
                case 1010:
                    {
                        eddParameter.Min = 0.0f;
                        eddParameter.Max = 125.0f;
                    }
                    break;
                case 1013:
                    {
                        eddParameter.Min = 0.0f;
                        eddParameter.Max = 124999.99f;
                    }
                    break;
                default:
                    break;
            }
            // These groups are reported only after both Unit and the range bounds have been
            // assigned for this pass.
            calcInfo.CheckAttribute(eddParameter, "Unit");
            calcInfo.CheckAttribute(eddParameter, "Range");
            calcInfo.CheckAttribute(eddParameter, "Default");

            Log.Debug(this, "Parameter: SMR_EmptyDistance_1 start WriteProtection Dependency");

            // Any one of the four protection bits makes the parameter read-only. For example,
            // Value 768 (256 + 512) contains bit 256, so the else branch applies. Value 2048 sets
            // none of the four, so writability then follows the online state.
            calcInfo.CheckArgument(argWriteProtection);
            //WriteProtectionClassBit nicht gesetzt
            if ((argWriteProtection.Value & 256) != 256 &&
                (argWriteProtection.Value & 1024) != 1024 &&
                (argWriteProtection.Value & 512) != 512 &&
                (argWriteProtection.Value & 4096) != 4096)
            {
                // With no protection bit set, the result is writable exactly when the parameter is
                // online.
                if (!calcInfo.IsParameterOnline(eddParameter))
                {
                    eddParameter.IsDeviceWritable = false;
                }
                else
                {
                    eddParameter.IsDeviceWritable = true;
                }
            }
            //WriteProtectionClassBit gesetzt
            else
            {
                eddParameter.IsDeviceWritable = false;
            }

            // Handling is reported after IsDeviceWritable has its final value for this pass.
            calcInfo.CheckAttribute(eddParameter, "Handling");

            // The unit-system value picks the precision shown and edited. Values 33132 to 33136
            // map to "6.0f" through "6.4f", one more digit after the point per step. Any other
            // value keeps the current formats.
            calcInfo.CheckArgument(argUnitSystem);
            switch (argUnitSystem.Value)
            {
                case 33132:
                    {
                        // Display and edit formats are set together in every case, so shown and
                        // editable precision stay equal.
                        eddParameter.DisplayFormat = "6.0f";
                        eddParameter.EditFormat = "6.0f";
                    }
                    break;
                case 33133:
                    {
                        eddParameter.DisplayFormat = "6.1f";
                        eddParameter.EditFormat = "6.1f";
                    }
                    break;
                case 33134:
                    {
                        eddParameter.DisplayFormat = "6.2f";
                        eddParameter.EditFormat = "6.2f";
                    }
                    break;
                case 33135:
                    {
                        eddParameter.DisplayFormat = "6.3f";
                        eddParameter.EditFormat = "6.3f";
                    }
                    break;
                case 33136:
                    {
                        eddParameter.DisplayFormat = "6.4f";
                        eddParameter.EditFormat = "6.4f";
                    }
                    break;
                default:
                    break;
            }
            calcInfo.CheckAttribute(eddParameter, "DisplayFormat");
            calcInfo.CheckAttribute(eddParameter, "EditFormat");
        }
    }

    /// <summary>
    /// Computes only the writability of an enumerated parameter; its single argument at index 0 is
    /// the write-protection bit field.
    /// </summary>
    public class SMR_EcStatisticOn_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject eddParameter = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

            // The protection block below decides the final value; an offline parameter ends as not
            // writable on every path.
            if (!calcInfo.IsParameterOnline(eddParameter))
            {
                eddParameter.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: SMR_EcStatisticOn_1 start WriteProtection Dependency");

            // For example, Value 4096 alone makes the parameter read-only, while Value 1 or 2048
            // leaves it writable as long as it is online.
            calcInfo.CheckArgument(argWriteProtection);
            //WriteProtectionClassBit nicht gesetzt
            if ((argWriteProtection.Value & 256) != 256 &&
                (argWriteProtection.Value & 1024) != 1024 &&
                (argWriteProtection.Value & 512) != 512 &&
                (argWriteProtection.Value & 4096) != 4096)
            {
                if (!calcInfo.IsParameterOnline(eddParameter))
                {
                    eddParameter.IsDeviceWritable = false;
                }
                else
                {
                    eddParameter.IsDeviceWritable = true;
                }
            }
            //WriteProtectionClassBit gesetzt
            else
            {
                eddParameter.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(eddParameter, "Handling");
        }
    }

    /// <summary>
    /// Shows, prints and enables a U16 parameter depending on an enumerated switch at index 0, with
    /// write protection at index 1.
    /// </summary>
    public class SMR_EcStatisticUp_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject eddParameter = this.DataObject as EDDU16DataObject;
            EDDEnumerated16DataObject argEcStatisticOn = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argWriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(eddParameter))
            {
                eddParameter.IsDeviceWritable = false;
            }

            Log.Debug(this, "IsVisible Dependency: IsTGEcStatisticOn");

            calcInfo.CheckArgument(argEcStatisticOn);
            // Only the exact value 33006, which the code marks as true, makes the parameter
            // visible and printable. Every other value hides it from both view and print.
            if (argEcStatisticOn.Value == 33006)  // true
            {
                eddParameter.IsVisible = true;
                eddParameter.IsPrintable = true;
            }
            else  // false
            {
                eddParameter.IsVisible = false;
                eddParameter.IsPrintable = false;
            }

            // Visibility and printability are reported together under the attribute name Validity.
            calcInfo.CheckAttribute(eddParameter, "Validity");
            Log.Debug(this, "Parameter: SMR_EcStatisticUp_1 start WriteProtection Dependency");

            // Final writability: true only when online and none of bits 256, 512, 1024, 4096 is
            // set. Visibility does not affect it, so a hidden parameter can still be marked
            // writable.
            calcInfo.CheckArgument(argWriteProtection);
            //WriteProtectionClassBit nicht gesetzt
            if ((argWriteProtection.Value & 256) != 256 &&
                (argWriteProtection.Value & 1024) != 1024 &&
                (argWriteProtection.Value & 512) != 512 &&
                (argWriteProtection.Value & 4096) != 4096)
            {
                if (!calcInfo.IsParameterOnline(eddParameter))
                {
                    eddParameter.IsDeviceWritable = false;
                }
                else
                {
                    eddParameter.IsDeviceWritable = true;
                }
            }
            //WriteProtectionClassBit gesetzt
            else
            {
                eddParameter.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(eddParameter, "Handling");
        }
    }

    /// <summary>
    /// Applies the same rules as SMR_EcStatisticUp_1_GlobalDep to its own parameter, with the same
    /// argument order: switch at index 0, write protection at index 1.
    /// </summary>
    public class SMR_EcStatisticDown_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject eddParameter = this.DataObject as EDDU16DataObject;
            EDDEnumerated16DataObject argEcStatisticOn = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argWriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(eddParameter))
            {
                eddParameter.IsDeviceWritable = false;
            }

            Log.Debug(this, "IsVisible Dependency: IsTGEcStatisticOn");

            calcInfo.CheckArgument(argEcStatisticOn);
            // Same switch value 33006 as the Up variant, so for a given switch value the two
            // parameters appear and disappear together.
            if (argEcStatisticOn.Value == 33006)  // true
            {
                eddParameter.IsVisible = true;
                eddParameter.IsPrintable = true;
            }
            else  // false
            {
                eddParameter.IsVisible = false;
                eddParameter.IsPrintable = false;
            }

            calcInfo.CheckAttribute(eddParameter, "Validity");
            Log.Debug(this, "Parameter: SMR_EcStatisticDown_1 start WriteProtection Dependency");

            // Example: with Value 0 and the parameter online, the result is writable; with Value
            // 1024, it is read-only whether online or not.
            calcInfo.CheckArgument(argWriteProtection);
            //WriteProtectionClassBit nicht gesetzt
            if ((argWriteProtection.Value & 256) != 256 &&
                (argWriteProtection.Value & 1024) != 1024 &&
                (argWriteProtection.Value & 512) != 512 &&
                (argWriteProtection.Value & 4096) != 4096)
            {
                if (!calcInfo.IsParameterOnline(eddParameter))
                {
                    eddParameter.IsDeviceWritable = false;
                }
                else
                {
                    eddParameter.IsDeviceWritable = true;
                }
            }
            //WriteProtectionClassBit gesetzt
            else
            {
                eddParameter.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(eddParameter, "Handling");
        }
    }

    /// <summary>
    /// Decides writability and whether enumeration item 4 may be chosen, from medium type at index
    /// 0 and write protection at index 1.
    /// </summary>
    public class SMR_AntennaProbeType_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject eddParameter = (this.DataObject as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject argMediumType = (_arguments[0] as EDDEnumerated16DataObject);
            EDDBitEnumerated16DataObject argWriteProtection = (_arguments[1] as EDDBitEnumerated16DataObject);

            Log.Debug(this, "Parameter: SMR_AntennaProbeType_1 start WriteProtection Dependency");

            // This class has no online check, so writability depends on the protection bits alone
            // and an offline parameter can still be marked writable.
            calcInfo.CheckArgument(argWriteProtection);
            //WriteProtectionClassBit nicht gesetzt
            if ((argWriteProtection.Value & 256) != 256 &&
                (argWriteProtection.Value & 1024) != 1024 &&
                (argWriteProtection.Value & 512) != 512 &&
                (argWriteProtection.Value & 4096) != 4096)
            {
                eddParameter.IsDeviceWritable = true;
            }
            //WriteProtectionClassBit gesetzt
            else
            {
                eddParameter.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(eddParameter, "Handling");

            Log.Debug(this, "Parameter: SMR_AntennaProbeType_1 start IsDynamicEnum Dependency: IsMediumTypeNotSolid");

            calcInfo.CheckArgument(argMediumType);

            //Medium type not Solid = true
            if (argMediumType.Value != 33080)   // true
            {
                // Item 4 is offered for every medium type except 33080, which the code's comment
                // calls Solid; selecting that medium type withdraws the item from the list.
                eddParameter.SetItemValidity(4, true);
            }

            else  // false
            {
                eddParameter.SetItemValidity(4, false);
            }

            // Item validity is reported under EDDEnumerationlist after the item has been set for
            // this pass.
            calcInfo.CheckAttribute(eddParameter, "EDDEnumerationlist");
        }
    }
    /// <summary>
    /// Has the same structure and argument order as SMR_EmptyDistance_1_GlobalDep but with smaller
    /// upper bounds. There is no online check, so writability comes only from the protection bits.
    /// </summary>
    public class SMR_EcSmoothingWindowSizeLP_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject eddParameter = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject argUnitSystem = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argUnit = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argWriteProtection = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(argUnit);
            EnumListItem unit = argUnit.GetCurrentItem();
            if (unit != null)
            {
                eddParameter.Unit = unit.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + argUnit.Tag);
            }

            //Unit IDs 1018, 1019, 1010, 1013
            switch (argUnit.Value)
            {
                // Examples of the bounds: unit 1013 gives 0 to 9900 and unit 1010 gives 0 to 9.9.
                // An unknown unit keeps the previous range.
                case 1018:
                    {
                        eddParameter.Min = 0.0f;
                        eddParameter.Max = 32.480316f;
                    }
                    break;
                case 1019:
                    {
                        eddParameter.Min = 0.0f;
                        eddParameter.Max = 389.7638f;
                    }
                    break;
                case 1010:
                    {
                        eddParameter.Min = 0.0f;
                        eddParameter.Max = 9.9f;
                    }
                    break;
                case 1013:
                    {
                        eddParameter.Min = 0.0f;
                        eddParameter.Max = 9900f;
                    }
                    break;
                default:
                    break;
            }
            calcInfo.CheckAttribute(eddParameter, "Unit");
            calcInfo.CheckAttribute(eddParameter, "Range");
            calcInfo.CheckAttribute(eddParameter, "Default");

            Log.Debug(this, "Parameter: SMR_EcSmoothingWindowSizeLP_1 start WriteProtection Dependency");

            // Example: Value 512 makes the parameter read-only; Value 0 makes it writable even
            // while offline, since no online state is consulted here.
            calcInfo.CheckArgument(argWriteProtection);
            //WriteProtectionClassBit nicht gesetzt
            if ((argWriteProtection.Value & 256) != 256 &&
                (argWriteProtection.Value & 1024) != 1024 &&
                (argWriteProtection.Value & 512) != 512 &&
                (argWriteProtection.Value & 4096) != 4096)
            {
                eddParameter.IsDeviceWritable = true;
            }
            //WriteProtectionClassBit gesetzt
            else
            {
                eddParameter.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(eddParameter, "Handling");

            calcInfo.CheckArgument(argUnitSystem);
            switch (argUnitSystem.Value)
            {
                // Uses the same unit-system-to-precision mapping as the empty-distance parameter,
                // so both show the same number of digits for a given unit system.
                case 33132:
                    {
                        eddParameter.DisplayFormat = "6.0f";
                        eddParameter.EditFormat = "6.0f";
                    }
                    break;
                case 33133:
                    {
                        eddParameter.DisplayFormat = "6.1f";
                        eddParameter.EditFormat = "6.1f";
                    }
                    break;
                case 33134:
                    {
                        eddParameter.DisplayFormat = "6.2f";
                        eddParameter.EditFormat = "6.2f";
                    }
                    break;
                case 33135:
                    {
                        eddParameter.DisplayFormat = "6.3f";
                        eddParameter.EditFormat = "6.3f";
                    }
                    break;
                case 33136:
                    {
                        eddParameter.DisplayFormat = "6.4f";
                        eddParameter.EditFormat = "6.4f";
                    }
                    break;
                default:
                    break;
            }
            calcInfo.CheckAttribute(eddParameter, "DisplayFormat");
            calcInfo.CheckAttribute(eddParameter, "EditFormat");
        }
    }

    /// <summary>
    /// Controls visibility, writability and the availability of enumeration item 6 for an
    /// enumerated parameter. The arguments are a device count (I32) at index 0, medium type at
    /// index 1 and write protection at index 2.
    /// </summary>
    public class SMR_TankType_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject eddParameter = (this.DataObject as EDDEnumerated16DataObject);
            EDDI32DataObject argDevCount = (_arguments[0] as EDDI32DataObject);
            EDDEnumerated16DataObject argMediumType = (_arguments[1] as EDDEnumerated16DataObject);
            EDDBitEnumerated16DataObject argWriteProtection = (_arguments[2] as EDDBitEnumerated16DataObject);

            Log.Debug(this, "IsVisible Dependency: IsMediumTypeNotSolid");

            //Medium type not Solid = true
            calcInfo.CheckArgument(argMediumType);
            // Medium type 33080 hides the parameter and drops it from printouts; any other value
            // shows it.
            if (argMediumType.Value != 33080)   // true
            {
                eddParameter.IsVisible = true;
                eddParameter.IsPrintable = true;
            }
            else  // false
            {
                eddParameter.IsVisible = false;
                eddParameter.IsPrintable = false;
            }
            calcInfo.CheckAttribute(eddParameter, "Validity");

            Log.Debug(this, "Parameter: SMR_TankType_1 start WriteProtection Dependency");

            // Writability here ignores both visibility and online state; only the four protection
            // bits decide it.
            calcInfo.CheckArgument(argWriteProtection);
            //WriteProtectionClassBit nicht gesetzt
            if ((argWriteProtection.Value & 256) != 256 &&
                (argWriteProtection.Value & 1024) != 1024 &&
                (argWriteProtection.Value & 512) != 512 &&
                (argWriteProtection.Value & 4096) != 4096)
            {
                eddParameter.IsDeviceWritable = true;
            }
            //WriteProtectionClassBit gesetzt
            else
            {
                eddParameter.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(eddParameter, "Handling");

            Log.Debug(this, "Parameter: SMR_TankType_1 start IsDynamicEnum Dependency: IsMediumTypeNotSolid");

            // Both values feeding the item rule are passed to CheckArgument before they are read,
            // the medium type for the second time in this method.
            calcInfo.CheckArgument(argMediumType);
            calcInfo.CheckArgument(argDevCount);

            //only fill this enumlist if more than 1 sensors are connected
            if(argDevCount.Value >= 2)
            {
                //Medium type not Solid = true
                if (argMediumType.Value != 33080)   // true
                {
                    // Item 6 is valid only when at least two devices are counted and the medium
                    // type is not 33080. For example, count 2 with 33080 gives invalid, and count
                    // 3 with any other medium gives valid.
                    eddParameter.SetItemValidity(6, true);
                }

                else  // false
                {
                    eddParameter.SetItemValidity(6, false);
                }
            }
            else
            {
                // A device count of 1, 0 or any negative value disables item 6 without looking at
                // the medium type.
                eddParameter.SetItemValidity(6, false);
            }
            // Reported after every path above has set item 6, so the list always reflects the
            // current count and medium type.
            calcInfo.CheckAttribute(eddParameter, "EDDEnumerationlist");
        }
    }
}
