/*
 * Recomputes a group of dependent range parameters from the enumerated selection this rule is
 * attached to. DoCalculate takes ten arguments by position from _arguments and passes each to
 * calcInfo.CheckArgument. It then writes seven targets in turn: the min operating value, the min
 * pin value, the max operating value, the max pin value and its PTD6000 variant, and the two max
 * pin units. Every write is guarded by the same check on its own target: the target is not online,
 * no upload/download or restore is active, and the calculation reason reports a value change. The
 * min value depends on the selection alone; every other target is picked from the pair formed by
 * the selection and the current min pin value unit. None of the values the method reads is among
 * those it writes.
 */
#region Using Directives

using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure;
#endregion
#region Code
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Rule class 'SMR_LiquidDrainingSpeedRange_1_FarValueDep'
	/// </summary>
	public class SMR_LiquidDrainingSpeedRange_1_FarValueDep : FarValueDependency
	{
		
		/// <summary>
		/// Calculate procedure
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Arguments
			// The current enumerated selection of the object this rule belongs to. Every switch
			// and condition below keys on it, and the method only reads it.
			EDDEnumerated16DataObject selfDataObject = this.DataObject as EDDEnumerated16DataObject;
			// Arguments are taken by fixed position, so the dependency's argument list must keep
			// this index order. A slot holding a different data object type yields null from the
			// as cast rather than throwing here.
			EDDFloatDataObject SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValue = _arguments[0] as EDDFloatDataObject;
			// The min value unit is only read, as the unit handed to the velocity conversion when
			// a new min value is written.
			EDDEnumerated16DataObject SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValueUnit = _arguments[1] as EDDEnumerated16DataObject;
			EDDFloatDataObject SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValue = _arguments[2] as EDDFloatDataObject;
			// This min pin value unit is the second key of every pair-based decision below. It is
			// compared against the same Action constants as the selection, and it is never written
			// here.
			EDDEnumerated16DataObject SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit = _arguments[3] as EDDEnumerated16DataObject;
			EDDFloatDataObject SMR_LiquidDrainingSpeedRange_1_ManMaxOperatingValue = _arguments[4] as EDDFloatDataObject;
			// Only read, as the unit handed to the length conversion when a new max value is
			// written.
			EDDEnumerated16DataObject SMR_LiquidDrainingSpeedRange_1_ManMaxOperatingValueUnit = _arguments[5] as EDDEnumerated16DataObject;
			EDDFloatDataObject SMR_LiquidDrainingSpeedRange_1_ManMaxOperatingValuePinValue = _arguments[6] as EDDFloatDataObject;
			// The PTD6000 variants get their own table of numbers and unit codes. Unlike the plain
			// max targets, they have no branch for Not_used.
			EDDFloatDataObject SMR_LiquidDrainingSpeedRange_1_ManMaxOperatingValuePinValueForMaxPTD6000 = _arguments[7] as EDDFloatDataObject;
			// Both max pin unit targets are U16 objects, so the codes written to them are plain
			// numbers rather than enumeration selections.
			EDDU16DataObject SMR_LiquidDrainingSpeedRange_1_ManMaxOperatingValuePinValueUnit = _arguments[8] as EDDU16DataObject;
			EDDU16DataObject SMR_LiquidDrainingSpeedRange_1_ManMaxOperatingValuePinValueUnitForMaxPTD6000 = _arguments[9] as EDDU16DataObject;
			// Every argument obtained above goes through CheckArgument before any of them is read
			// or written.
			calcInfo.CheckArgument(SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValue);
			calcInfo.CheckArgument(SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValueUnit);
			calcInfo.CheckArgument(SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValue);
			calcInfo.CheckArgument(SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit);
			calcInfo.CheckArgument(SMR_LiquidDrainingSpeedRange_1_ManMaxOperatingValue);
			calcInfo.CheckArgument(SMR_LiquidDrainingSpeedRange_1_ManMaxOperatingValueUnit);
			calcInfo.CheckArgument(SMR_LiquidDrainingSpeedRange_1_ManMaxOperatingValuePinValue);
			calcInfo.CheckArgument(SMR_LiquidDrainingSpeedRange_1_ManMaxOperatingValuePinValueForMaxPTD6000);
			calcInfo.CheckArgument(SMR_LiquidDrainingSpeedRange_1_ManMaxOperatingValuePinValueUnit);
			calcInfo.CheckArgument(SMR_LiquidDrainingSpeedRange_1_ManMaxOperatingValuePinValueUnitForMaxPTD6000);
        #endregion Arguments
        #region UserScript
            // Created anew on each call. Only its ConvertUnitsToActual_Velocity and
            // ConvertUnitsToActual_Length results are stored below.
            ConvertUnits convertUnits                   = new ConvertUnits();
            // Scratch holders for converted values. Each is assigned right before it is copied
            // into its target, so the initial zero is never written on its own.
            float minOperatinValue                      = 0;
            float maxOperatingValue                     = 0;
            convertUnits.ConvertUnitsToBase_Velocity(SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValue.Value, SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValueUnit.Value);
            convertUnits.ConvertUnitsToBase_Length(SMR_LiquidDrainingSpeedRange_1_ManMaxOperatingValue.Value, SMR_LiquidDrainingSpeedRange_1_ManMaxOperatingValueUnit.Value);

            // Only the min operating value is chosen from the selection alone. There is no default
            // case, so a selection matching none of the six cases leaves the min value as it is.
            switch (selfDataObject.Value)
            {
                case (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Mm_per_s:
                    // This four-part gate recurs before every write. The target must not be
                    // online, no upload/download or restore may be running, and the calculation
                    // reason must report a value change. Otherwise the stored value is left
                    // untouched.
                    if (calcInfo.IsParameterOnline(SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValue) == false && IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged == true)
                    {
                        // The constant 33.33 goes through ConvertUnitsToActual_Velocity with the
                        // min value's current unit. The converted result, not the raw constant, is
                        // what gets stored.
                        minOperatinValue = convertUnits.ConvertUnitsToActual_Velocity(33.33f, SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValueUnit.Value);
                        // Writing the min value is the only change this switch makes. The pin
                        // values and max targets are set by the blocks after it.
                        SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValue.Value = minOperatinValue;
                    }
                    break;
                // Same pattern as the Mm_per_s case, with 1.66 as the constant.
                case (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_min:
                    if (calcInfo.IsParameterOnline(SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValue) == false && IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged == true)
                    {
                        minOperatinValue = convertUnits.ConvertUnitsToActual_Velocity(1.66f, SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValueUnit.Value);
                        SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValue.Value = minOperatinValue;
                    }
                    break;
                // Same pattern, with 0.1666 as the constant.
                case (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s:
                    if (calcInfo.IsParameterOnline(SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValue) == false && IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged == true)
                    {
                        minOperatinValue = convertUnits.ConvertUnitsToActual_Velocity(0.1666f, SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValueUnit.Value);
                        SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValue.Value = minOperatinValue;
                    }
                    break;
                // Same pattern, with 16.66 as the constant.
                case (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Usgal_per_min:
                    if (calcInfo.IsParameterOnline(SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValue) == false && IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged == true)
                    {
                        minOperatinValue = convertUnits.ConvertUnitsToActual_Velocity(16.66f, SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValueUnit.Value);
                        SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValue.Value = minOperatinValue;
                    }
                    break;
                // Not_used and the following Not_used_1 case both write 99999 through the same
                // conversion, so they give the same min value. The later tables treat them
                // differently.
                case (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Not_used:
                    if (calcInfo.IsParameterOnline(SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValue) == false && IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged == true)
                    {
                        minOperatinValue = convertUnits.ConvertUnitsToActual_Velocity(99999f, SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValueUnit.Value);
                        SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValue.Value = minOperatinValue;
                    }
                    break;
                // The later pair tables recognise only Not_used, so a Not_used_1 selection ends in
                // each of their else branches.
                case (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Not_used_1:
                    if (calcInfo.IsParameterOnline(SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValue) == false && IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged == true)
                    {
                        minOperatinValue = convertUnits.ConvertUnitsToActual_Velocity(99999f, SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValueUnit.Value);
                        SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValue.Value = minOperatinValue;
                    }
                    break;
            }
            

            // The min pin value is chosen from the pair of selection and min pin value unit rather
            // than from the selection alone. This block has no Not_used branch, so any pair
            // involving Not_used or Not_used_1 reaches the final else.
            if (calcInfo.IsParameterOnline(SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValue) == false && IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged == true)
            {
                // Across the four rate units, the pair resolves to whichever member ranks first in
                // the order Mm_per_s, Usgal_per_min, M3_per_min, M3_per_s, and all sixteen
                // combinations are covered. Mm_per_s wins whenever either side holds it and the
                // other side is one of the four. Because && binds tighter than ||, the
                // unparenthesised first part groups as (selection in the four && unit is
                // Mm_per_s).
                if ((selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Mm_per_s || selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_min || selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s || selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Usgal_per_min) && SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Mm_per_s || ((SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_min || SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s || SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Usgal_per_min) && selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Mm_per_s))
                {
                    // Example: selection Usgal_per_min with unit Mm_per_s matches the second half
                    // of the condition and yields 2.
                    SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValue.Value = 2;      //Mm_per_s
                }
                else if (((selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_min ||
                        selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s) &&
                        (SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_min))
                    || ((selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_min) &&
                        (SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s)))
                {
                    // Reached when neither side is Mm_per_s or Usgal_per_min and at least one side
                    // is M3_per_min. For example, selection M3_per_s with unit M3_per_min yields
                    // 6.
                    SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValue.Value = 6;      //m³_per_min
                }
                else if (((selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_min ||
                            selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s || selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Usgal_per_min) &&
                            (SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Usgal_per_min)) ||
                        ((SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_min ||
                            SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s) &&
                            (selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Usgal_per_min)))
                {
                    // Usgal_per_min outranks both m³ units. Selection M3_per_min with unit
                    // Usgal_per_min yields 4, because the earlier M3_per_min branch needs both
                    // sides to be m³ units.
                    SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValue.Value = 4;      //US_gal_per_min
                }
                else if ((selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s && SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s))
                {
                    // Only the pair where both sides are M3_per_s reaches this branch.
                    SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValue.Value = 8;      //m3_per_s
                }
                else
                {
                    // Any selection or unit outside the four rate units gives 0. That includes
                    // Not_used, Not_used_1 and any unlisted value.
                    SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValue.Value = 0; //NA
                }
            }

            // The max operating value uses the same pair ranking plus a leading Not_used case. It
            // converts with ConvertUnitsToActual_Length and the max value's unit instead of the
            // velocity conversion.
            if (calcInfo.IsParameterOnline(SMR_LiquidDrainingSpeedRange_1_ManMaxOperatingValue) == false && IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged == true)
            {
                // Not_used outranks everything here. The branch matches when one side is Not_used
                // and the other is Not_used or one of the four rate units. Not_used_1 is not
                // listed, so pairs containing it skip this branch and every later one.
                if (((selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Mm_per_s || selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_min ||
                        selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s || selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Usgal_per_min ||
                        selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Not_used) &&
                        (SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Not_used)) ||
                        ((SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Mm_per_s || SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_min ||
                        SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s || SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Usgal_per_min) &&
                        selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Not_used))
                {
                    // Example: selection Not_used with unit M3_per_s takes this branch and stores
                    // the conversion of 0.02.
                    maxOperatingValue = convertUnits.ConvertUnitsToActual_Length(0.02f, SMR_LiquidDrainingSpeedRange_1_ManMaxOperatingValueUnit.Value);
                    SMR_LiquidDrainingSpeedRange_1_ManMaxOperatingValue.Value = maxOperatingValue;
                }
                else if (((selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Mm_per_s || selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_min ||
                            selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s || selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Usgal_per_min) &&
                            (SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Mm_per_s)) ||
                            ((SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_min || SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s ||
                            SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Usgal_per_min) &&
                            (selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Mm_per_s)))
                {
                    // Pairs led by Mm_per_s store the conversion of 0.1.
                    maxOperatingValue = convertUnits.ConvertUnitsToActual_Length(0.1f, SMR_LiquidDrainingSpeedRange_1_ManMaxOperatingValueUnit.Value);
                    SMR_LiquidDrainingSpeedRange_1_ManMaxOperatingValue.Value = maxOperatingValue;
                }
                else if (((selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_min ||
                            selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s) &&
                            (SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_min)) ||
                            (selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_min &&
                            SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s))
                {
                    // Pairs of m³ units with at least one M3_per_min store the conversion of 0.3.
                    // This is tested before the Usgal_per_min branch, but the two conditions
                    // cannot both hold.
                    maxOperatingValue = convertUnits.ConvertUnitsToActual_Length(0.3f, SMR_LiquidDrainingSpeedRange_1_ManMaxOperatingValueUnit.Value);
                    SMR_LiquidDrainingSpeedRange_1_ManMaxOperatingValue.Value = maxOperatingValue;
                }
                else if (((selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_min ||
                        selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s || selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Usgal_per_min) &&
                        SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Usgal_per_min) ||
                        ((SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_min ||
                        SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s) &&
                        selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Usgal_per_min))
                {
                    // Pairs whose best-ranked member is Usgal_per_min store the conversion of 0.2.
                    maxOperatingValue = convertUnits.ConvertUnitsToActual_Length(0.2f, SMR_LiquidDrainingSpeedRange_1_ManMaxOperatingValueUnit.Value);
                    SMR_LiquidDrainingSpeedRange_1_ManMaxOperatingValue.Value = maxOperatingValue;
                }
                else if((selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s) &&
                        (SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s))
                {
                    // When both sides are M3_per_s, the conversion of 0.4 is stored.
                    maxOperatingValue = convertUnits.ConvertUnitsToActual_Length(0.4f, SMR_LiquidDrainingSpeedRange_1_ManMaxOperatingValueUnit.Value);
                    SMR_LiquidDrainingSpeedRange_1_ManMaxOperatingValue.Value = maxOperatingValue;
                }
                else
                {
                    // Unmatched pairs still go through the conversion, with 0 as input, instead of
                    // receiving a literal zero.
                    maxOperatingValue = convertUnits.ConvertUnitsToActual_Length(0, SMR_LiquidDrainingSpeedRange_1_ManMaxOperatingValueUnit.Value);
                    SMR_LiquidDrainingSpeedRange_1_ManMaxOperatingValue.Value = maxOperatingValue;
                }
            }

            // The max pin value repeats the max value's conditions branch for branch. When both
            // are written for a given pair, they come from the same branch.
            if (calcInfo.IsParameterOnline(SMR_LiquidDrainingSpeedRange_1_ManMaxOperatingValuePinValue) == false && IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged == true)
            {
                if (((selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Mm_per_s || selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_min ||
                        selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s || selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Usgal_per_min ||
                        selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Not_used) &&
                        (SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Not_used)) ||
                        ((SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Mm_per_s || SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_min ||
                        SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s || SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Usgal_per_min) &&
                        selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Not_used))
                {
                    // Not_used pairs give 5.
                    SMR_LiquidDrainingSpeedRange_1_ManMaxOperatingValuePinValue.Value = 5f;
                }
                else if (((selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Mm_per_s || selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_min ||
                        selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s || selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Usgal_per_min) &&
                        (SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Mm_per_s)) ||
                        ((SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_min || SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s ||
                        SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Usgal_per_min) &&
                        (selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Mm_per_s)))
                {
                    // Pairs led by Mm_per_s give 30.
                    SMR_LiquidDrainingSpeedRange_1_ManMaxOperatingValuePinValue.Value = 30f;
                }
                else if (((selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_min ||
                            selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s) &&
                            (SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_min)) ||
                            (selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_min &&
                            SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s))
                {
                    // Example: selection M3_per_min with unit M3_per_s matches the second half of
                    // this condition and gives 180.
                    SMR_LiquidDrainingSpeedRange_1_ManMaxOperatingValuePinValue.Value = 180f;
                }
                else if (((selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_min ||
                        selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s || selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Usgal_per_min) &&
                        SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Usgal_per_min) ||
                        ((SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_min ||
                        SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s) &&
                        selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Usgal_per_min))
                {
                    // Pairs led by Usgal_per_min give 90.
                    SMR_LiquidDrainingSpeedRange_1_ManMaxOperatingValuePinValue.Value = 90f;
                }
                else if((selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s) &&
                        (SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s))
                {
                    // Both sides M3_per_s give 270.
                    SMR_LiquidDrainingSpeedRange_1_ManMaxOperatingValuePinValue.Value = 270f;
                }
                else
                {
                    // Pairs containing Not_used_1 or an unlisted value give 0.
                    SMR_LiquidDrainingSpeedRange_1_ManMaxOperatingValuePinValue.Value = 0f;
                }
            }

            // The PTD6000 max pin value uses the four-unit ranking without the Not_used branch. A
            // Not_used pair, which gets 5 above, falls to the else here and gets 0.
            if (calcInfo.IsParameterOnline(SMR_LiquidDrainingSpeedRange_1_ManMaxOperatingValuePinValueForMaxPTD6000) == false && IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged == true)
            {
                if (((selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Mm_per_s || selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_min ||
                        selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s || selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Usgal_per_min) &&
                        (SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Mm_per_s)) ||
                        ((SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_min || SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s ||
                        SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Usgal_per_min) &&
                        (selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Mm_per_s)))
                {
                    // Pairs led by Mm_per_s give 1.5.
                    SMR_LiquidDrainingSpeedRange_1_ManMaxOperatingValuePinValueForMaxPTD6000.Value = 1.5f;
                }
                else if (((selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_min ||
                            selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s) &&
                            (SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_min)) ||
                            (selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_min &&
                            SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s))
                {
                    // Pairs led by M3_per_min give 15. For example, selection M3_per_min with unit
                    // M3_per_s gets 15 here against 180 for the plain max pin value.
                    SMR_LiquidDrainingSpeedRange_1_ManMaxOperatingValuePinValueForMaxPTD6000.Value = 15f;
                }
                else if (((selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_min ||
                        selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s || selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Usgal_per_min) &&
                        SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Usgal_per_min) ||
                        ((SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_min ||
                        SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s) &&
                        selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Usgal_per_min))
                {
                    // Pairs led by Usgal_per_min give 5.
                    SMR_LiquidDrainingSpeedRange_1_ManMaxOperatingValuePinValueForMaxPTD6000.Value = 5f;
                }
                else if((selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s) &&
                        (SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s))
                {
                    // Both sides M3_per_s give 30.
                    SMR_LiquidDrainingSpeedRange_1_ManMaxOperatingValuePinValueForMaxPTD6000.Value = 30f;
                }
                else
                {
                    // Everything else gives 0, Not_used included.
                    SMR_LiquidDrainingSpeedRange_1_ManMaxOperatingValuePinValueForMaxPTD6000.Value = 0f;
                }
            }

            // The max pin unit code repeats the max pin value's conditions, so a pair that gives
            // 30 there gets code 3 here. The codes go as numbers into a U16 object.
            if (calcInfo.IsParameterOnline(SMR_LiquidDrainingSpeedRange_1_ManMaxOperatingValuePinValueUnit) == false && IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged == true)
            {
                if (((selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Mm_per_s || selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_min ||
                        selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s || selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Usgal_per_min ||
                        selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Not_used) && (SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Not_used)) ||
                        ((SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Mm_per_s || SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_min ||
                        SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s || SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Usgal_per_min) &&
                        selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Not_used))
                {
                    // Not_used pairs give code 2.
                    SMR_LiquidDrainingSpeedRange_1_ManMaxOperatingValuePinValueUnit.Value = 2;
                }
                else if (((selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Mm_per_s || selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_min ||
                            selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s || selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Usgal_per_min) &&
                            (SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Mm_per_s)) ||
                            ((SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_min || SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s ||
                            SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Usgal_per_min) &&
                            selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Mm_per_s))
                {
                    // Pairs led by Mm_per_s give code 3.
                    SMR_LiquidDrainingSpeedRange_1_ManMaxOperatingValuePinValueUnit.Value = 3;      //Mm_per_s
                }
                else if (((selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_min || selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s)
                            && (SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_min)) ||
                            ((selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_min) && (SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s)))
                {
                    // Pairs led by M3_per_min give code 7.
                    SMR_LiquidDrainingSpeedRange_1_ManMaxOperatingValuePinValueUnit.Value = 7;      //m³_per_min
                }
                else if (((selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_min ||
                            selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s || selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Usgal_per_min) &&
                            (SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Usgal_per_min)) ||
                            ((SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_min ||
                            SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s) &&
                            (selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Usgal_per_min)))
                {
                    // Pairs led by Usgal_per_min give code 5.
                    SMR_LiquidDrainingSpeedRange_1_ManMaxOperatingValuePinValueUnit.Value = 5;      //US_gal_per_min
                }
                else if ((selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s && SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s))
                {
                    // Both sides M3_per_s give code 9.
                    SMR_LiquidDrainingSpeedRange_1_ManMaxOperatingValuePinValueUnit.Value = 9;      //m3_per_s
                }
                else
                {
                    // Unmatched pairs give code 1, including those containing Not_used_1.
                    SMR_LiquidDrainingSpeedRange_1_ManMaxOperatingValuePinValueUnit.Value = 1; //Unused
                }
            }

            // The PTD6000 unit code repeats the PTD6000 pin value's conditions, again with no
            // Not_used case. The pin value 0 from that else branch therefore goes with code 1
            // here.
            if (calcInfo.IsParameterOnline(SMR_LiquidDrainingSpeedRange_1_ManMaxOperatingValuePinValueUnitForMaxPTD6000) == false && IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged == true)
            {
                // Mm_per_s outranks the other units, as in the other tables.
                if (((selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Mm_per_s || selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_min ||
                        selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s || selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Usgal_per_min) &&
                        (SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Mm_per_s)) ||
                        ((SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_min || SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s ||
                        SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Usgal_per_min) &&
                        selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Mm_per_s))
                {
                    // Pairs led by Mm_per_s give code 2. For each rate-unit pair, the codes in
                    // this table differ from the plain max pin unit codes.
                    SMR_LiquidDrainingSpeedRange_1_ManMaxOperatingValuePinValueUnitForMaxPTD6000.Value = 2;      //Mm_per_s
                }
                else if ((selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_min || selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s)
                            && (SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_min) || (selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_min && SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s))
                {
                    // The condition just above has no outer parentheses, but && binds tighter than
                    // ||, so it groups like the M3_per_min conditions of the other tables. These
                    // pairs give code 4.
                    SMR_LiquidDrainingSpeedRange_1_ManMaxOperatingValuePinValueUnitForMaxPTD6000.Value = 4;      //m³_per_min
                }
                else if (((selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_min || selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s || selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Usgal_per_min) &&
                            (SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Usgal_per_min)) ||
                            ((SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_min ||
                            SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s) &&
                            selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_Usgal_per_min))
                {
                    // Pairs led by Usgal_per_min give code 3.
                    SMR_LiquidDrainingSpeedRange_1_ManMaxOperatingValuePinValueUnitForMaxPTD6000.Value = 3;      //US_gal_per_min
                }
                else if ((selfDataObject.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s && SMR_LiquidDrainingSpeedRange_1_ManMinOperatingValuePinValueUnit.Value == (ushort)Action.SMR_LiquidDrainingSpeedRange_1_M3_per_s))
                {
                    // Both sides M3_per_s give code 5.
                    SMR_LiquidDrainingSpeedRange_1_ManMaxOperatingValuePinValueUnitForMaxPTD6000.Value = 5;      //m3_per_s
                }
                else
                {
                    // All other pairs give code 1, Not_used and Not_used_1 included.
                    SMR_LiquidDrainingSpeedRange_1_ManMaxOperatingValuePinValueUnitForMaxPTD6000.Value = 1; //Unused
                }
            }
        #endregion UserScript
        }

    }
}
#endregion
