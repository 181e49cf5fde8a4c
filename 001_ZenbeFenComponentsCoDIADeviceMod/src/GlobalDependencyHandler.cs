/*
 * Sets write access, and for two parameters also list-item validity or unit and range, on a group
 * of parameter data objects. Each class derives from AttributeDependency and overrides
 * DoCalculate. It reads its inputs from the inherited _arguments array by fixed position and casts
 * them with as. It then sets attributes on the inherited DataObject and reports each changed
 * attribute name to calcInfo through CheckAttribute. The classes share no state: each reads only
 * its own arguments and writes only its own data object. All five classes apply the same lock test
 * on the locking state bits, and one of them also requires the parameter to be online.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Logging;
    using System;

    /// <summary>
    /// Write-protection rule for the damping parameter, driven only by the locking state bits in
    /// argument 0.
    /// </summary>
    public class AIPNI_Damping_4_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Diese Methode muss alle Berechnungen beinhalten und alle Attributresultate ueber calcInfo melden.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // DataObject is the inherited target of this rule. If it is not a float data object,
            // the as cast gives null and the IsDeviceWritable assignment below throws
            // NullReferenceException.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = (DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
            // Argument 0 must be the locking state bits object, because its Value is read below as
            // a 16-bit bit field. A different type at this position makes the cast null.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject EDD_lockingStatebits = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_Damping_4 start WriteProtection Dependency");
            // The argument is passed to calcInfo before its Value is read. Every class here keeps
            // this order for each argument it uses.
            calcInfo.CheckArgument(EDD_lockingStatebits);
            // The parameter is writable only when none of the bits 256, 512, 1024, 2048, 4096 and
            // 8192 are set in the locking state bits, which together form mask 0x3F00. Any one set
            // bit locks it. The same six-bit test appears in every class in this file, so change
            // it in all of them together.
            if (((EDD_lockingStatebits.Value & 2048) != 2048) && ((EDD_lockingStatebits.Value & 8192) != 8192) && ((EDD_lockingStatebits.Value & 256) != 256) && ((EDD_lockingStatebits.Value & 1024) != 1024) && ((EDD_lockingStatebits.Value & 512) != 512) && ((EDD_lockingStatebits.Value & 4096) != 4096))
            {
                // Example: a Value of 0x0080 shares no bit with 0x3F00, so all six tests pass and
                // the parameter becomes writable.
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                // Example: a Value of 0x0400 has bit 1024 set, so the fourth test fails and write
                // access is removed. Bits outside 0x3F00, such as 0x8000, never reach this branch
                // on their own.
                dataObject.IsDeviceWritable = false;
            }
            // The write-access result is reported under the attribute name Handling. This happens
            // only after IsDeviceWritable has been assigned in whichever branch ran.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>
    /// Combines a write lock for the input selector with item validity in its enumeration list. The
    /// parent class value in argument 0 drives the validity, and argument 1 holds the locking state
    /// bits.
    /// </summary>
    public class AIPNI_InputSelector_4_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Diese Methode muss alle Berechnungen beinhalten und alle Attributresultate ueber calcInfo melden.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject dataObject = (DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject);
            // Argument 0 is an unsigned 8-bit parent class value, so only 0 to 255 can occur. That
            // range covers every value compared below.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject parentClass = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject EDD_lockingStatebits = (_arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
            // This offline check is repeated inside the test below, which sets the final result.
            // The parameter ends up writable only when it is online and no lock bit of the locking state
            // is set.
            if (!calcInfo.IsParameterOnline((IDataObjectBase)dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InputSelector_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(EDD_lockingStatebits);
            // The locking-state bit test is the same as in the other classes. Here it also needs the
            // parameter to be online before write access is granted.
            if (((EDD_lockingStatebits.Value & 2048) != 2048) && ((EDD_lockingStatebits.Value & 8192) != 8192) && ((EDD_lockingStatebits.Value & 256) != 256) && ((EDD_lockingStatebits.Value & 1024) != 1024) && ((EDD_lockingStatebits.Value & 512) != 512) && ((EDD_lockingStatebits.Value & 4096) != 4096))
            {
                // Reached only when no lock bit is set. Any lock bit set gives false, no lock bit
                // but offline gives false, and no lock bit while online gives true.
                if (!calcInfo.IsParameterOnline((IDataObjectBase)dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // Handling is reported here, before any list item validity is changed, so the two
            // results are reported separately.
            calcInfo.CheckAttribute(dataObject, "Handling");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InputSelector_4 start IsDynamicEnum Dependency: IsAIPNIParentClassSensortemperature");
            // Each of the eleven blocks below passes the same parent class argument to calcInfo
            // again and compares it with one value. A match makes one fixed item index valid, and
            // anything else makes it invalid. Because the eleven values are distinct, at most one
            // item ends up valid. Example: 232 enables only index 6 and disables indices 0 to 5
            // and 7 to 10.
            calcInfo.CheckArgument(parentClass);
            // Value 5 maps to item index 0. Indices follow block order, not value order: value 3
            // maps to index 1, and value 30 maps to index 2.
            if (parentClass.Value == 5)
            {
                dataObject.SetItemValidity(0, true);
            }
            else
            {
                dataObject.SetItemValidity(0, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InputSelector_4 start IsDynamicEnum Dependency: IsAIPNIParentClassElectronicTemperature");
            calcInfo.CheckArgument(parentClass);
            if (parentClass.Value == 3)
            {
                dataObject.SetItemValidity(1, true);
            }
            else
            {
                dataObject.SetItemValidity(1, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InputSelector_4 start IsDynamicEnum Dependency: IsAIPNIParentClassLevel");
            calcInfo.CheckArgument(parentClass);
            if (parentClass.Value == 30)
            {
                dataObject.SetItemValidity(2, true);
            }
            else
            {
                dataObject.SetItemValidity(2, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InputSelector_4 start IsDynamicEnum Dependency: IsAIPNIParentClassDistance");
            calcInfo.CheckArgument(parentClass);
            if (parentClass.Value == 31)
            {
                dataObject.SetItemValidity(3, true);
            }
            else
            {
                dataObject.SetItemValidity(3, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InputSelector_4 start IsDynamicEnum Dependency: IsAIPNIParentClassVolumeRadar");
            calcInfo.CheckArgument(parentClass);
            if (parentClass.Value == 40)
            {
                dataObject.SetItemValidity(4, true);
            }
            else
            {
                dataObject.SetItemValidity(4, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InputSelector_4 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer231");
            calcInfo.CheckArgument(parentClass);
            // Values 231, 232 and 233 map to indices 5, 6 and 7. Value 230 comes later, at index
            // 8.
            if (parentClass.Value == 231)
            {
                dataObject.SetItemValidity(5, true);
            }
            else
            {
                dataObject.SetItemValidity(5, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InputSelector_4 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer232");
            calcInfo.CheckArgument(parentClass);
            if (parentClass.Value == 232)
            {
                dataObject.SetItemValidity(6, true);
            }
            else
            {
                dataObject.SetItemValidity(6, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InputSelector_4 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer233");
            calcInfo.CheckArgument(parentClass);
            if (parentClass.Value == 233)
            {
                dataObject.SetItemValidity(7, true);
            }
            else
            {
                dataObject.SetItemValidity(7, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InputSelector_4 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer230");
            calcInfo.CheckArgument(parentClass);
            // Value 230 sits at index 8, between 233 at index 7 and 234 at index 9. Sorting the
            // values does not give the indices, so each value's index must be taken from its
            // block.
            if (parentClass.Value == 230)
            {
                dataObject.SetItemValidity(8, true);
            }
            else
            {
                dataObject.SetItemValidity(8, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InputSelector_4 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer234");
            calcInfo.CheckArgument(parentClass);
            if (parentClass.Value == 234)
            {
                dataObject.SetItemValidity(9, true);
            }
            else
            {
                dataObject.SetItemValidity(9, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InputSelector_4 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer235");
            calcInfo.CheckArgument(parentClass);
            // The last block maps value 235 to index 10, which makes eleven items in all, from
            // index 0 to 10.
            if (parentClass.Value == 235)
            {
                dataObject.SetItemValidity(10, true);
            }
            else
            {
                dataObject.SetItemValidity(10, false);
            }
            // Reported once, after all eleven items have been set. Example: a parent class value
            // of 0 or 100 matches no block, so all eleven items are invalid when the list
            // attribute is reported.
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }

    /// <summary>
    /// Write-protection rule for the simulation enable parameter, using the same locking-state bit
    /// lock as the damping parameter.
    /// </summary>
    public class AIPNI_SimulateEnabled_4_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Diese Methode muss alle Berechnungen beinhalten und alle Attributresultate ueber calcInfo melden.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The simulation enable parameter is an unsigned 8-bit data object. Only its write
            // access changes here, never its value.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject dataObject = (DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject EDD_lockingStatebits = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_SimulateEnabled_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(EDD_lockingStatebits);
            // Bits outside 0x3F00, such as 0x8000 or 0x00FF, never affect this result. Only the
            // six masked bits decide it.
            if (((EDD_lockingStatebits.Value & 2048) != 2048) && ((EDD_lockingStatebits.Value & 8192) != 8192) && ((EDD_lockingStatebits.Value & 256) != 256) && ((EDD_lockingStatebits.Value & 1024) != 1024) && ((EDD_lockingStatebits.Value & 512) != 512) && ((EDD_lockingStatebits.Value & 4096) != 4096))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // Only Handling is reported, since write access is the one attribute this rule sets.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>
    /// Sets the unit and the allowed range of the simulated value from the internal channel, then
    /// applies the same locking-state write lock as the other simulation parameters. Unit, Range
    /// and Default are reported to calcInfo even when no case matches, so an unmatched channel
    /// leaves the previous unit and range in place.
    /// </summary>
    public class AIPNI_SimulateValue_4_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Diese Methode muss alle Berechnungen beinhalten und alle Attributresultate ueber calcInfo melden.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The simulated value is a float data object whose Unit, Min and Max are rewritten
            // according to the internal channel.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = (DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
            // Arguments 0 to 7 are read by fixed position. Each must have the cast type, or the as
            // cast gives null and a later member access throws in the branch that uses it.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject EDD_customOutputUnit = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject EDD_internalChannel = (_arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject EDD_lengthUnit = (_arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject EDD_levelUnit = (_arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            // Argument 4 holds the locking state bits. Its Value is read only after the channel
            // switch and the range reports.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject EDD_lockingStatebits = (_arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUnsigned32DataObject EDD_customVolumeOffset = (_arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUnsigned32DataObject);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUnsigned32DataObject EDD_customVolumeScale = (_arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUnsigned32DataObject);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject EDD_simulateTemperature_Kelvin_Celsius_Fahrenheit_Unit_Index = (_arguments[7] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            // The internal channel is passed to calcInfo first, because every later step depends
            // on the branch it selects.
            calcInfo.CheckArgument(EDD_internalChannel);
            // Only the internal channel argument selects the branch. The custom output unit, length
            // unit, level unit and temperature-index arguments are read only in the branches that
            // need them.
            ushort enu178 = EDD_internalChannel.Value;
            // Each case sets both Min and Max, except the temperature-index case. Its inner switch
            // can leave them unchanged.
            switch (enu178)
            {
                // Channels 0x8012 and 0x8114 both use the dB unit but have different ranges: -150
                // to 32 here and 0 to 150 there.
                case ((ushort)0x8012):
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "deciBel_dB", "584d838c-9762-6c3f-484e-0f5c7c702537", "dB", "UNIT", new object[0]);
                    dataObject.Min = -150F;
                    dataObject.Max = 32F;
                    break;

                // This case and channel 0x1070 give the same percent unit and 0 to 100 range.
                case ((ushort)0x106F):
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "584d838c-9762-6c3f-484e-0f5c3d2e2537", "%", "UNIT", new object[0]);
                    dataObject.Min = 0F;
                    dataObject.Max = 100F;
                    break;

                // The unit text comes from the current item of the length unit list, while the
                // range is fixed.
                case ((ushort)0x8058):
                    calcInfo.CheckArgument(EDD_lengthUnit);
                    EnumListItem enumListItemUnit = EDD_lengthUnit.GetCurrentItem();
                    // With no current item, an error with the object's Tag is logged and Unit
                    // keeps its previous value. Min and Max are still overwritten below.
                    if (enumListItemUnit != null)
                    {
                        dataObject.Unit = enumListItemUnit.Description;
                    }
                    else
                    {
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, ("Current item is null! DataObject: " + EDD_lengthUnit.Tag));
                    }
                    // This limit of ±3e+38 is narrower than the ±3.4e+38 used for other channels.
                    // Both stay inside the float range of about ±3.40282e+38.
                    dataObject.Min = -3e+38F;
                    dataObject.Max = 3e+38F;
                    break;

                // Both the unit and the range depend on the temperature-index argument here. The
                // unit comes from its current item and the range from its raw Value.
                case ((ushort)0x8075):
                    calcInfo.CheckArgument(EDD_simulateTemperature_Kelvin_Celsius_Fahrenheit_Unit_Index);
                    EnumListItem enumListItemTemperature = EDD_simulateTemperature_Kelvin_Celsius_Fahrenheit_Unit_Index.GetCurrentItem();
                    if (enumListItemTemperature != null)
                    {
                        dataObject.Unit = enumListItemTemperature.Description;
                    }
                    else
                    {
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, ("Current item is null! DataObject: " + EDD_simulateTemperature_Kelvin_Celsius_Fahrenheit_Unit_Index.Tag));
                    }
                    // Index 0x3E9 gives -273.15 to 99726.85 and index 0x3E8 gives 0 to 100000.
                    // Both ranges are 100000 wide. Index 0x3EA gives -459.67 to 179540.31. Any
                    // other index sets no range, so Min and Max keep their previous values even
                    // though the unit may have changed above.
                    switch (EDD_simulateTemperature_Kelvin_Celsius_Fahrenheit_Unit_Index.Value)
                    {
                        case ((ushort)0x3E9):
                            dataObject.Min = -273.15F;
                            dataObject.Max = 99726.85F;
                            break;

                        case ((ushort)0x3EA):
                            dataObject.Min = -459.67F;
                            dataObject.Max = 179540.31F;
                            break;

                        case ((ushort)0x3E8):
                            dataObject.Min = 0F;
                            dataObject.Max = 100000F;
                            break;
                    }
                    break;

                case ((ushort)0x1070):
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "584d838c-9762-6c3f-484e-0f5c3d2e2537", "%", "UNIT", new object[0]);
                    dataObject.Min = 0F;
                    dataObject.Max = 100F;
                    break;

                // Fixed dB/mm unit with the wider ±3.4e+38 limit, the same limit channel 0x8161
                // uses.
                case ((ushort)0x80A9):
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "deciBel_per_milliMeter_dB/mm", "c54d838c-9762-6c3f-484e-0f5c7c7054a4", "dB/mm", "UNIT", new object[0]);
                    dataObject.Min = -3.4e+38F;
                    dataObject.Max = 3.4e+38F;
                    break;

                // Follows the same pattern as channel 0x8058, except that the unit comes from the
                // level unit argument.
                case ((ushort)0x80B5):
                    calcInfo.CheckArgument(EDD_levelUnit);
                    EnumListItem enumListItemLevelUnit = EDD_levelUnit.GetCurrentItem();
                    if (enumListItemLevelUnit != null)
                    {
                        dataObject.Unit = enumListItemLevelUnit.Description;
                    }
                    else
                    {
                        // As in the other list-driven cases, a missing current item only logs an
                        // error. The range below is still applied.
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, ("Current item is null! DataObject: " + EDD_levelUnit.Tag));
                    }
                    dataObject.Min = -3e+38F;
                    dataObject.Max = 3e+38F;
                    break;

                // Uses the percent unit like channels 0x106F and 0x1070, but with the open ±3e+38
                // range instead of 0 to 100.
                case ((ushort)0x000B):
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "584d838c-9762-6c3f-484e-0f5c3d2e2537", "%", "UNIT", new object[0]);
                    dataObject.Min = -3e+38F;
                    dataObject.Max = 3e+38F;
                    break;

                case ((ushort)0x8114):
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "deciBel_dB", "584d838c-9762-6c3f-484e-0f5c7c702537", "dB", "UNIT", new object[0]);
                    dataObject.Min = 0F;
                    dataObject.Max = 150F;
                    break;

                // Channel 0x81A7 shares the temperature-index unit source with channel 0x8075, but
                // always applies the open ±3e+38 range.
                case ((ushort)0x81A7):
                    // Takes the unit from the temperature-index list, like channel 0x8075, but does
                    // not narrow the range by temperature unit.
                    calcInfo.CheckArgument(EDD_simulateTemperature_Kelvin_Celsius_Fahrenheit_Unit_Index);
                    EnumListItem enumListItemD = EDD_simulateTemperature_Kelvin_Celsius_Fahrenheit_Unit_Index.GetCurrentItem();
                    if (enumListItemD != null)
                    {
                        dataObject.Unit = enumListItemD.Description;
                    }
                    else
                    {
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, ("Current item is null! DataObject: " + EDD_simulateTemperature_Kelvin_Celsius_Fahrenheit_Unit_Index.Tag));
                    }
                    dataObject.Min = -3e+38F;
                    dataObject.Max = 3e+38F;
                    break;

                case ((ushort)0x8161):
                    // Here the unit text comes from the current item of the custom output unit
                    // argument.
                    calcInfo.CheckArgument(EDD_customOutputUnit);
                    EnumListItem enumListItemCustomOutputUnit = EDD_customOutputUnit.GetCurrentItem();
                    if (enumListItemCustomOutputUnit != null)
                    {
                        dataObject.Unit = enumListItemCustomOutputUnit.Description;
                    }
                    else
                    {
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, ("Current item is null! DataObject: " + EDD_customOutputUnit.Tag));
                    }
                    dataObject.Min = -3.4e+38F;
                    dataObject.Max = 3.4e+38F;
                    break;
            }
            // Unit, Range and Default are reported after the switch whether or not a case matched,
            // so calcInfo receives the same three attribute names for every channel.
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_SimulateValue_4 start WriteProtection Dependency");
            // The locking state bits argument is passed to calcInfo only now, after the unit and
            // range attributes have been reported.
            calcInfo.CheckArgument(EDD_lockingStatebits);
            // Write access is decided after the unit and range are set. The locking state bits never
            // affect the range.
            if (((EDD_lockingStatebits.Value & 2048) != 2048) && ((EDD_lockingStatebits.Value & 8192) != 8192) && ((EDD_lockingStatebits.Value & 256) != 256) && ((EDD_lockingStatebits.Value & 1024) != 1024) && ((EDD_lockingStatebits.Value & 512) != 512) && ((EDD_lockingStatebits.Value & 4096) != 4096))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // Handling is reported last. This rule therefore reports four attribute names: Unit,
            // Range, Default and Handling.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>
    /// Write-protection rule for the simulation status parameter, with the same six-bit locking state
    /// lock as the other classes.
    /// </summary>
    public class AIPNI_SimulateStatus_4_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Diese Methode muss alle Berechnungen beinhalten und alle Attributresultate ueber calcInfo melden.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The status parameter is also an unsigned 8-bit data object, and only its write
            // access is set here.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject dataObject = (DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject EDD_lockingStatebits = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_SimulateStatus_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(EDD_lockingStatebits);
            // Example: 0x3F00 sets all six bits and 0x0100 sets only bit 256, and both lock the
            // parameter. A Value of 0x0000 leaves it writable.
            if (((EDD_lockingStatebits.Value & 2048) != 2048) && ((EDD_lockingStatebits.Value & 8192) != 8192) && ((EDD_lockingStatebits.Value & 256) != 256) && ((EDD_lockingStatebits.Value & 1024) != 1024) && ((EDD_lockingStatebits.Value & 512) != 512) && ((EDD_lockingStatebits.Value & 4096) != 4096))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // Handling is reported after both branches, the same as in the damping and simulation
            // enable rules.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
