using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Description for Dependency 'AIPNI_SimulateValue_10_GlobalDep' on application level.
    ///
    /// Y {DeviceModel, ClassFunction}: SimulateValue_10 <- DeviceModel.AIPNI_SimulateValue_10_GlobalDep(LE_CstOutputUnit_1, AIPNI_InternalChannel_10, SU_Length_1, SU_LevelWithConversion_1, STD_LockingState_1, SU_CustomVolumeOffset_1, SU_CustomVolumeScale_1, SU_Temperature_1);
    /// </summary>
    public class AIPNI_SimulateValue_10_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Y {DeviceModel, ClassFunction}: SimulateValue_10 <- DeviceModel.AIPNI_SimulateValue_10_GlobalDep(LE_CstOutputUnit_1, AIPNI_InternalChannel_10, SU_Length_1, SU_LevelWithConversion_1, STD_LockingState_1, SU_CustomVolumeOffset_1, SU_CustomVolumeScale_1, SU_Temperature_1);
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Calculation: Y {DeviceModel, ClassFunction}: SimulateValue_10
            EDDFloatDataObject paramY = DataObject as EDDFloatDataObject;

            //Calculation: Start parameter argument-> Enumerated16: LE_CstOutputUnit_1
            EDDEnumerated16DataObject paramArgument0 = _arguments[0] as EDDEnumerated16DataObject;

            //Calculation: Start parameter argument-> Enumerated16: AIPNI_InternalChannel_10
            EDDEnumerated16DataObject paramArgument1 = _arguments[1] as EDDEnumerated16DataObject;

            //Calculation: Start parameter argument-> Enumerated16: SU_Length_1
            EDDEnumerated16DataObject paramArgument2 = _arguments[2] as EDDEnumerated16DataObject;

            //Calculation: Start parameter argument-> Enumerated16: SU_LevelWithConversion_1
            EDDEnumerated16DataObject paramArgument3 = _arguments[3] as EDDEnumerated16DataObject;

            //Calculation: Start parameter argument->5 Enumerated16: STD_LockingState_1
            EDDBitEnumerated16DataObject paramArgument4 = _arguments[4] as EDDBitEnumerated16DataObject;

            //Calculation: Start parameter argument->6 Enumerated16: SU_CustomVolumeOffset_1
            _ = _arguments[5];
            //Calculation: End parameter argument->6 Enumerated16 SU_CustomVolumeOffset_1
            //Calculation: Start parameter argument->7 Enumerated16: SU_CustomVolumeScale_1
            _ = _arguments[6];
            //Calculation: End parameter argument->7 Enumerated16 SU_CustomVolumeScale_1
            //Calculation: Start parameter argument->8 Enumerated16: SU_Temperature_1
            EDDEnumerated16DataObject paramArgument7 = _arguments[7] as EDDEnumerated16DataObject;

            // The unit and limits follow AIPNI_InternalChannel_10 alone; the other unit
            // arguments are only read inside the cases that take their unit text from them.
            calcInfo.CheckArgument(paramArgument1);
            uint paramArgument1Value = paramArgument1.Value;
            // A value not listed here leaves Unit, Min and Max as they were, yet the attribute
            // checks below still run.
            switch (paramArgument1Value)
            {
                case 32786:
                    paramY.Unit = new LocalizedString("DeviceModelResources", "deciBel_dB", "584d838c-9762-6c3f-484e-0c2d77926737", "dB", "UNIT");
                    paramY.Min = -150;
                    paramY.Max = 32;
                    break;
                case 4207:
                    paramY.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "584d838c-9762-6c3f-484e-0c2d77532537", "%", "UNIT");
                    paramY.Min = 0;
                    paramY.Max = 100;
                    break;
                case 32856:
                    // This case takes its unit text from the current item of
                    // SU_Length_1 and sets wide limits of ±3e38.
                    calcInfo.CheckArgument(paramArgument2);
                    EnumListItem outItem32856 = paramArgument2.GetCurrentItem();
                    if (outItem32856 != null)
                    {
                        paramY.Unit = outItem32856.Description;
                    }
                    else
                    {
                        // When there is no current item the previous unit is kept, but the limits
                        // are still overwritten.
                        Log.Error(this, "Current item is null! DataObject: " + paramArgument2.Tag);
                    }
                    paramY.Min = -3e+38f;
                    paramY.Max = 3e+38f;
                    break;
                case 32885:
                    // The unit text comes from SU_Temperature_1, and its value also picks the
                    // range.
                    calcInfo.CheckArgument(paramArgument7);
                    EnumListItem outItem32885 = paramArgument7.GetCurrentItem();
                    if (outItem32885 != null)
                    {
                        paramY.Unit = outItem32885.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + paramArgument7.Tag);
                    }
                    // Each pair of limits here has the same span of 100000: −273.15 to 99726.85,
                    // −459.67 to 179540.3125 (which is 180000 less 459.67, as close as a float
                    // gets), and 0 to 100000.
                    switch (paramArgument7.Value)
                    {
                        case 1001:
                            paramY.Min = -273.15f;
                            paramY.Max = 99726.85f;
                            break;
                        case 1002:
                            paramY.Min = -459.67f;
                            paramY.Max = 179540.3125f;
                            break;
                        case 1000:
                            paramY.Min = 0;
                            paramY.Max = 100000;
                            break;
                    }
                    break;
                case 4208:
                    // Same unit and range of 0 to 100 as the 4207 case.
                    paramY.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "584d838c-9762-6c3f-484e-0c2d77532537", "%", "UNIT");
                    paramY.Min = 0;
                    paramY.Max = 100;
                    break;
                case 32937:
                    paramY.Unit = new LocalizedString("DeviceModelResources", "deciBel_per_milliMeter_dB/mm", "c5ba838c-9762-6c3f-484e-0c2d77926766", "dB/mm", "UNIT");
                    // ±3.4e38 is about the largest finite float, so the range is in effect
                    // unbounded.
                    paramY.Min = -3.4e+38f;
                    paramY.Max = 3.4e+38f;
                    break;
                case 32949:
                    // The unit text comes from SU_LevelWithConversion_1.
                    calcInfo.CheckArgument(paramArgument3);
                    EnumListItem outItem32949 = paramArgument3.GetCurrentItem();
                    if (outItem32949 != null)
                    {
                        paramY.Unit = outItem32949.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + paramArgument3.Tag);
                    }
                    paramY.Min = -3e+38f;
                    paramY.Max = 3e+38f;
                    break;
                case 11:
                    // Percent again, but unbounded here, unlike 4207 and 4208, which are held to 0
                    // to 100.
                    paramY.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "584d838c-9762-6c3f-484e-0c2d77532537", "%", "UNIT");
                    paramY.Min = -3e+38f;
                    paramY.Max = 3e+38f;
                    break;
                case 33044:
                    paramY.Unit = new LocalizedString("DeviceModelResources", "deciBel_dB", "584d838c-9762-6c3f-484e-0c2d77926737", "dB", "UNIT");
                    paramY.Min = 0;
                    paramY.Max = 150;
                    break;
                case 33191:
                    // This case takes its unit from SU_Temperature_1 like 32885, but it uses a
                    // fixed ±3e38 range and does not look at that unit's value.
                    calcInfo.CheckArgument(paramArgument7);
                    EnumListItem outItem33191 = paramArgument7.GetCurrentItem();
                    if (outItem33191 != null)
                    {
                        paramY.Unit = outItem33191.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + paramArgument7.Tag);
                    }
                    paramY.Min = -3e+38f;
                    paramY.Max = 3e+38f;
                    break;
                case 33121:
                    // Only this case reads LE_CstOutputUnit_1.
                    calcInfo.CheckArgument(paramArgument0);
                    EnumListItem outItem33121 = paramArgument0.GetCurrentItem();
                    if (outItem33121 != null)
                    {
                        paramY.Unit = outItem33121.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + paramArgument0.Tag);
                    }
                    paramY.Min = -3.4e+38f;
                    paramY.Max = 3.4e+38f;
                    break;
            }
            // The unit, range and default checks run after the switch so they see the values it
            // has just set.
            calcInfo.CheckAttribute(paramY, "Unit");
            calcInfo.CheckAttribute(paramY, "Range");
            calcInfo.CheckAttribute(paramY, "Default");

            // The write-protection rule comes after the unit and range step, and it sets
            // writability on its own, whatever the switch did.
            Log.Debug(this, "Parameter: AIPNI_SimulateValue_10 start WriteProtection Dependency");
            calcInfo.CheckArgument(paramArgument4);
            // Any of the six protection bits makes SimulateValue_10 read-only.
            if ((paramArgument4.Value & (0x0800)) == (0x0800) || (paramArgument4.Value & (0x2000)) == (0x2000) || (paramArgument4.Value & (0x0100)) == (0x0100) || (paramArgument4.Value & (0x0400)) == (0x0400) || (paramArgument4.Value & (0x0200)) == (0x0200) || (paramArgument4.Value & (0x1000)) == (0x1000))
            {
                paramY.IsDeviceWritable = false;
            }
            else
            {
                paramY.IsDeviceWritable = true;
            }
            calcInfo.CheckAttribute(paramY, "Handling");
            //End parameter argument->5 Enumerated16 STD_LockingState_1

            //End parameter argument->8 Enumerated16 SU_Temperature_1
            //Calculation: End of Y {DeviceModel, ClassFunction}: SimulateValue_10
        }
    }
}
