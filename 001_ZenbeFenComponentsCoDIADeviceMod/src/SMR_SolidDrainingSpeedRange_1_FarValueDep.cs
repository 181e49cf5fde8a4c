/*
 * Recomputes a group of dependent settings when the enumerated target changes, picking each new
 * value from the pair made by the target's code and the code in argument 3
 * (Row_Selection_1_RawDataObject). DoCalculate takes ten objects from _arguments by fixed position
 * and passes each to calcInfo.CheckArgument. It then runs separate sections that each write one
 * object: a velocity converted into the units of argument 1, two coefficients, two offsets and two
 * unsigned resolution values. Each write has its own gate, so an object is not changed while it is
 * online, during an upload, download or restore, or when the calculation was not started by a
 * value change. The method never writes an object it reads to choose a branch, so the sections do
 * not feed each other.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Derives from FarValueDependency and supplies only DoCalculate; the target comes from the
    /// inherited DataObject and the inputs from the inherited _arguments array, whose order must
    /// match the fixed indices used in DoCalculate.
    /// </summary>
    public class SMR_SolidDrainingSpeedRange_1_FarValueDep : FarValueDependency
    {
        /// <summary>
        /// A pair matching no listed rung ends in each section's final else, which writes 0 to the
        /// coefficients and offsets and 1 to the resolutions; the velocity alone is left untouched
        /// for an unknown target code.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Get Target DataObject
            EDDEnumerated16DataObject targetDO = DataObject as EDDEnumerated16DataObject;
            // Get referenced Refresh Children
            EDDFloatDataObject Row_Selection_2_DataObject = _arguments[0] as EDDFloatDataObject;
            // Index roles are fixed: 0 is the velocity output, 1 supplies the velocity unit code,
            // 3 is the partner code compared with the target, 5 supplies the length unit code, and
            // indices 2, 4, 6, 7, 8 and 9 are outputs; an as cast gives null when an entry has
            // another type.
            EDDEnumerated16DataObject Row_Selection_0_RawDataObject = _arguments[1] as EDDEnumerated16DataObject;
            EDDFloatDataObject Row_Selection_0_CoefficientDataObject = _arguments[2] as EDDFloatDataObject;
            EDDEnumerated16DataObject Row_Selection_1_RawDataObject = _arguments[3] as EDDEnumerated16DataObject;
            EDDFloatDataObject Row_Selection_1_CoefficientDataObject = _arguments[4] as EDDFloatDataObject;
            EDDEnumerated16DataObject Row_Selection_0_UnitsDataObject = _arguments[5] as EDDEnumerated16DataObject;
            EDDFloatDataObject Row_Selection_0_OffsetDataObject = _arguments[6] as EDDFloatDataObject;
            EDDFloatDataObject Row_Selection_2_OffsetDataObject = _arguments[7] as EDDFloatDataObject;
            EDDU16DataObject Solid_Draining_Velocity_Resolution_DataObject = _arguments[8] as EDDU16DataObject;
            EDDU16DataObject Solid_Draining_Offset_Resolution_DataObject = _arguments[9] as EDDU16DataObject;

            // Check argument Null
            calcInfo.CheckArgument(Row_Selection_2_DataObject);
            // Every argument goes through CheckArgument before any of them is read or written
            // below.
            calcInfo.CheckArgument(Row_Selection_0_RawDataObject);
            calcInfo.CheckArgument(Row_Selection_0_CoefficientDataObject);
            calcInfo.CheckArgument(Row_Selection_1_RawDataObject);
            calcInfo.CheckArgument(Row_Selection_1_CoefficientDataObject);
            calcInfo.CheckArgument(Row_Selection_0_UnitsDataObject);
            calcInfo.CheckArgument(Row_Selection_0_OffsetDataObject);
            calcInfo.CheckArgument(Row_Selection_2_OffsetDataObject);
            calcInfo.CheckArgument(Solid_Draining_Velocity_Resolution_DataObject);
            calcInfo.CheckArgument(Solid_Draining_Offset_Resolution_DataObject);

            // Dependecy logic

            ConvertUnits objConvertUnits = new ConvertUnits();
            // Each holds a converted result only between a conversion call and the assignment that
            // follows it, so the starting zero is never stored on its own.
            float val_velocity = 0;
            float val_offset = 0;

            #region Velocity
            objConvertUnits.ConvertUnitsToBase_Velocity(Row_Selection_2_DataObject.Value, Row_Selection_0_RawDataObject.Value);
            objConvertUnits.ConvertUnitsToBase_Length(Row_Selection_1_CoefficientDataObject.Value, Row_Selection_0_UnitsDataObject.Value);

            // Maps the target code to a base velocity that is converted with argument 1's unit
            // code: 33442 and 727 use 99999, 726 uses 2.22, 725 uses 1.11, 729 uses 0.56, 724 uses
            // 0.28 and 723 uses 0.14; any other code has no case, so the velocity keeps its
            // current value.
            switch (targetDO.Value)
            {
                case 33442:
                    // The four gate tests are joined with the non-short-circuit &, so all four are
                    // evaluated on every pass even after one is false; the same gate shape guards
                    // every write in this method, each time naming the object about to be written.
                    if ((calcInfo.IsParameterOnline(Row_Selection_2_DataObject) == false) & (IsUpOrDownloadActive() == false) & (IsRestoreActive() == false) & (calcInfo.Reason.ValueChanged == true))
                    {
                        // For example, with target 725 the base 1.11 is converted using argument
                        // 1's unit code and the result is stored in argument 0.
                        val_velocity = objConvertUnits.ConvertUnitsToActual_Velocity(99999, Row_Selection_0_RawDataObject.Value);
                        Row_Selection_2_DataObject.Value = (float)val_velocity;
                    }
                    break;
                case 726:
                    if ((calcInfo.IsParameterOnline(Row_Selection_2_DataObject) == false) & (IsUpOrDownloadActive() == false) & (IsRestoreActive() == false) & (calcInfo.Reason.ValueChanged == true))
                    {
                        val_velocity = objConvertUnits.ConvertUnitsToActual_Velocity(2.22f, Row_Selection_0_RawDataObject.Value);
                        Row_Selection_2_DataObject.Value = (float)val_velocity;
                    }
                    break;
                case 725:
                    if ((calcInfo.IsParameterOnline(Row_Selection_2_DataObject) == false) & (IsUpOrDownloadActive() == false) & (IsRestoreActive() == false) & (calcInfo.Reason.ValueChanged == true))
                    {
                        val_velocity = objConvertUnits.ConvertUnitsToActual_Velocity(1.11f, Row_Selection_0_RawDataObject.Value);
                        Row_Selection_2_DataObject.Value = (float)val_velocity;
                    }
                    break;
                case 724:
                    if ((calcInfo.IsParameterOnline(Row_Selection_2_DataObject) == false) & (IsUpOrDownloadActive() == false) & (IsRestoreActive() == false) & (calcInfo.Reason.ValueChanged == true))
                    {
                        val_velocity = objConvertUnits.ConvertUnitsToActual_Velocity(0.28f, Row_Selection_0_RawDataObject.Value);
                        Row_Selection_2_DataObject.Value = (float)val_velocity;
                    }
                    break;
                case 729:
                    if ((calcInfo.IsParameterOnline(Row_Selection_2_DataObject) == false) & (IsUpOrDownloadActive() == false) & (IsRestoreActive() == false) & (calcInfo.Reason.ValueChanged == true))
                    {
                        val_velocity = objConvertUnits.ConvertUnitsToActual_Velocity(0.56f, Row_Selection_0_RawDataObject.Value);
                        Row_Selection_2_DataObject.Value = (float)val_velocity;
                    }
                    break;
                case 727:
                    if ((calcInfo.IsParameterOnline(Row_Selection_2_DataObject) == false) & (IsUpOrDownloadActive() == false) & (IsRestoreActive() == false) & (calcInfo.Reason.ValueChanged == true))
                    {
                        val_velocity = objConvertUnits.ConvertUnitsToActual_Velocity(99999, Row_Selection_0_RawDataObject.Value);
                        Row_Selection_2_DataObject.Value = (float)val_velocity;
                    }
                    break;
                case 723:
                    if ((calcInfo.IsParameterOnline(Row_Selection_2_DataObject) == false) & (IsUpOrDownloadActive() == false) & (IsRestoreActive() == false) & (calcInfo.Reason.ValueChanged == true))
                    {
                        val_velocity = objConvertUnits.ConvertUnitsToActual_Velocity(0.14f, Row_Selection_0_RawDataObject.Value);
                        Row_Selection_2_DataObject.Value = (float)val_velocity;
                    }
                    break;
            }

            #endregion

            #region Level 0.35
            // Coefficient for argument 2, chosen from the unordered pair of target code and
            // partner code; every rung tests both orders, so swapping the two codes gives the same
            // value.
            if ((calcInfo.IsParameterOnline(Row_Selection_0_CoefficientDataObject) == false) & (IsUpOrDownloadActive() == false) & (IsRestoreActive() == false) & (calcInfo.Reason.ValueChanged == true))
            {
                // C# binds & tighter than |, so each line reads as (target test and partner test)
                // or (the mirrored test); example: target 724 with partner 729 matches the first
                // half and yields 120.
                if ((targetDO.Value == 724 | targetDO.Value == 723) & Row_Selection_1_RawDataObject.Value == 729
                    | (Row_Selection_1_RawDataObject.Value == 724 | Row_Selection_1_RawDataObject.Value == 723) & targetDO.Value == 729)
                {
                    Row_Selection_0_CoefficientDataObject.Value = 120;
                }
                else if ((targetDO.Value == 729 & Row_Selection_1_RawDataObject.Value == 729)
                    | (targetDO.Value == 724 | targetDO.Value == 729 | targetDO.Value == 723) & Row_Selection_1_RawDataObject.Value == 725
                    | (Row_Selection_1_RawDataObject.Value == 724 | Row_Selection_1_RawDataObject.Value == 729 | Row_Selection_1_RawDataObject.Value == 723) & targetDO.Value == 725)
                {
                    // Reached when both codes are 729, or one is 725 and the other is 723, 724 or
                    // 729; e.g. target 725 with partner 723 gives 60.
                    Row_Selection_0_CoefficientDataObject.Value = 60;
                }
                else if ((targetDO.Value == 725 & Row_Selection_1_RawDataObject.Value == 725)
                    | (targetDO.Value == 725 | targetDO.Value == 724 | targetDO.Value == 729 | targetDO.Value == 723) & Row_Selection_1_RawDataObject.Value == 726
                    | (Row_Selection_1_RawDataObject.Value == 725 | Row_Selection_1_RawDataObject.Value == 724 | Row_Selection_1_RawDataObject.Value == 729 | Row_Selection_1_RawDataObject.Value == 723) & targetDO.Value == 726)
                {
                    // Both codes 725, or one code 726 with the other in 723, 724, 725 or 729.
                    Row_Selection_0_CoefficientDataObject.Value = 40;
                }
                else if (targetDO.Value == 726 & Row_Selection_1_RawDataObject.Value == 726)
                {
                    // Only the 726/726 pair gets 20.
                    Row_Selection_0_CoefficientDataObject.Value = 20;
                }
                else if (Row_Selection_1_RawDataObject.Value == 724 | Row_Selection_1_RawDataObject.Value == 723)
                {
                    // The partner is 723 or 724 and no earlier rung matched, which leaves the
                    // 723/724 group itself and targets outside the listed codes, such as 727 or
                    // 33442.
                    if (targetDO.Value == 724 | targetDO.Value == 723)
                    {
                        // Both codes within 723 and 724, e.g. 723 with 724, give 180.
                        Row_Selection_0_CoefficientDataObject.Value = 180;
                    }
                    else
                    {
                        Row_Selection_0_CoefficientDataObject.Value = 0;
                    }
                }
                else
                {
                    // Every pair containing 727 or 33442 gets 0, either here or in the inner else
                    // above.
                    Row_Selection_0_CoefficientDataObject.Value = 0;
                }
            }
            #endregion

            #region Level 0.35 //Hardcoded Value

            // Length coefficient for argument 4: a base length picked from the code pair is
            // converted into the units named by argument 5, so the stored number changes with that
            // unit code even when the pair does not.
            if ((calcInfo.IsParameterOnline(Row_Selection_1_CoefficientDataObject) == false) & (IsUpOrDownloadActive() == false) & (IsRestoreActive() == false) & (calcInfo.Reason.ValueChanged == true))
            {
                // Both codes within 723, 724 and 729 give base 0.35, for example 729 with 723.
                if ((Row_Selection_1_RawDataObject.Value == 724 | Row_Selection_1_RawDataObject.Value == 729 | Row_Selection_1_RawDataObject.Value == 723)
                    & (targetDO.Value == 724 | targetDO.Value == 729 | targetDO.Value == 723))
                {
                    val_offset = objConvertUnits.ConvertUnitsToActual_Length(0.35f, Row_Selection_0_UnitsDataObject.Value);
                    Row_Selection_1_CoefficientDataObject.Value = (float)val_offset;
                }
                else if ((targetDO.Value == 725 | targetDO.Value == 724 | targetDO.Value == 729 | targetDO.Value == 723) & Row_Selection_1_RawDataObject.Value == 725
                       | (Row_Selection_1_RawDataObject.Value == 724 | Row_Selection_1_RawDataObject.Value == 729 | Row_Selection_1_RawDataObject.Value == 723) & targetDO.Value == 725)
                {
                    // One code 725 and the other within 723, 724, 725 or 729 give 0.25.
                    val_offset = objConvertUnits.ConvertUnitsToActual_Length(0.25f, Row_Selection_0_UnitsDataObject.Value);
                    Row_Selection_1_CoefficientDataObject.Value = (float)val_offset;
                }
                else if ((targetDO.Value == 726 | targetDO.Value == 725 | targetDO.Value == 724 | targetDO.Value == 729 | targetDO.Value == 727 | targetDO.Value == 723) & Row_Selection_1_RawDataObject.Value == 727
                       | (Row_Selection_1_RawDataObject.Value == 726 | Row_Selection_1_RawDataObject.Value == 725 | Row_Selection_1_RawDataObject.Value == 724 | Row_Selection_1_RawDataObject.Value == 729 | Row_Selection_1_RawDataObject.Value == 723) & targetDO.Value == 727)
                {
                    // 727 paired with 723, 724, 725, 726, 727 or 729 gives 0.05; because this rung
                    // comes before the 726 rung, the pair 726/727 lands here rather than at 0.15.
                    val_offset = objConvertUnits.ConvertUnitsToActual_Length(0.05f, Row_Selection_0_UnitsDataObject.Value);
                    Row_Selection_1_CoefficientDataObject.Value = (float)val_offset;
                }
                else if ((targetDO.Value == 726 | targetDO.Value == 725 | targetDO.Value == 724 | targetDO.Value == 729 | targetDO.Value == 723) & Row_Selection_1_RawDataObject.Value == 726
                       | (Row_Selection_1_RawDataObject.Value == 726 | Row_Selection_1_RawDataObject.Value == 725 | Row_Selection_1_RawDataObject.Value == 724 | Row_Selection_1_RawDataObject.Value == 729 | Row_Selection_1_RawDataObject.Value == 723) & targetDO.Value == 726)
                {
                    // The remaining pairs with 726 and the other code within 723 to 726 or 729
                    // give 0.15.
                    val_offset = objConvertUnits.ConvertUnitsToActual_Length(0.15f, Row_Selection_0_UnitsDataObject.Value);
                    Row_Selection_1_CoefficientDataObject.Value = (float)val_offset;
                }
                else
                {
                    // Unmatched pairs, such as any involving 33442, still go through the length
                    // conversion with base 0 instead of storing a plain zero.
                    val_offset = objConvertUnits.ConvertUnitsToActual_Length(0, Row_Selection_0_UnitsDataObject.Value);
                    Row_Selection_1_CoefficientDataObject.Value = (float)val_offset;
                }

            }
            #endregion

            #region Level 0.99 //Hardcoded Value

            // Offset for argument 6 follows its own ladder: 729/729 moves up into the top rung,
            // and 725/725 moves down to join the 726 pairs.
            if ((calcInfo.IsParameterOnline(Row_Selection_0_OffsetDataObject) == false) & (IsUpOrDownloadActive() == false) & (IsRestoreActive() == false) & (calcInfo.Reason.ValueChanged == true))
            {
                if ((targetDO.Value == 729 & Row_Selection_1_RawDataObject.Value == 729)
                    | (targetDO.Value == 724 | targetDO.Value == 729 | targetDO.Value == 723) & Row_Selection_1_RawDataObject.Value == 725
                    | (Row_Selection_1_RawDataObject.Value == 724 | Row_Selection_1_RawDataObject.Value == 729 | Row_Selection_1_RawDataObject.Value == 723) & targetDO.Value == 725)
                {
                    // Example: target 729 with partner 725 gives 300.
                    Row_Selection_0_OffsetDataObject.Value = 300;
                }
                else if ((targetDO.Value == 725 & Row_Selection_1_RawDataObject.Value == 725)
                    | (targetDO.Value == 725 | targetDO.Value == 724 | targetDO.Value == 729 | targetDO.Value == 723) & Row_Selection_1_RawDataObject.Value == 726
                    | (Row_Selection_1_RawDataObject.Value == 725 | Row_Selection_1_RawDataObject.Value == 724 | Row_Selection_1_RawDataObject.Value == 729 | Row_Selection_1_RawDataObject.Value == 723) & targetDO.Value == 726)
                {
                    // Example: target 723 with partner 726 gives 120.
                    Row_Selection_0_OffsetDataObject.Value = 120;
                }
                else if (targetDO.Value == 726 & Row_Selection_1_RawDataObject.Value == 726)
                {
                    // Only 726/726 gets 60.
                    Row_Selection_0_OffsetDataObject.Value = 60;
                }
                else if (targetDO.Value == 723 & Row_Selection_1_RawDataObject.Value == 723)
                {
                    // 723/723 is taken out of its group here and gets 900 before the 600 rung can
                    // see it.
                    Row_Selection_0_OffsetDataObject.Value = 900;
                }
                else if ((Row_Selection_1_RawDataObject.Value == 724 | Row_Selection_1_RawDataObject.Value == 729 | Row_Selection_1_RawDataObject.Value == 723)
                    & (targetDO.Value == 724 | targetDO.Value == 729 | targetDO.Value == 723)
                    & (targetDO.Value != 723 | Row_Selection_1_RawDataObject.Value != 723)
                    & (targetDO.Value != 729 | Row_Selection_1_RawDataObject.Value != 729))
                {
                    // The other pairs within 723, 724 and 729, such as 724/724 or 723/729; the two
                    // != clauses exclude 723/723 and 729/729, which earlier rungs already handle.
                    Row_Selection_0_OffsetDataObject.Value = 600;
                }
                else if (targetDO.Value != 33442 & Row_Selection_1_RawDataObject.Value == 727 | Row_Selection_1_RawDataObject.Value != 33442 & targetDO.Value == 727)
                {
                    // 727 paired with any code except 33442 gives 15, including codes that no
                    // earlier rung lists; 727 with 33442 on either side fails both halves.
                    Row_Selection_0_OffsetDataObject.Value = 15;
                }
                else
                {
                    // Everything else gets 0, e.g. 33442 with 726, or 727 with 33442.
                    Row_Selection_0_OffsetDataObject.Value = 0;
                }

            }

            // Offset for argument 7 uses the same rung order and the same pair sets as argument 6,
            // with the values 100, 50, 20, 250, 200, 1.5 and 0 in place of 300, 120, 60, 900, 600,
            // 15 and 0.
            if ((calcInfo.IsParameterOnline(Row_Selection_2_OffsetDataObject) == false) & (IsUpOrDownloadActive() == false) & (IsRestoreActive() == false) & (calcInfo.Reason.ValueChanged == true))
            {
                if ((targetDO.Value == 729 & Row_Selection_1_RawDataObject.Value == 729)
                    | (Row_Selection_1_RawDataObject.Value == 724 | Row_Selection_1_RawDataObject.Value == 729 | Row_Selection_1_RawDataObject.Value == 723) & targetDO.Value == 725
                    | (targetDO.Value == 724 | targetDO.Value == 729 | targetDO.Value == 723) & (Row_Selection_1_RawDataObject.Value == 725))
                {
                    // Example: target 725 with partner 724 gives 100.
                    Row_Selection_2_OffsetDataObject.Value = 100;
                }
                else if ((targetDO.Value == 725 & Row_Selection_1_RawDataObject.Value == 725)    
                    | (Row_Selection_1_RawDataObject.Value == 725 | Row_Selection_1_RawDataObject.Value == 724 | Row_Selection_1_RawDataObject.Value == 729 | Row_Selection_1_RawDataObject.Value == 723) & targetDO.Value == 726
                    | (targetDO.Value == 725 | targetDO.Value == 724 | targetDO.Value == 729 | targetDO.Value == 723) & Row_Selection_1_RawDataObject.Value == 726)
                {
                    // Example: target 726 with partner 729 gives 50.
                    Row_Selection_2_OffsetDataObject.Value = 50;
                }
                else if (targetDO.Value == 726 & Row_Selection_1_RawDataObject.Value == 726)
                {
                    Row_Selection_2_OffsetDataObject.Value = 20;
                }
                else if (targetDO.Value == 723 & Row_Selection_1_RawDataObject.Value == 723)
                {
                    // As for argument 6, 723/723 gets its own value, here 250.
                    Row_Selection_2_OffsetDataObject.Value = 250;
                }
                else if ((Row_Selection_1_RawDataObject.Value == 724 | Row_Selection_1_RawDataObject.Value == 729 | Row_Selection_1_RawDataObject.Value == 723)
                    & (targetDO.Value == 724 | targetDO.Value == 729 | targetDO.Value == 723)
                    & (targetDO.Value != 723 | Row_Selection_1_RawDataObject.Value != 723)
                    & (targetDO.Value != 729 | Row_Selection_1_RawDataObject.Value != 729))
                {
                    // Example: target 724 with partner 723 gives 200.
                    Row_Selection_2_OffsetDataObject.Value = 200;
                }
                else if (targetDO.Value != 33442 & Row_Selection_1_RawDataObject.Value == 727 | Row_Selection_1_RawDataObject.Value != 33442 & targetDO.Value == 727)
                {
                    // Example: target 726 with partner 727 gets past every rung above, since none
                    // of them lists 727, and stores 1.5.
                    Row_Selection_2_OffsetDataObject.Value = 1.5f;
                }
                else
                {
                    Row_Selection_2_OffsetDataObject.Value = 0;
                }

            }



            #endregion

            #region 99.0 //Hardcoded Value

            // Velocity resolution for argument 8, a 16-bit unsigned value; the rungs give 12, 10,
            // 8, 6, 2 and 4 in order, with 1 as the default.
            if ((calcInfo.IsParameterOnline(Solid_Draining_Velocity_Resolution_DataObject) == false) & (IsUpOrDownloadActive() == false) & (IsRestoreActive() == false) & (calcInfo.Reason.ValueChanged == true))
            {
                if (targetDO.Value == 723 & Row_Selection_1_RawDataObject.Value == 723) //Raw 4 - Raw 4
                {
                    Solid_Draining_Velocity_Resolution_DataObject.Value = 12;
                }
                else if ((targetDO.Value == 724 | targetDO.Value == 723) & Row_Selection_1_RawDataObject.Value == 724
                    | targetDO.Value == 724 & (Row_Selection_1_RawDataObject.Value == 723)) //Raw 5 - Raw 5
                {
                    // The pairs within 723 and 724 other than 723/723, namely 723/724, 724/723 and
                    // 724/724, give 10.
                    Solid_Draining_Velocity_Resolution_DataObject.Value = 10;
                }
                else if ((targetDO.Value == 724 | targetDO.Value == 723) & Row_Selection_1_RawDataObject.Value == 729
                    | (Row_Selection_1_RawDataObject.Value == 724 | Row_Selection_1_RawDataObject.Value == 729 | Row_Selection_1_RawDataObject.Value == 723) & targetDO.Value == 729) //Raw 5 - Raw 6
                {
                    // One code 729 and the other within 723, 724 or 729 give 8.
                    Solid_Draining_Velocity_Resolution_DataObject.Value = 8;
                }
                else if ((targetDO.Value == 725 | targetDO.Value == 724 | targetDO.Value == 729 | targetDO.Value == 723) & Row_Selection_1_RawDataObject.Value == 725
                    | (Row_Selection_1_RawDataObject.Value == 724 | Row_Selection_1_RawDataObject.Value == 729 | Row_Selection_1_RawDataObject.Value == 723) & targetDO.Value == 725) //Raw 5 - Raw 7
                {
                    // One code 725 and the other within 723, 724, 725 or 729 give 6.
                    Solid_Draining_Velocity_Resolution_DataObject.Value = 6;
                }
                else if ((targetDO.Value == 726 | targetDO.Value == 725 | targetDO.Value == 724 | targetDO.Value == 729 | targetDO.Value == 727 | targetDO.Value == 723) & Row_Selection_1_RawDataObject.Value == 727
                    | (Row_Selection_1_RawDataObject.Value == 726 | Row_Selection_1_RawDataObject.Value == 725 | Row_Selection_1_RawDataObject.Value == 724 | Row_Selection_1_RawDataObject.Value == 729 | Row_Selection_1_RawDataObject.Value == 723) & targetDO.Value == 727) //Raw 5 - Raw 9
                {
                    // 727 with 723 to 727 or 729 gives 2; since this rung precedes the 726 rung,
                    // 726/727 gets 2 rather than 4.
                    Solid_Draining_Velocity_Resolution_DataObject.Value = 2;
                }
                else if ((targetDO.Value == 726 | targetDO.Value == 725 | targetDO.Value == 724 | targetDO.Value == 729 | targetDO.Value == 723) & Row_Selection_1_RawDataObject.Value == 726
                    | (Row_Selection_1_RawDataObject.Value == 726 | Row_Selection_1_RawDataObject.Value == 725 | Row_Selection_1_RawDataObject.Value == 724 | Row_Selection_1_RawDataObject.Value == 729 | Row_Selection_1_RawDataObject.Value == 723) & targetDO.Value == 726) // Raw 5 - Raw 10
                {
                    Solid_Draining_Velocity_Resolution_DataObject.Value = 4;
                }
                else
                {
                    // Pairs with 33442 or with codes outside the listed set default to 1.
                    Solid_Draining_Velocity_Resolution_DataObject.Value = 1;
                }

            }

            // Offset resolution for argument 9 follows the velocity resolution ladder but has no
            // 727 rung, so every pair containing 727 reaches the default 1; e.g. 726/727 gives 1
            // here while argument 8 gets 2.
            if ((calcInfo.IsParameterOnline(Solid_Draining_Offset_Resolution_DataObject) == false) & (IsUpOrDownloadActive() == false) & (IsRestoreActive() == false) & (calcInfo.Reason.ValueChanged == true))
            {
                if (targetDO.Value == 723 & Row_Selection_1_RawDataObject.Value == 723)  //Raw 4 - Raw 4
                {
                    // 723/723 again gets the highest value, 7.
                    Solid_Draining_Offset_Resolution_DataObject.Value = 7;
                }
                else if (targetDO.Value == 724 & Row_Selection_1_RawDataObject.Value == 723
                    | (targetDO.Value == 724 | targetDO.Value == 723) & Row_Selection_1_RawDataObject.Value == 724) //Raw 5 - Raw 5
                {
                    // The same three pairs as the 10 rung of argument 8, tested in the other
                    // order, give 6.
                    Solid_Draining_Offset_Resolution_DataObject.Value = 6;
                }
                else if ((targetDO.Value == 724 | targetDO.Value == 723) & Row_Selection_1_RawDataObject.Value == 729
                    | (Row_Selection_1_RawDataObject.Value == 724 | Row_Selection_1_RawDataObject.Value == 729 | Row_Selection_1_RawDataObject.Value == 723) & targetDO.Value == 729) //Raw 5 - Raw 6
                {
                    // One code 729 and the other within 723, 724 or 729 give 5.
                    Solid_Draining_Offset_Resolution_DataObject.Value = 5;
                }
                else if ((targetDO.Value == 725 | targetDO.Value == 724 | targetDO.Value == 729 | targetDO.Value == 723) & Row_Selection_1_RawDataObject.Value == 725
                     | (Row_Selection_1_RawDataObject.Value == 724 | Row_Selection_1_RawDataObject.Value == 729 | Row_Selection_1_RawDataObject.Value == 723) & targetDO.Value == 725) //Raw 5 - Raw 7
                {
                    // One code 725 and the other within 723, 724, 725 or 729 give 4.
                    Solid_Draining_Offset_Resolution_DataObject.Value = 4;
                }
                else if ((targetDO.Value == 726 | targetDO.Value == 725 | targetDO.Value == 724 | targetDO.Value == 729 | targetDO.Value == 723) & Row_Selection_1_RawDataObject.Value == 726
                     | (Row_Selection_1_RawDataObject.Value == 726 | Row_Selection_1_RawDataObject.Value == 725 | Row_Selection_1_RawDataObject.Value == 724 | Row_Selection_1_RawDataObject.Value == 729 | Row_Selection_1_RawDataObject.Value == 723) & targetDO.Value == 726) // Raw 5 - Raw 10
                {
                    // 726 with 723 to 726 or 729 gives 3.
                    Solid_Draining_Offset_Resolution_DataObject.Value = 3;
                }
                else
                {
                    // Pairs containing 727 or 33442, and unlisted codes, default to 1.
                    Solid_Draining_Offset_Resolution_DataObject.Value = 1;
                }

            }
            #endregion

        }
    }
}
