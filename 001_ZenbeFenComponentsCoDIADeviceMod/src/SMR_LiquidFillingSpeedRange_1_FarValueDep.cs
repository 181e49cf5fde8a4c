/*
 * Fills in default values for a group of liquid filling speed parameters: the speed, damping,
 * lower and upper range values, nominal lower range value and two status words. The dependency's
 * own enumerated value and a second range code from the arguments together act as the key. Each
 * parameter has an ordered if/else table of IsRangePair checks, and the first matching pair wins.
 * Every write is guarded by IsWritable, so a parameter is left untouched when it is online, a
 * transfer or restore is running, or the pass was not caused by a value change.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;

/// <summary>
/// <para>DD Item type: Dependency</para>
/// <para>DD Item name: SMR_LiquidFillingSpeedRange_1_FarValueDep</para>
/// <para>DD Item id: 1024900042</para>
/// <para>Context: DeviceModel</para>
/// <para>Device Revision: 1</para>
/// </summary>
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class SMR_LiquidFillingSpeedRange_1_FarValueDep : FarValueDependency
	{
		/// <summary>
		/// Each target parameter is handled on its own, so a parameter that fails IsWritable only
		/// skips its own block and the others can still be written. The argument indexes 0 to 9
		/// must keep the order cast below.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Cast of my Dataobject
			EDDEnumerated16DataObject LiquidFillingSpeedRange = DataObject as EDDEnumerated16DataObject;
			
			// Cast of variables
			EDDFloatDataObject q_LiquidFillingSpeed = _arguments[0] as EDDFloatDataObject;
			// The speed unit is read only to convert the default speed out of base velocity units;
			// the speed parameter itself is written in this unit.
			EDDEnumerated16DataObject q_LiquidFillingSpeedUnit = _arguments[1] as EDDEnumerated16DataObject;
			EDDFloatDataObject q_LiquidFillingSpeedDamping = _arguments[2] as EDDFloatDataObject;
			
			// All tables after the speed switch are keyed by this code together with the
			// dependency's own value, never by either one alone.
			EDDEnumerated16DataObject q_LiquidFillingSpeedRange = _arguments[3] as EDDEnumerated16DataObject;
			EDDFloatDataObject q_LiquidFillingSpeedLowerRangeValue = _arguments[4] as EDDFloatDataObject;
			EDDEnumerated16DataObject q_LiquidFillingSpeedLowerRangeValueUnit = _arguments[5] as EDDEnumerated16DataObject;
			EDDFloatDataObject q_LiquidFillingSpeedUpperRangeValue = _arguments[6] as EDDFloatDataObject;
			EDDFloatDataObject q_LiquidFillingSpeedNominalLowerRangeValue = _arguments[7] as EDDFloatDataObject;
			// Both status arguments are unsigned 16-bit objects and receive small integer codes
			// rather than converted measurements.
			EDDU16DataObject q_LiquidFillingSpeedNominalLowerRangeValueUnitStatus = _arguments[8] as EDDU16DataObject;
			EDDU16DataObject q_LiquidFillingSpeedNominalLowerRangeValueStatus = _arguments[9] as EDDU16DataObject;

			// Check of arguments
			calcInfo.CheckArgument(q_LiquidFillingSpeed);
			// The casts above use `as`, so an argument of an unexpected type reaches these checks
			// as null instead of throwing at the cast.
			calcInfo.CheckArgument(q_LiquidFillingSpeedUnit);
			calcInfo.CheckArgument(q_LiquidFillingSpeedDamping);
			calcInfo.CheckArgument(q_LiquidFillingSpeedRange);
			calcInfo.CheckArgument(q_LiquidFillingSpeedLowerRangeValue);
			calcInfo.CheckArgument(q_LiquidFillingSpeedLowerRangeValueUnit);
			calcInfo.CheckArgument(q_LiquidFillingSpeedUpperRangeValue);
			calcInfo.CheckArgument(q_LiquidFillingSpeedNominalLowerRangeValue);
			calcInfo.CheckArgument(q_LiquidFillingSpeedNominalLowerRangeValueUnitStatus);
			calcInfo.CheckArgument(q_LiquidFillingSpeedNominalLowerRangeValueStatus);

			ConvertUnits convertUnits = new ConvertUnits();
			float speed = 0f;
			float lowerRangeValue = 0f;

			convertUnits.ConvertUnitsToBase_Velocity(q_LiquidFillingSpeed.Value, q_LiquidFillingSpeedUnit.Value);
			convertUnits.ConvertUnitsToBase_Length(q_LiquidFillingSpeedLowerRangeValue.Value, q_LiquidFillingSpeedLowerRangeValueUnit.Value);

			// Default filling speed of the selected range
			switch (LiquidFillingSpeedRange.Value)
			{
				case 721:
					if (IsWritable(calcInfo, q_LiquidFillingSpeed))
					{
						// The constant is in base velocity units and is converted into the unit
						// currently selected for the speed parameter before it is stored.
						speed = convertUnits.ConvertUnitsToActual_Velocity(33.33f, q_LiquidFillingSpeedUnit.Value);
						q_LiquidFillingSpeed.Value = speed;
					}
					break;
				case 720:
					if (IsWritable(calcInfo, q_LiquidFillingSpeed))
					{
						speed = convertUnits.ConvertUnitsToActual_Velocity(1.66f, q_LiquidFillingSpeedUnit.Value);
						q_LiquidFillingSpeed.Value = speed;
					}
					break;
				case 719:
					if (IsWritable(calcInfo, q_LiquidFillingSpeed))
					{
						speed = convertUnits.ConvertUnitsToActual_Velocity(0.1666f, q_LiquidFillingSpeedUnit.Value);
						q_LiquidFillingSpeed.Value = speed;
					}
					break;
				case 728:
					if (IsWritable(calcInfo, q_LiquidFillingSpeed))
					{
						speed = convertUnits.ConvertUnitsToActual_Velocity(16.66f, q_LiquidFillingSpeedUnit.Value);
						q_LiquidFillingSpeed.Value = speed;
					}
					break;
				case 722:
					if (IsWritable(calcInfo, q_LiquidFillingSpeed))
					{
						speed = convertUnits.ConvertUnitsToActual_Velocity(99999f, q_LiquidFillingSpeedUnit.Value);
						q_LiquidFillingSpeed.Value = speed;
					}
					break;
				// This code gets the same default speed as 722. Codes outside the six cases leave
				// the speed unchanged.
				case 33442:
					if (IsWritable(calcInfo, q_LiquidFillingSpeed))
					{
						speed = convertUnits.ConvertUnitsToActual_Velocity(99999f, q_LiquidFillingSpeedUnit.Value);
						q_LiquidFillingSpeed.Value = speed;
					}
					break;
			}

			// Damping
			if (IsWritable(calcInfo, q_LiquidFillingSpeedDamping))
			{
				// The order of the checks decides overlapping pairs. For example, pair 721/719
				// matches here and gives 2; pair 720/719 fails the 721 test and gives 6; pair
				// 728/720 fails the first two tests and gives 4.
				if (IsRangePair(LiquidFillingSpeedRange.Value, q_LiquidFillingSpeedRange.Value, 721, 720, 719, 728))
				{
					q_LiquidFillingSpeedDamping.Value = 2f;
				}
				else if (IsRangePair(LiquidFillingSpeedRange.Value, q_LiquidFillingSpeedRange.Value, 720, 719))
				{
					q_LiquidFillingSpeedDamping.Value = 6f;
				}
				else if (IsRangePair(LiquidFillingSpeedRange.Value, q_LiquidFillingSpeedRange.Value, 728, 720, 719))
				{
					q_LiquidFillingSpeedDamping.Value = 4f;
				}
				else if (IsRangePair(LiquidFillingSpeedRange.Value, q_LiquidFillingSpeedRange.Value, 719))
				{
					// With no further codes after 719, this test matches only when both range
					// values are 719.
					q_LiquidFillingSpeedDamping.Value = 8f;
				}
				else
				{
					// Any pair containing 722 or 33442 matches none of the damping tests and gets
					// 0 here.
					q_LiquidFillingSpeedDamping.Value = 0f;
				}
			}

			// Lower range value
			if (IsWritable(calcInfo, q_LiquidFillingSpeedLowerRangeValue))
			{
				// Only this table and the upper range and unit status tables start with 722. Here
				// a pair of 722 with itself or with 721, 720, 719 or 728 gets 0.02 before the 721
				// test is reached.
				if (IsRangePair(LiquidFillingSpeedRange.Value, q_LiquidFillingSpeedRange.Value, 722, 721, 720, 719, 728))
				{
					// Lower range constants are in base length units and are converted through the
					// lower range unit argument, not the speed unit.
					lowerRangeValue = convertUnits.ConvertUnitsToActual_Length(0.02f, q_LiquidFillingSpeedLowerRangeValueUnit.Value);
					q_LiquidFillingSpeedLowerRangeValue.Value = lowerRangeValue;
				}
				else if (IsRangePair(LiquidFillingSpeedRange.Value, q_LiquidFillingSpeedRange.Value, 721, 720, 719, 728))
				{
					lowerRangeValue = convertUnits.ConvertUnitsToActual_Length(0.1f, q_LiquidFillingSpeedLowerRangeValueUnit.Value);
					q_LiquidFillingSpeedLowerRangeValue.Value = lowerRangeValue;
				}
				else if (IsRangePair(LiquidFillingSpeedRange.Value, q_LiquidFillingSpeedRange.Value, 720, 719))
				{
					lowerRangeValue = convertUnits.ConvertUnitsToActual_Length(0.3f, q_LiquidFillingSpeedLowerRangeValueUnit.Value);
					q_LiquidFillingSpeedLowerRangeValue.Value = lowerRangeValue;
				}
				else if (IsRangePair(LiquidFillingSpeedRange.Value, q_LiquidFillingSpeedRange.Value, 728, 720, 719))
				{
					lowerRangeValue = convertUnits.ConvertUnitsToActual_Length(0.2f, q_LiquidFillingSpeedLowerRangeValueUnit.Value);
					q_LiquidFillingSpeedLowerRangeValue.Value = lowerRangeValue;
				}
				else if (IsRangePair(LiquidFillingSpeedRange.Value, q_LiquidFillingSpeedRange.Value, 719))
				{
					lowerRangeValue = convertUnits.ConvertUnitsToActual_Length(0.4f, q_LiquidFillingSpeedLowerRangeValueUnit.Value);
					q_LiquidFillingSpeedLowerRangeValue.Value = lowerRangeValue;
				}
				else
				{
					// The zero fallback still goes through the unit conversion before it is
					// stored.
					lowerRangeValue = convertUnits.ConvertUnitsToActual_Length(0f, q_LiquidFillingSpeedLowerRangeValueUnit.Value);
					q_LiquidFillingSpeedLowerRangeValue.Value = lowerRangeValue;
				}
			}

			// Upper range value
			if (IsWritable(calcInfo, q_LiquidFillingSpeedUpperRangeValue))
			{
				if (IsRangePair(LiquidFillingSpeedRange.Value, q_LiquidFillingSpeedRange.Value, 722, 721, 720, 719, 728))
				{
					// Upper range constants are stored as they stand, with no unit conversion,
					// unlike the lower range value.
					q_LiquidFillingSpeedUpperRangeValue.Value = 5f;
				}
				else if (IsRangePair(LiquidFillingSpeedRange.Value, q_LiquidFillingSpeedRange.Value, 721, 720, 719, 728))
				{
					q_LiquidFillingSpeedUpperRangeValue.Value = 30f;
				}
				else if (IsRangePair(LiquidFillingSpeedRange.Value, q_LiquidFillingSpeedRange.Value, 720, 719))
				{
					q_LiquidFillingSpeedUpperRangeValue.Value = 180f;
				}
				else if (IsRangePair(LiquidFillingSpeedRange.Value, q_LiquidFillingSpeedRange.Value, 728, 720, 719))
				{
					q_LiquidFillingSpeedUpperRangeValue.Value = 90f;
				}
				else if (IsRangePair(LiquidFillingSpeedRange.Value, q_LiquidFillingSpeedRange.Value, 719))
				{
					q_LiquidFillingSpeedUpperRangeValue.Value = 270f;
				}
				else
				{
					q_LiquidFillingSpeedUpperRangeValue.Value = 0f;
				}
			}

			// Nominal lower range value
			if (IsWritable(calcInfo, q_LiquidFillingSpeedNominalLowerRangeValue))
			{
				// This table has no 722 test, so 722 pairs fall through to 0.
				if (IsRangePair(LiquidFillingSpeedRange.Value, q_LiquidFillingSpeedRange.Value, 721, 720, 719, 728))
				{
					q_LiquidFillingSpeedNominalLowerRangeValue.Value = 1.5f;
				}
				else if (IsRangePair(LiquidFillingSpeedRange.Value, q_LiquidFillingSpeedRange.Value, 720, 719))
				{
					q_LiquidFillingSpeedNominalLowerRangeValue.Value = 15f;
				}
				else if (IsRangePair(LiquidFillingSpeedRange.Value, q_LiquidFillingSpeedRange.Value, 728, 720, 719))
				{
					q_LiquidFillingSpeedNominalLowerRangeValue.Value = 5f;
				}
				else if (IsRangePair(LiquidFillingSpeedRange.Value, q_LiquidFillingSpeedRange.Value, 719))
				{
					q_LiquidFillingSpeedNominalLowerRangeValue.Value = 30f;
				}
				else
				{
					q_LiquidFillingSpeedNominalLowerRangeValue.Value = 0f;
				}
			}

			// Nominal lower range value unit status
			if (IsWritable(calcInfo, q_LiquidFillingSpeedNominalLowerRangeValueUnitStatus))
			{
				if (IsRangePair(LiquidFillingSpeedRange.Value, q_LiquidFillingSpeedRange.Value, 722, 721, 720, 719, 728))
				{
					// For example, pair 722/722 gets unit status 2 here, but nominal lower range
					// value 0 and nominal status 1, because those two tables have no 722 test.
					q_LiquidFillingSpeedNominalLowerRangeValueUnitStatus.Value = 2;
				}
				else if (IsRangePair(LiquidFillingSpeedRange.Value, q_LiquidFillingSpeedRange.Value, 721, 720, 719, 728))
				{
					q_LiquidFillingSpeedNominalLowerRangeValueUnitStatus.Value = 3;
				}
				else if (IsRangePair(LiquidFillingSpeedRange.Value, q_LiquidFillingSpeedRange.Value, 720, 719))
				{
					q_LiquidFillingSpeedNominalLowerRangeValueUnitStatus.Value = 7;
				}
				else if (IsRangePair(LiquidFillingSpeedRange.Value, q_LiquidFillingSpeedRange.Value, 728, 720, 719))
				{
					q_LiquidFillingSpeedNominalLowerRangeValueUnitStatus.Value = 5;
				}
				else if (IsRangePair(LiquidFillingSpeedRange.Value, q_LiquidFillingSpeedRange.Value, 719))
				{
					q_LiquidFillingSpeedNominalLowerRangeValueUnitStatus.Value = 9;
				}
				else
				{
					// Unmatched pairs get 1 here, not 0 as in the float tables.
					q_LiquidFillingSpeedNominalLowerRangeValueUnitStatus.Value = 1;
				}
			}

			// Nominal lower range value status
			if (IsWritable(calcInfo, q_LiquidFillingSpeedNominalLowerRangeValueStatus))
			{
				// The tests follow the same order as the damping and nominal value tables, so any
				// pair selects the same row in each: 2, 4, 3 and 5 match damping 2, 6, 4 and 8.
				if (IsRangePair(LiquidFillingSpeedRange.Value, q_LiquidFillingSpeedRange.Value, 721, 720, 719, 728))
				{
					q_LiquidFillingSpeedNominalLowerRangeValueStatus.Value = 2;
				}
				else if (IsRangePair(LiquidFillingSpeedRange.Value, q_LiquidFillingSpeedRange.Value, 720, 719))
				{
					q_LiquidFillingSpeedNominalLowerRangeValueStatus.Value = 4;
				}
				else if (IsRangePair(LiquidFillingSpeedRange.Value, q_LiquidFillingSpeedRange.Value, 728, 720, 719))
				{
					q_LiquidFillingSpeedNominalLowerRangeValueStatus.Value = 3;
				}
				else if (IsRangePair(LiquidFillingSpeedRange.Value, q_LiquidFillingSpeedRange.Value, 719))
				{
					q_LiquidFillingSpeedNominalLowerRangeValueStatus.Value = 5;
				}
				else
				{
					q_LiquidFillingSpeedNominalLowerRangeValueStatus.Value = 1;
				}
			}
    	}

		// A parameter is only written while it is offline and no upload, download or restore is running
		private bool IsWritable(CalcInfo calcInfo, IDataObjectBase parameter)
		{
			// The last condition also requires that this pass was triggered by a value change. Any
			// other reason leaves every parameter unwritten, even when it is offline and no
			// transfer is running.
			return !calcInfo.IsParameterOnline(parameter) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged;
		}

		// True when one range equals the target and the other is the target or one of the given lower ranges
		private static bool IsRangePair(ushort range, ushort otherRange, ushort target, params ushort[] lowerRanges)
		{
			// For example, range 719 with otherRange 721 and target 721 fails the first operand,
			// but matches the second because otherRange is the target and 719 is in lowerRanges.
			// With an empty lowerRanges, IndexOf returns -1, so only an exact target/target pair
			// matches.
			return (range == target && (otherRange == target || Array.IndexOf(lowerRanges, otherRange) >= 0))
				|| (otherRange == target && Array.IndexOf(lowerRanges, range) >= 0);
		}
	}
}
