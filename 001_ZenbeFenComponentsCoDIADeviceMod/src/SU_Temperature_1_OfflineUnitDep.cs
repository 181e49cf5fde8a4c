/*
 * Converts stored temperature values when the unit code in this dependency's data object changes
 * while that parameter is offline. DoCalculate compares the new code with the code recorded in
 * argument 0. If they differ, each value is turned into a common base by the formula for the
 * recorded code, then out of the base by the inverse formula for the new code. Two out-of-limit
 * values convert under a stricter guard than the rest, and channel-tied values convert only when
 * their channel holds one of two codes. The new code is recorded last, so a repeat call with the
 * same unit converts nothing.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
    /// <summary>
    /// Declares no fields of its own. Every piece of state it touches lives in the data objects
    /// passed as arguments. The only thing carried from one call to the next is the unit code
    /// written into argument 0.
    /// </summary>
    public class SU_Temperature_1_OfflineUnitDep : FarValueDependency {
		#region Overrides
		/// <summary>
		/// Works in four steps that must keep their order: read every argument and seed the locals,
		/// convert the two out-of-limit values, convert the other values, then record the new code.
		/// Both guards and all source switches read ProcessVariableUnit. Moving the final
		/// assignment up would make both guards see equal codes and skip every conversion.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo) {
			// The new unit is the code in this dependency's own data object, while argument 0
			// keeps the code the values are currently stored in. If DataObject is not an
			// EDDEnumerated16DataObject, as yields null and the first read of unit.Value throws
			// NullReferenceException.
			EDDEnumerated16DataObject unit = DataObject as EDDEnumerated16DataObject;
			// The argument order is fixed by how this dependency is registered. Index 0 must be
			// the recorded unit, 1–39 the float values and 40–50 the internal channels 1–11.
			// Reordering the registration silently mixes up the conversions.
			EDDEnumerated16DataObject ProcessVariableUnit = _arguments[0] as EDDEnumerated16DataObject;
			// Each float argument is cast to FloatDataObject below to reach Default and Value. A
			// float argument of another type is null here, and its Default read in the seeding
			// lines throws NullReferenceException before any object has been written.
			EDDFloatDataObject HBTR_SensorTemperature = _arguments[1] as EDDFloatDataObject;
			EDDFloatDataObject HBTR_SMRMaxSensorTemperature = _arguments[2] as EDDFloatDataObject;
			// SimulateValue_n sits at index n + 2 and is gated by AIPNI_InternalChannel_n at index
			// n + 39. For example, AIPNI_SimulateValue_5 at index 7 pairs with the channel at
			// index 44.
			EDDFloatDataObject AIPNI_SimulateValue_1 = _arguments[3] as EDDFloatDataObject;
			EDDFloatDataObject AIPNI_SimulateValue_2 = _arguments[4] as EDDFloatDataObject;
			EDDFloatDataObject AIPNI_SimulateValue_3 = _arguments[5] as EDDFloatDataObject;
			EDDFloatDataObject AIPNI_SimulateValue_4 = _arguments[6] as EDDFloatDataObject;
			EDDFloatDataObject AIPNI_SimulateValue_5 = _arguments[7] as EDDFloatDataObject;
			EDDFloatDataObject AIPNI_SimulateValue_6 = _arguments[8] as EDDFloatDataObject;
			EDDFloatDataObject AIPNI_SimulateValue_7 = _arguments[9] as EDDFloatDataObject;
			EDDFloatDataObject AIPNI_SimulateValue_8 = _arguments[10] as EDDFloatDataObject;
			EDDFloatDataObject AIPNI_SimulateValue_9 = _arguments[11] as EDDFloatDataObject;
			EDDFloatDataObject AIPNI_SimulateValue_10 = _arguments[12] as EDDFloatDataObject;
			EDDFloatDataObject AIPNI_SimulateValue_11 = _arguments[13] as EDDFloatDataObject;
			// Indexes 14 and 15 sit between the two channel-gated groups, and their locals 13 and
			// 14 convert without any channel test.
			EDDFloatDataObject HBTR_ElectronicTemperatureMin = _arguments[14] as EDDFloatDataObject;
			EDDFloatDataObject SMR_ElectronicTemperature = _arguments[15] as EDDFloatDataObject;
			// ProcessValueValue_n sits at index n + 15 and shares its gating channel with
			// SimulateValue_n, so index 16 and index 3 both depend on the channel at index 40.
			EDDFloatDataObject AIPNI_ProcessValueValue_1 = _arguments[16] as EDDFloatDataObject;
			EDDFloatDataObject AIPNI_ProcessValueValue_2 = _arguments[17] as EDDFloatDataObject;
			EDDFloatDataObject AIPNI_ProcessValueValue_3 = _arguments[18] as EDDFloatDataObject;
			EDDFloatDataObject AIPNI_ProcessValueValue_4 = _arguments[19] as EDDFloatDataObject;
			EDDFloatDataObject AIPNI_ProcessValueValue_5 = _arguments[20] as EDDFloatDataObject;
			EDDFloatDataObject AIPNI_ProcessValueValue_6 = _arguments[21] as EDDFloatDataObject;
			EDDFloatDataObject AIPNI_ProcessValueValue_7 = _arguments[22] as EDDFloatDataObject;
			EDDFloatDataObject AIPNI_ProcessValueValue_8 = _arguments[23] as EDDFloatDataObject;
			EDDFloatDataObject AIPNI_ProcessValueValue_9 = _arguments[24] as EDDFloatDataObject;
			EDDFloatDataObject AIPNI_ProcessValueValue_10 = _arguments[25] as EDDFloatDataObject;
			EDDFloatDataObject AIPNI_ProcessValueValue_11 = _arguments[26] as EDDFloatDataObject;
			// Indexes 27 to 39 hold ungated values, except 30 and 34. Those two are the
			// out-of-limit maximum and minimum, which only the first block converts.
			EDDFloatDataObject HBTR_ElectronicTemperatureActual = _arguments[27] as EDDFloatDataObject;
			EDDFloatDataObject SPV_TemperatureLowerRangeLimit = _arguments[28] as EDDFloatDataObject;
			EDDFloatDataObject SMR_MaxSensorModuleTemperature = _arguments[29] as EDDFloatDataObject;
			EDDFloatDataObject SMR_MaxTemperatureOutOfLimit = _arguments[30] as EDDFloatDataObject;
			EDDFloatDataObject HBTR_SMRMinSensorTemperature = _arguments[31] as EDDFloatDataObject;
			EDDFloatDataObject HBTR_ElectronicTemperatureMax = _arguments[32] as EDDFloatDataObject;
			EDDFloatDataObject SSMR_ElectronicTemperature = _arguments[33] as EDDFloatDataObject;
			EDDFloatDataObject SMR_MinTemperatureOutOfLimit = _arguments[34] as EDDFloatDataObject;
			EDDFloatDataObject SPV_TemperatureUpperRangeLimit = _arguments[35] as EDDFloatDataObject;
			EDDFloatDataObject SPV_TemperaturePointerMax = _arguments[36] as EDDFloatDataObject;
			EDDFloatDataObject SPV_TemperaturePointerMin = _arguments[37] as EDDFloatDataObject;
			EDDFloatDataObject SPV_Temperature = _arguments[38] as EDDFloatDataObject;
			EDDFloatDataObject SMR_MinSensorModuleTemperature = _arguments[39] as EDDFloatDataObject;
			// The channel codes are read only inside the second block's cases. A channel argument
			// of the wrong type therefore throws NullReferenceException only once that block
			// reaches a channel test, which is after the first block may already have written the
			// two out-of-limit values.
			EDDEnumerated16DataObject AIPNI_InternalChannel_1 = _arguments[40] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject AIPNI_InternalChannel_2 = _arguments[41] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject AIPNI_InternalChannel_3 = _arguments[42] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject AIPNI_InternalChannel_4 = _arguments[43] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject AIPNI_InternalChannel_5 = _arguments[44] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject AIPNI_InternalChannel_6 = _arguments[45] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject AIPNI_InternalChannel_7 = _arguments[46] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject AIPNI_InternalChannel_8 = _arguments[47] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject AIPNI_InternalChannel_9 = _arguments[48] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject AIPNI_InternalChannel_10 = _arguments[49] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject AIPNI_InternalChannel_11 = _arguments[50] as EDDEnumerated16DataObject;
			// Every local starts at its object's Default, not its Value, and local N belongs to
			// argument N + 1. A source case replaces the Default only for the locals it computes.
			// Locals 29 and 33 are replaced only in the first block, and the rest only in the
			// second.
			float floatDataObjectDefault = ((FloatDataObject)HBTR_SensorTemperature).Default;
			float floatDataObjectDefault1 = ((FloatDataObject)HBTR_SMRMaxSensorTemperature).Default;
			float floatDataObjectDefault2 = ((FloatDataObject)AIPNI_SimulateValue_1).Default;
			float floatDataObjectDefault3 = ((FloatDataObject)AIPNI_SimulateValue_2).Default;
			float floatDataObjectDefault4 = ((FloatDataObject)AIPNI_SimulateValue_3).Default;
			float floatDataObjectDefault5 = ((FloatDataObject)AIPNI_SimulateValue_4).Default;
			float floatDataObjectDefault6 = ((FloatDataObject)AIPNI_SimulateValue_5).Default;
			float floatDataObjectDefault7 = ((FloatDataObject)AIPNI_SimulateValue_6).Default;
			float floatDataObjectDefault8 = ((FloatDataObject)AIPNI_SimulateValue_7).Default;
			float floatDataObjectDefault9 = ((FloatDataObject)AIPNI_SimulateValue_8).Default;
			float floatDataObjectDefault10 = ((FloatDataObject)AIPNI_SimulateValue_9).Default;
			float floatDataObjectDefault11 = ((FloatDataObject)AIPNI_SimulateValue_10).Default;
			float floatDataObjectDefault12 = ((FloatDataObject)AIPNI_SimulateValue_11).Default;
			float floatDataObjectDefault13 = ((FloatDataObject)HBTR_ElectronicTemperatureMin).Default;
			float floatDataObjectDefault14 = ((FloatDataObject)SMR_ElectronicTemperature).Default;
			float floatDataObjectDefault15 = ((FloatDataObject)AIPNI_ProcessValueValue_1).Default;
			float floatDataObjectDefault16 = ((FloatDataObject)AIPNI_ProcessValueValue_2).Default;
			float floatDataObjectDefault17 = ((FloatDataObject)AIPNI_ProcessValueValue_3).Default;
			float floatDataObjectDefault18 = ((FloatDataObject)AIPNI_ProcessValueValue_4).Default;
			float floatDataObjectDefault19 = ((FloatDataObject)AIPNI_ProcessValueValue_5).Default;
			float floatDataObjectDefault20 = ((FloatDataObject)AIPNI_ProcessValueValue_6).Default;
			float floatDataObjectDefault21 = ((FloatDataObject)AIPNI_ProcessValueValue_7).Default;
			float floatDataObjectDefault22 = ((FloatDataObject)AIPNI_ProcessValueValue_8).Default;
			float floatDataObjectDefault23 = ((FloatDataObject)AIPNI_ProcessValueValue_9).Default;
			float floatDataObjectDefault24 = ((FloatDataObject)AIPNI_ProcessValueValue_10).Default;
			float floatDataObjectDefault25 = ((FloatDataObject)AIPNI_ProcessValueValue_11).Default;
			float floatDataObjectDefault26 = ((FloatDataObject)HBTR_ElectronicTemperatureActual).Default;
			float floatDataObjectDefault27 = ((FloatDataObject)SPV_TemperatureLowerRangeLimit).Default;
			float floatDataObjectDefault28 = ((FloatDataObject)SMR_MaxSensorModuleTemperature).Default;
			float floatDataObjectDefault29 = ((FloatDataObject)SMR_MaxTemperatureOutOfLimit).Default;
			float floatDataObjectDefault30 = ((FloatDataObject)HBTR_SMRMinSensorTemperature).Default;
			float floatDataObjectDefault31 = ((FloatDataObject)HBTR_ElectronicTemperatureMax).Default;
			float floatDataObjectDefault32 = ((FloatDataObject)SSMR_ElectronicTemperature).Default;
			float floatDataObjectDefault33 = ((FloatDataObject)SMR_MinTemperatureOutOfLimit).Default;
			float floatDataObjectDefault34 = ((FloatDataObject)SPV_TemperatureUpperRangeLimit).Default;
			float floatDataObjectDefault35 = ((FloatDataObject)SPV_TemperaturePointerMax).Default;
			float floatDataObjectDefault36 = ((FloatDataObject)SPV_TemperaturePointerMin).Default;
			float floatDataObjectDefault37 = ((FloatDataObject)SPV_Temperature).Default;
			float floatDataObjectDefault38 = ((FloatDataObject)SMR_MinSensorModuleTemperature).Default;
			// The ternary negates the whole || chain. The block runs only when the unit parameter
			// is not online, the recorded and new codes differ, no upload, download or restore is
			// active, and calcInfo.Reason reports a changed value. If any part fails, the two
			// out-of-limit values keep their stored numbers, yet the new code is still recorded at
			// the end.
			if ((calcInfo.IsParameterOnline(unit) || ProcessVariableUnit.Value == unit.Value || base.IsUpOrDownloadActive() || base.IsRestoreActive() || !calcInfo.Reason.ValueChanged ? false : true))
			{
				// Turns each out-of-limit value into the base as value × factor + offset, with the
				// factor and offset picked by the recorded code. Example: recorded code 1001 and a
				// stored maximum of 25 give a base of 25 + 273.15 = 298.15.
				switch (ProcessVariableUnit.Value)
				{
					// Code 1000 is the base itself: factor 1 and offset 0 pass the value through
					// unchanged.
					case 1000:
					{
						// The base goes into a local, not back into the object. This lets the
						// target switch apply the new code's formula to a value read once in the
						// old unit.
						floatDataObjectDefault29 = ((((FloatDataObject)SMR_MaxTemperatureOutOfLimit).Value * (1f / 1f) + 0f));
						floatDataObjectDefault33 = ((((FloatDataObject)SMR_MinTemperatureOutOfLimit).Value * (1f / 1f) + 0f));
						break;
					}
					// Code 1001 only shifts by 273.15, so a stored -40 becomes a base of 233.15.
					case 1001:
					{
						floatDataObjectDefault29 = ((((FloatDataObject)SMR_MaxTemperatureOutOfLimit).Value * (1f / 1f) + 273.15f));
						floatDataObjectDefault33 = ((((FloatDataObject)SMR_MinTemperatureOutOfLimit).Value * (1f / 1f) + 273.15f));
						break;
					}
					// Code 1002 scales and then shifts. 0.555555582 is the float nearest 5/9, and
					// 255.372223 equals 273.15 - 32 × 5/9. A stored 212 gives 212 × 0.5556 +
					// 255.3722 = 373.15.
					case 1002:
					{
						// Maximum and minimum share one formula with a positive factor. A maximum
						// that was at least the minimum before conversion is therefore still at
						// least the minimum afterwards.
						floatDataObjectDefault29 = ((((FloatDataObject)SMR_MaxTemperatureOutOfLimit).Value * (0.555555582f / 1f) + 255.372223f));
						floatDataObjectDefault33 = ((((FloatDataObject)SMR_MinTemperatureOutOfLimit).Value * (0.555555582f / 1f) + 255.372223f));
						break;
					}
				}
				// Converts from the base into the new unit by inverting the matching source
				// formula. A unit code not listed here leaves the stored value unchanged, yet the
				// assignment to ProcessVariableUnit at the end of DoCalculate still records the new
				// unit.
				switch (unit.Value)
				{
					// Code 1000 stores the base unchanged, so a recorded 1001 value of 25 is
					// stored here as 298.15.
					case 1000:
					{
						((FloatDataObject)SMR_MaxTemperatureOutOfLimit).Value = ((floatDataObjectDefault29 * (1f / 1f) - 0f));
						((FloatDataObject)SMR_MinTemperatureOutOfLimit).Value = ((floatDataObjectDefault33 * (1f / 1f) - 0f));
						// The breaks leave this switch with both limits written. The second block
						// never reads these two objects, so the later conversions do not depend on
						// them.
						break;
					}
					// Subtracting 273.15 undoes the 1001 source formula, so a base of 373.15 is
					// stored as 100. Float rounding can leave a round trip off in the last digits.
					case 1001:
					{
						((FloatDataObject)SMR_MaxTemperatureOutOfLimit).Value = ((floatDataObjectDefault29 * (1f / 1f) - 273.15f));
						((FloatDataObject)SMR_MinTemperatureOutOfLimit).Value = ((floatDataObjectDefault33 * (1f / 1f) - 273.15f));
						break;
					}
					// Inverse of the 1002 source formula. Dividing by 0.555555582 multiplies by
					// about 1.8, and 459.669983 is 255.372223 × 1.8, so the result equals (base -
					// 255.3722) / 0.5556. Example: a base of 298.15 gives 536.67 - 459.67 = 77.
					case 1002:
					{
						((FloatDataObject)SMR_MaxTemperatureOutOfLimit).Value = ((floatDataObjectDefault29 * 1f / 0.555555582f - 459.669983f));
						((FloatDataObject)SMR_MinTemperatureOutOfLimit).Value = ((floatDataObjectDefault33 * 1f / 0.555555582f - 459.669983f));
						break;
					}
				}
			}
			// Only the online test and the code comparison guard this block; upload, download,
			// restore and an unchanged reason do not stop it. During a restore with differing
			// codes, these values are converted while the two out-of-limit values in the first
			// block are not.
			if ((calcInfo.IsParameterOnline(unit) || ProcessVariableUnit.Value == unit.Value ? false : true))
			{
				// Applies the first block's source formulas to every other value. All reads finish
				// here before the target switch writes any object. Since each local belongs to one
				// object, no object is read after it has been converted.
				switch (ProcessVariableUnit.Value)
				{
					// Identity case: each local becomes the stored value itself, so the result
					// depends on the target case alone.
					case 1000:
					{
						// Values assigned without a channel condition are always converted. The
						// ones inside an if are converted only when their internal channel holds one
						// of the two listed codes (ElectronicTemperature, SensorTemperature).
						floatDataObjectDefault = ((((FloatDataObject)HBTR_SensorTemperature).Value * (1f / 1f) + 0f));
						floatDataObjectDefault1 = ((((FloatDataObject)HBTR_SMRMaxSensorTemperature).Value * (1f / 1f) + 0f));
						// The same internal channel gates several values. For instance,
						// AIPNI_InternalChannel_1 gates both AIPNI_SimulateValue_1 and
						// AIPNI_ProcessValueValue_1. The source and target switches must use
						// identical conditions, or a local holding a Default would be written back.
						if ((AIPNI_InternalChannel_1.Value == 32885 || AIPNI_InternalChannel_1.Value == 33191))
						{
							floatDataObjectDefault2 = ((((FloatDataObject)AIPNI_SimulateValue_1).Value * (1f / 1f) + 0f));
						}
						if ((AIPNI_InternalChannel_2.Value == 32885 || AIPNI_InternalChannel_2.Value == 33191))
						{
							floatDataObjectDefault3 = ((((FloatDataObject)AIPNI_SimulateValue_2).Value * (1f / 1f) + 0f));
						}
						if ((AIPNI_InternalChannel_3.Value == 32885 || AIPNI_InternalChannel_3.Value == 33191))
						{
							floatDataObjectDefault4 = ((((FloatDataObject)AIPNI_SimulateValue_3).Value * (1f / 1f) + 0f));
						}
						if ((AIPNI_InternalChannel_4.Value == 32885 || AIPNI_InternalChannel_4.Value == 33191))
						{
							floatDataObjectDefault5 = ((((FloatDataObject)AIPNI_SimulateValue_4).Value * (1f / 1f) + 0f));
						}
						if ((AIPNI_InternalChannel_5.Value == 32885 || AIPNI_InternalChannel_5.Value == 33191))
						{
							floatDataObjectDefault6 = ((((FloatDataObject)AIPNI_SimulateValue_5).Value * (1f / 1f) + 0f));
						}
						if ((AIPNI_InternalChannel_6.Value == 32885 || AIPNI_InternalChannel_6.Value == 33191))
						{
							floatDataObjectDefault7 = ((((FloatDataObject)AIPNI_SimulateValue_6).Value * (1f / 1f) + 0f));
						}
						if ((AIPNI_InternalChannel_7.Value == 32885 || AIPNI_InternalChannel_7.Value == 33191))
						{
							floatDataObjectDefault8 = ((((FloatDataObject)AIPNI_SimulateValue_7).Value * (1f / 1f) + 0f));
						}
						if ((AIPNI_InternalChannel_8.Value == 32885 || AIPNI_InternalChannel_8.Value == 33191))
						{
							floatDataObjectDefault9 = ((((FloatDataObject)AIPNI_SimulateValue_8).Value * (1f / 1f) + 0f));
						}
						if ((AIPNI_InternalChannel_9.Value == 32885 || AIPNI_InternalChannel_9.Value == 33191))
						{
							floatDataObjectDefault10 = ((((FloatDataObject)AIPNI_SimulateValue_9).Value * (1f / 1f) + 0f));
						}
						if ((AIPNI_InternalChannel_10.Value == 32885 || AIPNI_InternalChannel_10.Value == 33191))
						{
							floatDataObjectDefault11 = ((((FloatDataObject)AIPNI_SimulateValue_10).Value * (1f / 1f) + 0f));
						}
						if ((AIPNI_InternalChannel_11.Value == 32885 || AIPNI_InternalChannel_11.Value == 33191))
						{
							floatDataObjectDefault12 = ((((FloatDataObject)AIPNI_SimulateValue_11).Value * (1f / 1f) + 0f));
						}
						// These two follow the unconditional values at the top of the case and
						// have no channel condition.
						floatDataObjectDefault13 = ((((FloatDataObject)HBTR_ElectronicTemperatureMin).Value * (1f / 1f) + 0f));
						floatDataObjectDefault14 = ((((FloatDataObject)SMR_ElectronicTemperature).Value * (1f / 1f) + 0f));
						// This second test of channel 1 gives the same answer as the first.
						// SimulateValue_1 and ProcessValueValue_1 are therefore converted together
						// or not at all.
						if ((AIPNI_InternalChannel_1.Value == 32885 || AIPNI_InternalChannel_1.Value == 33191))
						{
							floatDataObjectDefault15 = ((((FloatDataObject)AIPNI_ProcessValueValue_1).Value * (1f / 1f) + 0f));
						}
						if ((AIPNI_InternalChannel_2.Value == 32885 || AIPNI_InternalChannel_2.Value == 33191))
						{
							floatDataObjectDefault16 = ((((FloatDataObject)AIPNI_ProcessValueValue_2).Value * (1f / 1f) + 0f));
						}
						if ((AIPNI_InternalChannel_3.Value == 32885 || AIPNI_InternalChannel_3.Value == 33191))
						{
							floatDataObjectDefault17 = ((((FloatDataObject)AIPNI_ProcessValueValue_3).Value * (1f / 1f) + 0f));
						}
						if ((AIPNI_InternalChannel_4.Value == 32885 || AIPNI_InternalChannel_4.Value == 33191))
						{
							floatDataObjectDefault18 = ((((FloatDataObject)AIPNI_ProcessValueValue_4).Value * (1f / 1f) + 0f));
						}
						if ((AIPNI_InternalChannel_5.Value == 32885 || AIPNI_InternalChannel_5.Value == 33191))
						{
							floatDataObjectDefault19 = ((((FloatDataObject)AIPNI_ProcessValueValue_5).Value * (1f / 1f) + 0f));
						}
						if ((AIPNI_InternalChannel_6.Value == 32885 || AIPNI_InternalChannel_6.Value == 33191))
						{
							floatDataObjectDefault20 = ((((FloatDataObject)AIPNI_ProcessValueValue_6).Value * (1f / 1f) + 0f));
						}
						if ((AIPNI_InternalChannel_7.Value == 32885 || AIPNI_InternalChannel_7.Value == 33191))
						{
							floatDataObjectDefault21 = ((((FloatDataObject)AIPNI_ProcessValueValue_7).Value * (1f / 1f) + 0f));
						}
						if ((AIPNI_InternalChannel_8.Value == 32885 || AIPNI_InternalChannel_8.Value == 33191))
						{
							floatDataObjectDefault22 = ((((FloatDataObject)AIPNI_ProcessValueValue_8).Value * (1f / 1f) + 0f));
						}
						if ((AIPNI_InternalChannel_9.Value == 32885 || AIPNI_InternalChannel_9.Value == 33191))
						{
							floatDataObjectDefault23 = ((((FloatDataObject)AIPNI_ProcessValueValue_9).Value * (1f / 1f) + 0f));
						}
						if ((AIPNI_InternalChannel_10.Value == 32885 || AIPNI_InternalChannel_10.Value == 33191))
						{
							floatDataObjectDefault24 = ((((FloatDataObject)AIPNI_ProcessValueValue_10).Value * (1f / 1f) + 0f));
						}
						if ((AIPNI_InternalChannel_11.Value == 32885 || AIPNI_InternalChannel_11.Value == 33191))
						{
							floatDataObjectDefault25 = ((((FloatDataObject)AIPNI_ProcessValueValue_11).Value * (1f / 1f) + 0f));
						}
						// Local 29 is skipped here because SMR_MaxTemperatureOutOfLimit is handled in the
						// first block.
						floatDataObjectDefault26 = ((((FloatDataObject)HBTR_ElectronicTemperatureActual).Value * (1f / 1f) + 0f));
						// Locals 26 to 38, apart from 29 and 33, have no channel test and convert
						// every time this case runs.
						floatDataObjectDefault27 = ((((FloatDataObject)SPV_TemperatureLowerRangeLimit).Value * (1f / 1f) + 0f));
						floatDataObjectDefault28 = ((((FloatDataObject)SMR_MaxSensorModuleTemperature).Value * (1f / 1f) + 0f));
						floatDataObjectDefault30 = ((((FloatDataObject)HBTR_SMRMinSensorTemperature).Value * (1f / 1f) + 0f));
						floatDataObjectDefault31 = ((((FloatDataObject)HBTR_ElectronicTemperatureMax).Value * (1f / 1f) + 0f));
						floatDataObjectDefault32 = ((((FloatDataObject)SSMR_ElectronicTemperature).Value * (1f / 1f) + 0f));
						// Local 33 is skipped here because SMR_MinTemperatureOutOfLimit is handled in
						// the first block.
						floatDataObjectDefault34 = ((((FloatDataObject)SPV_TemperatureUpperRangeLimit).Value * (1f / 1f) + 0f));
						floatDataObjectDefault35 = ((((FloatDataObject)SPV_TemperaturePointerMax).Value * (1f / 1f) + 0f));
						floatDataObjectDefault36 = ((((FloatDataObject)SPV_TemperaturePointerMin).Value * (1f / 1f) + 0f));
						floatDataObjectDefault37 = ((((FloatDataObject)SPV_Temperature).Value * (1f / 1f) + 0f));
						floatDataObjectDefault38 = ((((FloatDataObject)SMR_MinSensorModuleTemperature).Value * (1f / 1f) + 0f));
						break;
					}
					// Same values and channel gating as case 1000, with an offset of 273.15. For
					// instance, a SPV_Temperature of 20 gives local 37 = 293.15.
					case 1001:
					{
						floatDataObjectDefault = ((((FloatDataObject)HBTR_SensorTemperature).Value * (1f / 1f) + 273.15f));
						floatDataObjectDefault1 = ((((FloatDataObject)HBTR_SMRMaxSensorTemperature).Value * (1f / 1f) + 273.15f));
						if ((AIPNI_InternalChannel_1.Value == 32885 || AIPNI_InternalChannel_1.Value == 33191))
						{
							floatDataObjectDefault2 = ((((FloatDataObject)AIPNI_SimulateValue_1).Value * (1f / 1f) + 273.15f));
						}
						if ((AIPNI_InternalChannel_2.Value == 32885 || AIPNI_InternalChannel_2.Value == 33191))
						{
							floatDataObjectDefault3 = ((((FloatDataObject)AIPNI_SimulateValue_2).Value * (1f / 1f) + 273.15f));
						}
						if ((AIPNI_InternalChannel_3.Value == 32885 || AIPNI_InternalChannel_3.Value == 33191))
						{
							floatDataObjectDefault4 = ((((FloatDataObject)AIPNI_SimulateValue_3).Value * (1f / 1f) + 273.15f));
						}
						if ((AIPNI_InternalChannel_4.Value == 32885 || AIPNI_InternalChannel_4.Value == 33191))
						{
							floatDataObjectDefault5 = ((((FloatDataObject)AIPNI_SimulateValue_4).Value * (1f / 1f) + 273.15f));
						}
						if ((AIPNI_InternalChannel_5.Value == 32885 || AIPNI_InternalChannel_5.Value == 33191))
						{
							floatDataObjectDefault6 = ((((FloatDataObject)AIPNI_SimulateValue_5).Value * (1f / 1f) + 273.15f));
						}
						if ((AIPNI_InternalChannel_6.Value == 32885 || AIPNI_InternalChannel_6.Value == 33191))
						{
							floatDataObjectDefault7 = ((((FloatDataObject)AIPNI_SimulateValue_6).Value * (1f / 1f) + 273.15f));
						}
						if ((AIPNI_InternalChannel_7.Value == 32885 || AIPNI_InternalChannel_7.Value == 33191))
						{
							floatDataObjectDefault8 = ((((FloatDataObject)AIPNI_SimulateValue_7).Value * (1f / 1f) + 273.15f));
						}
						if ((AIPNI_InternalChannel_8.Value == 32885 || AIPNI_InternalChannel_8.Value == 33191))
						{
							floatDataObjectDefault9 = ((((FloatDataObject)AIPNI_SimulateValue_8).Value * (1f / 1f) + 273.15f));
						}
						if ((AIPNI_InternalChannel_9.Value == 32885 || AIPNI_InternalChannel_9.Value == 33191))
						{
							floatDataObjectDefault10 = ((((FloatDataObject)AIPNI_SimulateValue_9).Value * (1f / 1f) + 273.15f));
						}
						if ((AIPNI_InternalChannel_10.Value == 32885 || AIPNI_InternalChannel_10.Value == 33191))
						{
							floatDataObjectDefault11 = ((((FloatDataObject)AIPNI_SimulateValue_10).Value * (1f / 1f) + 273.15f));
						}
						if ((AIPNI_InternalChannel_11.Value == 32885 || AIPNI_InternalChannel_11.Value == 33191))
						{
							floatDataObjectDefault12 = ((((FloatDataObject)AIPNI_SimulateValue_11).Value * (1f / 1f) + 273.15f));
						}
						// Locals 13 and 14 again convert without a channel test, here by adding
						// 273.15. An SMR_ElectronicTemperature of 0 gives a base of 273.15.
						floatDataObjectDefault13 = ((((FloatDataObject)HBTR_ElectronicTemperatureMin).Value * (1f / 1f) + 273.15f));
						floatDataObjectDefault14 = ((((FloatDataObject)SMR_ElectronicTemperature).Value * (1f / 1f) + 273.15f));
						if ((AIPNI_InternalChannel_1.Value == 32885 || AIPNI_InternalChannel_1.Value == 33191))
						{
							floatDataObjectDefault15 = ((((FloatDataObject)AIPNI_ProcessValueValue_1).Value * (1f / 1f) + 273.15f));
						}
						if ((AIPNI_InternalChannel_2.Value == 32885 || AIPNI_InternalChannel_2.Value == 33191))
						{
							floatDataObjectDefault16 = ((((FloatDataObject)AIPNI_ProcessValueValue_2).Value * (1f / 1f) + 273.15f));
						}
						if ((AIPNI_InternalChannel_3.Value == 32885 || AIPNI_InternalChannel_3.Value == 33191))
						{
							floatDataObjectDefault17 = ((((FloatDataObject)AIPNI_ProcessValueValue_3).Value * (1f / 1f) + 273.15f));
						}
						if ((AIPNI_InternalChannel_4.Value == 32885 || AIPNI_InternalChannel_4.Value == 33191))
						{
							floatDataObjectDefault18 = ((((FloatDataObject)AIPNI_ProcessValueValue_4).Value * (1f / 1f) + 273.15f));
						}
						if ((AIPNI_InternalChannel_5.Value == 32885 || AIPNI_InternalChannel_5.Value == 33191))
						{
							floatDataObjectDefault19 = ((((FloatDataObject)AIPNI_ProcessValueValue_5).Value * (1f / 1f) + 273.15f));
						}
						if ((AIPNI_InternalChannel_6.Value == 32885 || AIPNI_InternalChannel_6.Value == 33191))
						{
							floatDataObjectDefault20 = ((((FloatDataObject)AIPNI_ProcessValueValue_6).Value * (1f / 1f) + 273.15f));
						}
						if ((AIPNI_InternalChannel_7.Value == 32885 || AIPNI_InternalChannel_7.Value == 33191))
						{
							floatDataObjectDefault21 = ((((FloatDataObject)AIPNI_ProcessValueValue_7).Value * (1f / 1f) + 273.15f));
						}
						if ((AIPNI_InternalChannel_8.Value == 32885 || AIPNI_InternalChannel_8.Value == 33191))
						{
							floatDataObjectDefault22 = ((((FloatDataObject)AIPNI_ProcessValueValue_8).Value * (1f / 1f) + 273.15f));
						}
						if ((AIPNI_InternalChannel_9.Value == 32885 || AIPNI_InternalChannel_9.Value == 33191))
						{
							floatDataObjectDefault23 = ((((FloatDataObject)AIPNI_ProcessValueValue_9).Value * (1f / 1f) + 273.15f));
						}
						if ((AIPNI_InternalChannel_10.Value == 32885 || AIPNI_InternalChannel_10.Value == 33191))
						{
							floatDataObjectDefault24 = ((((FloatDataObject)AIPNI_ProcessValueValue_10).Value * (1f / 1f) + 273.15f));
						}
						if ((AIPNI_InternalChannel_11.Value == 32885 || AIPNI_InternalChannel_11.Value == 33191))
						{
							floatDataObjectDefault25 = ((((FloatDataObject)AIPNI_ProcessValueValue_11).Value * (1f / 1f) + 273.15f));
						}
						floatDataObjectDefault26 = ((((FloatDataObject)HBTR_ElectronicTemperatureActual).Value * (1f / 1f) + 273.15f));
						// The lower and upper range limits use the same formula, so with a
						// positive factor their order is kept. A lower limit of -50 and an upper
						// limit of 150 give bases of 223.15 and 423.15.
						floatDataObjectDefault27 = ((((FloatDataObject)SPV_TemperatureLowerRangeLimit).Value * (1f / 1f) + 273.15f));
						floatDataObjectDefault28 = ((((FloatDataObject)SMR_MaxSensorModuleTemperature).Value * (1f / 1f) + 273.15f));
						floatDataObjectDefault30 = ((((FloatDataObject)HBTR_SMRMinSensorTemperature).Value * (1f / 1f) + 273.15f));
						floatDataObjectDefault31 = ((((FloatDataObject)HBTR_ElectronicTemperatureMax).Value * (1f / 1f) + 273.15f));
						floatDataObjectDefault32 = ((((FloatDataObject)SSMR_ElectronicTemperature).Value * (1f / 1f) + 273.15f));
						floatDataObjectDefault34 = ((((FloatDataObject)SPV_TemperatureUpperRangeLimit).Value * (1f / 1f) + 273.15f));
						// The pointer maximum and minimum also share one formula. A pointer
						// maximum of 80 and minimum of -10 give bases of 353.15 and 263.15, still
						// in order.
						floatDataObjectDefault35 = ((((FloatDataObject)SPV_TemperaturePointerMax).Value * (1f / 1f) + 273.15f));
						floatDataObjectDefault36 = ((((FloatDataObject)SPV_TemperaturePointerMin).Value * (1f / 1f) + 273.15f));
						floatDataObjectDefault37 = ((((FloatDataObject)SPV_Temperature).Value * (1f / 1f) + 273.15f));
						floatDataObjectDefault38 = ((((FloatDataObject)SMR_MinSensorModuleTemperature).Value * (1f / 1f) + 273.15f));
						break;
					}
					// Same value set and gating as the other cases, using the scale 0.555555582
					// and the offset 255.372223. A stored 32 gives 32 × 0.5556 + 255.3722 =
					// 273.15.
					case 1002:
					{
						// No range check is made on any value. Each formula accepts any float, so
						// a NaN stays NaN and a negative reading converts like any other.
						floatDataObjectDefault = ((((FloatDataObject)HBTR_SensorTemperature).Value * (0.555555582f / 1f) + 255.372223f));
						floatDataObjectDefault1 = ((((FloatDataObject)HBTR_SMRMaxSensorTemperature).Value * (0.555555582f / 1f) + 255.372223f));
						if ((AIPNI_InternalChannel_1.Value == 32885 || AIPNI_InternalChannel_1.Value == 33191))
						{
							floatDataObjectDefault2 = ((((FloatDataObject)AIPNI_SimulateValue_1).Value * (0.555555582f / 1f) + 255.372223f));
						}
						if ((AIPNI_InternalChannel_2.Value == 32885 || AIPNI_InternalChannel_2.Value == 33191))
						{
							floatDataObjectDefault3 = ((((FloatDataObject)AIPNI_SimulateValue_2).Value * (0.555555582f / 1f) + 255.372223f));
						}
						if ((AIPNI_InternalChannel_3.Value == 32885 || AIPNI_InternalChannel_3.Value == 33191))
						{
							floatDataObjectDefault4 = ((((FloatDataObject)AIPNI_SimulateValue_3).Value * (0.555555582f / 1f) + 255.372223f));
						}
						if ((AIPNI_InternalChannel_4.Value == 32885 || AIPNI_InternalChannel_4.Value == 33191))
						{
							floatDataObjectDefault5 = ((((FloatDataObject)AIPNI_SimulateValue_4).Value * (0.555555582f / 1f) + 255.372223f));
						}
						if ((AIPNI_InternalChannel_5.Value == 32885 || AIPNI_InternalChannel_5.Value == 33191))
						{
							floatDataObjectDefault6 = ((((FloatDataObject)AIPNI_SimulateValue_5).Value * (0.555555582f / 1f) + 255.372223f));
						}
						if ((AIPNI_InternalChannel_6.Value == 32885 || AIPNI_InternalChannel_6.Value == 33191))
						{
							floatDataObjectDefault7 = ((((FloatDataObject)AIPNI_SimulateValue_6).Value * (0.555555582f / 1f) + 255.372223f));
						}
						if ((AIPNI_InternalChannel_7.Value == 32885 || AIPNI_InternalChannel_7.Value == 33191))
						{
							floatDataObjectDefault8 = ((((FloatDataObject)AIPNI_SimulateValue_7).Value * (0.555555582f / 1f) + 255.372223f));
						}
						if ((AIPNI_InternalChannel_8.Value == 32885 || AIPNI_InternalChannel_8.Value == 33191))
						{
							floatDataObjectDefault9 = ((((FloatDataObject)AIPNI_SimulateValue_8).Value * (0.555555582f / 1f) + 255.372223f));
						}
						if ((AIPNI_InternalChannel_9.Value == 32885 || AIPNI_InternalChannel_9.Value == 33191))
						{
							floatDataObjectDefault10 = ((((FloatDataObject)AIPNI_SimulateValue_9).Value * (0.555555582f / 1f) + 255.372223f));
						}
						if ((AIPNI_InternalChannel_10.Value == 32885 || AIPNI_InternalChannel_10.Value == 33191))
						{
							floatDataObjectDefault11 = ((((FloatDataObject)AIPNI_SimulateValue_10).Value * (0.555555582f / 1f) + 255.372223f));
						}
						if ((AIPNI_InternalChannel_11.Value == 32885 || AIPNI_InternalChannel_11.Value == 33191))
						{
							floatDataObjectDefault12 = ((((FloatDataObject)AIPNI_SimulateValue_11).Value * (0.555555582f / 1f) + 255.372223f));
						}
						// A stored -40 under code 1002 gives -40 × 0.5556 + 255.3722 = 233.15.
						// This is the same base that -40 gives under code 1001.
						floatDataObjectDefault13 = ((((FloatDataObject)HBTR_ElectronicTemperatureMin).Value * (0.555555582f / 1f) + 255.372223f));
						floatDataObjectDefault14 = ((((FloatDataObject)SMR_ElectronicTemperature).Value * (0.555555582f / 1f) + 255.372223f));
						if ((AIPNI_InternalChannel_1.Value == 32885 || AIPNI_InternalChannel_1.Value == 33191))
						{
							floatDataObjectDefault15 = ((((FloatDataObject)AIPNI_ProcessValueValue_1).Value * (0.555555582f / 1f) + 255.372223f));
						}
						if ((AIPNI_InternalChannel_2.Value == 32885 || AIPNI_InternalChannel_2.Value == 33191))
						{
							floatDataObjectDefault16 = ((((FloatDataObject)AIPNI_ProcessValueValue_2).Value * (0.555555582f / 1f) + 255.372223f));
						}
						if ((AIPNI_InternalChannel_3.Value == 32885 || AIPNI_InternalChannel_3.Value == 33191))
						{
							floatDataObjectDefault17 = ((((FloatDataObject)AIPNI_ProcessValueValue_3).Value * (0.555555582f / 1f) + 255.372223f));
						}
						if ((AIPNI_InternalChannel_4.Value == 32885 || AIPNI_InternalChannel_4.Value == 33191))
						{
							floatDataObjectDefault18 = ((((FloatDataObject)AIPNI_ProcessValueValue_4).Value * (0.555555582f / 1f) + 255.372223f));
						}
						if ((AIPNI_InternalChannel_5.Value == 32885 || AIPNI_InternalChannel_5.Value == 33191))
						{
							floatDataObjectDefault19 = ((((FloatDataObject)AIPNI_ProcessValueValue_5).Value * (0.555555582f / 1f) + 255.372223f));
						}
						if ((AIPNI_InternalChannel_6.Value == 32885 || AIPNI_InternalChannel_6.Value == 33191))
						{
							floatDataObjectDefault20 = ((((FloatDataObject)AIPNI_ProcessValueValue_6).Value * (0.555555582f / 1f) + 255.372223f));
						}
						if ((AIPNI_InternalChannel_7.Value == 32885 || AIPNI_InternalChannel_7.Value == 33191))
						{
							floatDataObjectDefault21 = ((((FloatDataObject)AIPNI_ProcessValueValue_7).Value * (0.555555582f / 1f) + 255.372223f));
						}
						if ((AIPNI_InternalChannel_8.Value == 32885 || AIPNI_InternalChannel_8.Value == 33191))
						{
							floatDataObjectDefault22 = ((((FloatDataObject)AIPNI_ProcessValueValue_8).Value * (0.555555582f / 1f) + 255.372223f));
						}
						if ((AIPNI_InternalChannel_9.Value == 32885 || AIPNI_InternalChannel_9.Value == 33191))
						{
							floatDataObjectDefault23 = ((((FloatDataObject)AIPNI_ProcessValueValue_9).Value * (0.555555582f / 1f) + 255.372223f));
						}
						if ((AIPNI_InternalChannel_10.Value == 32885 || AIPNI_InternalChannel_10.Value == 33191))
						{
							floatDataObjectDefault24 = ((((FloatDataObject)AIPNI_ProcessValueValue_10).Value * (0.555555582f / 1f) + 255.372223f));
						}
						if ((AIPNI_InternalChannel_11.Value == 32885 || AIPNI_InternalChannel_11.Value == 33191))
						{
							floatDataObjectDefault25 = ((((FloatDataObject)AIPNI_ProcessValueValue_11).Value * (0.555555582f / 1f) + 255.372223f));
						}
						floatDataObjectDefault26 = ((((FloatDataObject)HBTR_ElectronicTemperatureActual).Value * (0.555555582f / 1f) + 255.372223f));
						// Here a lower range limit of 0 becomes 255.372223 and an upper limit of
						// 100 becomes about 310.93, so both stay in order.
						floatDataObjectDefault27 = ((((FloatDataObject)SPV_TemperatureLowerRangeLimit).Value * (0.555555582f / 1f) + 255.372223f));
						floatDataObjectDefault28 = ((((FloatDataObject)SMR_MaxSensorModuleTemperature).Value * (0.555555582f / 1f) + 255.372223f));
						floatDataObjectDefault30 = ((((FloatDataObject)HBTR_SMRMinSensorTemperature).Value * (0.555555582f / 1f) + 255.372223f));
						floatDataObjectDefault31 = ((((FloatDataObject)HBTR_ElectronicTemperatureMax).Value * (0.555555582f / 1f) + 255.372223f));
						floatDataObjectDefault32 = ((((FloatDataObject)SSMR_ElectronicTemperature).Value * (0.555555582f / 1f) + 255.372223f));
						floatDataObjectDefault34 = ((((FloatDataObject)SPV_TemperatureUpperRangeLimit).Value * (0.555555582f / 1f) + 255.372223f));
						floatDataObjectDefault35 = ((((FloatDataObject)SPV_TemperaturePointerMax).Value * (0.555555582f / 1f) + 255.372223f));
						floatDataObjectDefault36 = ((((FloatDataObject)SPV_TemperaturePointerMin).Value * (0.555555582f / 1f) + 255.372223f));
						floatDataObjectDefault37 = ((((FloatDataObject)SPV_Temperature).Value * (0.555555582f / 1f) + 255.372223f));
						floatDataObjectDefault38 = ((((FloatDataObject)SMR_MinSensorModuleTemperature).Value * (0.555555582f / 1f) + 255.372223f));
						break;
					}
				}
				// Writes back only into the new unit. When the channel condition is false, the
				// stored value is left in the old unit's numbers while the unit is still recorded
				// as changed.
				switch (unit.Value)
				{
					// Writes each local back as base - 0, the inverse of the 1000 source formula.
					// A recorded 1002 value of 212 reaches this case as base 373.15 and is stored
					// as 373.15.
					case 1000:
					{
						((FloatDataObject)HBTR_SensorTemperature).Value = ((floatDataObjectDefault * (1f / 1f) - 0f));
						((FloatDataObject)HBTR_SMRMaxSensorTemperature).Value = ((floatDataObjectDefault1 * (1f / 1f) - 0f));
						// Must test the same internal channel as the matching read in the source
						// switch. Otherwise the Default, treated as a base value, would overwrite
						// the value.
						if ((AIPNI_InternalChannel_1.Value == 32885 || AIPNI_InternalChannel_1.Value == 33191))
						{
							((FloatDataObject)AIPNI_SimulateValue_1).Value = ((floatDataObjectDefault2 * (1f / 1f) - 0f));
						}
						if ((AIPNI_InternalChannel_2.Value == 32885 || AIPNI_InternalChannel_2.Value == 33191))
						{
							((FloatDataObject)AIPNI_SimulateValue_2).Value = ((floatDataObjectDefault3 * (1f / 1f) - 0f));
						}
						if ((AIPNI_InternalChannel_3.Value == 32885 || AIPNI_InternalChannel_3.Value == 33191))
						{
							((FloatDataObject)AIPNI_SimulateValue_3).Value = ((floatDataObjectDefault4 * (1f / 1f) - 0f));
						}
						if ((AIPNI_InternalChannel_4.Value == 32885 || AIPNI_InternalChannel_4.Value == 33191))
						{
							((FloatDataObject)AIPNI_SimulateValue_4).Value = ((floatDataObjectDefault5 * (1f / 1f) - 0f));
						}
						if ((AIPNI_InternalChannel_5.Value == 32885 || AIPNI_InternalChannel_5.Value == 33191))
						{
							((FloatDataObject)AIPNI_SimulateValue_5).Value = ((floatDataObjectDefault6 * (1f / 1f) - 0f));
						}
						if ((AIPNI_InternalChannel_6.Value == 32885 || AIPNI_InternalChannel_6.Value == 33191))
						{
							((FloatDataObject)AIPNI_SimulateValue_6).Value = ((floatDataObjectDefault7 * (1f / 1f) - 0f));
						}
						if ((AIPNI_InternalChannel_7.Value == 32885 || AIPNI_InternalChannel_7.Value == 33191))
						{
							((FloatDataObject)AIPNI_SimulateValue_7).Value = ((floatDataObjectDefault8 * (1f / 1f) - 0f));
						}
						if ((AIPNI_InternalChannel_8.Value == 32885 || AIPNI_InternalChannel_8.Value == 33191))
						{
							((FloatDataObject)AIPNI_SimulateValue_8).Value = ((floatDataObjectDefault9 * (1f / 1f) - 0f));
						}
						if ((AIPNI_InternalChannel_9.Value == 32885 || AIPNI_InternalChannel_9.Value == 33191))
						{
							((FloatDataObject)AIPNI_SimulateValue_9).Value = ((floatDataObjectDefault10 * (1f / 1f) - 0f));
						}
						if ((AIPNI_InternalChannel_10.Value == 32885 || AIPNI_InternalChannel_10.Value == 33191))
						{
							((FloatDataObject)AIPNI_SimulateValue_10).Value = ((floatDataObjectDefault11 * (1f / 1f) - 0f));
						}
						if ((AIPNI_InternalChannel_11.Value == 32885 || AIPNI_InternalChannel_11.Value == 33191))
						{
							((FloatDataObject)AIPNI_SimulateValue_11).Value = ((floatDataObjectDefault12 * (1f / 1f) - 0f));
						}
						((FloatDataObject)HBTR_ElectronicTemperatureMin).Value = ((floatDataObjectDefault13 * (1f / 1f) - 0f));
						((FloatDataObject)SMR_ElectronicTemperature).Value = ((floatDataObjectDefault14 * (1f / 1f) - 0f));
						// The process values share channels with the simulate values above. If
						// channel 3 holds neither code, both AIPNI_SimulateValue_3 and
						// AIPNI_ProcessValueValue_3 keep their numbers from the recorded unit.
						if ((AIPNI_InternalChannel_1.Value == 32885 || AIPNI_InternalChannel_1.Value == 33191))
						{
							((FloatDataObject)AIPNI_ProcessValueValue_1).Value = ((floatDataObjectDefault15 * (1f / 1f) - 0f));
						}
						if ((AIPNI_InternalChannel_2.Value == 32885 || AIPNI_InternalChannel_2.Value == 33191))
						{
							((FloatDataObject)AIPNI_ProcessValueValue_2).Value = ((floatDataObjectDefault16 * (1f / 1f) - 0f));
						}
						if ((AIPNI_InternalChannel_3.Value == 32885 || AIPNI_InternalChannel_3.Value == 33191))
						{
							((FloatDataObject)AIPNI_ProcessValueValue_3).Value = ((floatDataObjectDefault17 * (1f / 1f) - 0f));
						}
						if ((AIPNI_InternalChannel_4.Value == 32885 || AIPNI_InternalChannel_4.Value == 33191))
						{
							((FloatDataObject)AIPNI_ProcessValueValue_4).Value = ((floatDataObjectDefault18 * (1f / 1f) - 0f));
						}
						if ((AIPNI_InternalChannel_5.Value == 32885 || AIPNI_InternalChannel_5.Value == 33191))
						{
							((FloatDataObject)AIPNI_ProcessValueValue_5).Value = ((floatDataObjectDefault19 * (1f / 1f) - 0f));
						}
						if ((AIPNI_InternalChannel_6.Value == 32885 || AIPNI_InternalChannel_6.Value == 33191))
						{
							((FloatDataObject)AIPNI_ProcessValueValue_6).Value = ((floatDataObjectDefault20 * (1f / 1f) - 0f));
						}
						if ((AIPNI_InternalChannel_7.Value == 32885 || AIPNI_InternalChannel_7.Value == 33191))
						{
							((FloatDataObject)AIPNI_ProcessValueValue_7).Value = ((floatDataObjectDefault21 * (1f / 1f) - 0f));
						}
						if ((AIPNI_InternalChannel_8.Value == 32885 || AIPNI_InternalChannel_8.Value == 33191))
						{
							((FloatDataObject)AIPNI_ProcessValueValue_8).Value = ((floatDataObjectDefault22 * (1f / 1f) - 0f));
						}
						if ((AIPNI_InternalChannel_9.Value == 32885 || AIPNI_InternalChannel_9.Value == 33191))
						{
							((FloatDataObject)AIPNI_ProcessValueValue_9).Value = ((floatDataObjectDefault23 * (1f / 1f) - 0f));
						}
						if ((AIPNI_InternalChannel_10.Value == 32885 || AIPNI_InternalChannel_10.Value == 33191))
						{
							((FloatDataObject)AIPNI_ProcessValueValue_10).Value = ((floatDataObjectDefault24 * (1f / 1f) - 0f));
						}
						if ((AIPNI_InternalChannel_11.Value == 32885 || AIPNI_InternalChannel_11.Value == 33191))
						{
							((FloatDataObject)AIPNI_ProcessValueValue_11).Value = ((floatDataObjectDefault25 * (1f / 1f) - 0f));
						}
						((FloatDataObject)HBTR_ElectronicTemperatureActual).Value = ((floatDataObjectDefault26 * (1f / 1f) - 0f));
						((FloatDataObject)SPV_TemperatureLowerRangeLimit).Value = ((floatDataObjectDefault27 * (1f / 1f) - 0f));
						((FloatDataObject)SMR_MaxSensorModuleTemperature).Value = ((floatDataObjectDefault28 * (1f / 1f) - 0f));
						((FloatDataObject)HBTR_SMRMinSensorTemperature).Value = ((floatDataObjectDefault30 * (1f / 1f) - 0f));
						((FloatDataObject)HBTR_ElectronicTemperatureMax).Value = ((floatDataObjectDefault31 * (1f / 1f) - 0f));
						((FloatDataObject)SSMR_ElectronicTemperature).Value = ((floatDataObjectDefault32 * (1f / 1f) - 0f));
						((FloatDataObject)SPV_TemperatureUpperRangeLimit).Value = ((floatDataObjectDefault34 * (1f / 1f) - 0f));
						((FloatDataObject)SPV_TemperaturePointerMax).Value = ((floatDataObjectDefault35 * (1f / 1f) - 0f));
						((FloatDataObject)SPV_TemperaturePointerMin).Value = ((floatDataObjectDefault36 * (1f / 1f) - 0f));
						((FloatDataObject)SPV_Temperature).Value = ((floatDataObjectDefault37 * (1f / 1f) - 0f));
						((FloatDataObject)SMR_MinSensorModuleTemperature).Value = ((floatDataObjectDefault38 * (1f / 1f) - 0f));
						// No other write happens in this block after this break. The unit code is
						// recorded once the enclosing if ends.
						break;
					}
					// Subtracts 273.15 from each base. Example: a recorded 1000 value of 300 is
					// stored as 26.85, and a recorded 1002 value of 212 is stored as 100.
					case 1001:
					{
						((FloatDataObject)HBTR_SensorTemperature).Value = ((floatDataObjectDefault * (1f / 1f) - 273.15f));
						((FloatDataObject)HBTR_SMRMaxSensorTemperature).Value = ((floatDataObjectDefault1 * (1f / 1f) - 273.15f));
						if ((AIPNI_InternalChannel_1.Value == 32885 || AIPNI_InternalChannel_1.Value == 33191))
						{
							((FloatDataObject)AIPNI_SimulateValue_1).Value = ((floatDataObjectDefault2 * (1f / 1f) - 273.15f));
						}
						if ((AIPNI_InternalChannel_2.Value == 32885 || AIPNI_InternalChannel_2.Value == 33191))
						{
							((FloatDataObject)AIPNI_SimulateValue_2).Value = ((floatDataObjectDefault3 * (1f / 1f) - 273.15f));
						}
						if ((AIPNI_InternalChannel_3.Value == 32885 || AIPNI_InternalChannel_3.Value == 33191))
						{
							((FloatDataObject)AIPNI_SimulateValue_3).Value = ((floatDataObjectDefault4 * (1f / 1f) - 273.15f));
						}
						if ((AIPNI_InternalChannel_4.Value == 32885 || AIPNI_InternalChannel_4.Value == 33191))
						{
							((FloatDataObject)AIPNI_SimulateValue_4).Value = ((floatDataObjectDefault5 * (1f / 1f) - 273.15f));
						}
						if ((AIPNI_InternalChannel_5.Value == 32885 || AIPNI_InternalChannel_5.Value == 33191))
						{
							((FloatDataObject)AIPNI_SimulateValue_5).Value = ((floatDataObjectDefault6 * (1f / 1f) - 273.15f));
						}
						if ((AIPNI_InternalChannel_6.Value == 32885 || AIPNI_InternalChannel_6.Value == 33191))
						{
							((FloatDataObject)AIPNI_SimulateValue_6).Value = ((floatDataObjectDefault7 * (1f / 1f) - 273.15f));
						}
						if ((AIPNI_InternalChannel_7.Value == 32885 || AIPNI_InternalChannel_7.Value == 33191))
						{
							((FloatDataObject)AIPNI_SimulateValue_7).Value = ((floatDataObjectDefault8 * (1f / 1f) - 273.15f));
						}
						if ((AIPNI_InternalChannel_8.Value == 32885 || AIPNI_InternalChannel_8.Value == 33191))
						{
							((FloatDataObject)AIPNI_SimulateValue_8).Value = ((floatDataObjectDefault9 * (1f / 1f) - 273.15f));
						}
						if ((AIPNI_InternalChannel_9.Value == 32885 || AIPNI_InternalChannel_9.Value == 33191))
						{
							((FloatDataObject)AIPNI_SimulateValue_9).Value = ((floatDataObjectDefault10 * (1f / 1f) - 273.15f));
						}
						if ((AIPNI_InternalChannel_10.Value == 32885 || AIPNI_InternalChannel_10.Value == 33191))
						{
							((FloatDataObject)AIPNI_SimulateValue_10).Value = ((floatDataObjectDefault11 * (1f / 1f) - 273.15f));
						}
						if ((AIPNI_InternalChannel_11.Value == 32885 || AIPNI_InternalChannel_11.Value == 33191))
						{
							((FloatDataObject)AIPNI_SimulateValue_11).Value = ((floatDataObjectDefault12 * (1f / 1f) - 273.15f));
						}
						((FloatDataObject)HBTR_ElectronicTemperatureMin).Value = ((floatDataObjectDefault13 * (1f / 1f) - 273.15f));
						((FloatDataObject)SMR_ElectronicTemperature).Value = ((floatDataObjectDefault14 * (1f / 1f) - 273.15f));
						if ((AIPNI_InternalChannel_1.Value == 32885 || AIPNI_InternalChannel_1.Value == 33191))
						{
							((FloatDataObject)AIPNI_ProcessValueValue_1).Value = ((floatDataObjectDefault15 * (1f / 1f) - 273.15f));
						}
						if ((AIPNI_InternalChannel_2.Value == 32885 || AIPNI_InternalChannel_2.Value == 33191))
						{
							((FloatDataObject)AIPNI_ProcessValueValue_2).Value = ((floatDataObjectDefault16 * (1f / 1f) - 273.15f));
						}
						if ((AIPNI_InternalChannel_3.Value == 32885 || AIPNI_InternalChannel_3.Value == 33191))
						{
							((FloatDataObject)AIPNI_ProcessValueValue_3).Value = ((floatDataObjectDefault17 * (1f / 1f) - 273.15f));
						}
						if ((AIPNI_InternalChannel_4.Value == 32885 || AIPNI_InternalChannel_4.Value == 33191))
						{
							((FloatDataObject)AIPNI_ProcessValueValue_4).Value = ((floatDataObjectDefault18 * (1f / 1f) - 273.15f));
						}
						if ((AIPNI_InternalChannel_5.Value == 32885 || AIPNI_InternalChannel_5.Value == 33191))
						{
							((FloatDataObject)AIPNI_ProcessValueValue_5).Value = ((floatDataObjectDefault19 * (1f / 1f) - 273.15f));
						}
						if ((AIPNI_InternalChannel_6.Value == 32885 || AIPNI_InternalChannel_6.Value == 33191))
						{
							((FloatDataObject)AIPNI_ProcessValueValue_6).Value = ((floatDataObjectDefault20 * (1f / 1f) - 273.15f));
						}
						if ((AIPNI_InternalChannel_7.Value == 32885 || AIPNI_InternalChannel_7.Value == 33191))
						{
							((FloatDataObject)AIPNI_ProcessValueValue_7).Value = ((floatDataObjectDefault21 * (1f / 1f) - 273.15f));
						}
						if ((AIPNI_InternalChannel_8.Value == 32885 || AIPNI_InternalChannel_8.Value == 33191))
						{
							((FloatDataObject)AIPNI_ProcessValueValue_8).Value = ((floatDataObjectDefault22 * (1f / 1f) - 273.15f));
						}
						if ((AIPNI_InternalChannel_9.Value == 32885 || AIPNI_InternalChannel_9.Value == 33191))
						{
							((FloatDataObject)AIPNI_ProcessValueValue_9).Value = ((floatDataObjectDefault23 * (1f / 1f) - 273.15f));
						}
						if ((AIPNI_InternalChannel_10.Value == 32885 || AIPNI_InternalChannel_10.Value == 33191))
						{
							((FloatDataObject)AIPNI_ProcessValueValue_10).Value = ((floatDataObjectDefault24 * (1f / 1f) - 273.15f));
						}
						if ((AIPNI_InternalChannel_11.Value == 32885 || AIPNI_InternalChannel_11.Value == 33191))
						{
							((FloatDataObject)AIPNI_ProcessValueValue_11).Value = ((floatDataObjectDefault25 * (1f / 1f) - 273.15f));
						}
						((FloatDataObject)HBTR_ElectronicTemperatureActual).Value = ((floatDataObjectDefault26 * (1f / 1f) - 273.15f));
						((FloatDataObject)SPV_TemperatureLowerRangeLimit).Value = ((floatDataObjectDefault27 * (1f / 1f) - 273.15f));
						((FloatDataObject)SMR_MaxSensorModuleTemperature).Value = ((floatDataObjectDefault28 * (1f / 1f) - 273.15f));
						((FloatDataObject)HBTR_SMRMinSensorTemperature).Value = ((floatDataObjectDefault30 * (1f / 1f) - 273.15f));
						((FloatDataObject)HBTR_ElectronicTemperatureMax).Value = ((floatDataObjectDefault31 * (1f / 1f) - 273.15f));
						((FloatDataObject)SSMR_ElectronicTemperature).Value = ((floatDataObjectDefault32 * (1f / 1f) - 273.15f));
						((FloatDataObject)SPV_TemperatureUpperRangeLimit).Value = ((floatDataObjectDefault34 * (1f / 1f) - 273.15f));
						((FloatDataObject)SPV_TemperaturePointerMax).Value = ((floatDataObjectDefault35 * (1f / 1f) - 273.15f));
						((FloatDataObject)SPV_TemperaturePointerMin).Value = ((floatDataObjectDefault36 * (1f / 1f) - 273.15f));
						((FloatDataObject)SPV_Temperature).Value = ((floatDataObjectDefault37 * (1f / 1f) - 273.15f));
						((FloatDataObject)SMR_MinSensorModuleTemperature).Value = ((floatDataObjectDefault38 * (1f / 1f) - 273.15f));
						break;
					}
					// Divides each base by 0.555555582, which scales it by about 1.8, then
					// subtracts 459.669983. A recorded 1001 value of 0 arrives as base 273.15 and
					// is stored as 491.67 - 459.67 = 32.
					case 1002:
					{
						((FloatDataObject)HBTR_SensorTemperature).Value = ((floatDataObjectDefault * 1f / 0.555555582f - 459.669983f));
						((FloatDataObject)HBTR_SMRMaxSensorTemperature).Value = ((floatDataObjectDefault1 * 1f / 0.555555582f - 459.669983f));
						// Only bases near float.MaxValue could overflow here: multiplying by about
						// 1.8 turns them into infinity, which is then written as it is.
						if ((AIPNI_InternalChannel_1.Value == 32885 || AIPNI_InternalChannel_1.Value == 33191))
						{
							((FloatDataObject)AIPNI_SimulateValue_1).Value = ((floatDataObjectDefault2 * 1f / 0.555555582f - 459.669983f));
						}
						if ((AIPNI_InternalChannel_2.Value == 32885 || AIPNI_InternalChannel_2.Value == 33191))
						{
							((FloatDataObject)AIPNI_SimulateValue_2).Value = ((floatDataObjectDefault3 * 1f / 0.555555582f - 459.669983f));
						}
						if ((AIPNI_InternalChannel_3.Value == 32885 || AIPNI_InternalChannel_3.Value == 33191))
						{
							((FloatDataObject)AIPNI_SimulateValue_3).Value = ((floatDataObjectDefault4 * 1f / 0.555555582f - 459.669983f));
						}
						if ((AIPNI_InternalChannel_4.Value == 32885 || AIPNI_InternalChannel_4.Value == 33191))
						{
							((FloatDataObject)AIPNI_SimulateValue_4).Value = ((floatDataObjectDefault5 * 1f / 0.555555582f - 459.669983f));
						}
						if ((AIPNI_InternalChannel_5.Value == 32885 || AIPNI_InternalChannel_5.Value == 33191))
						{
							((FloatDataObject)AIPNI_SimulateValue_5).Value = ((floatDataObjectDefault6 * 1f / 0.555555582f - 459.669983f));
						}
						if ((AIPNI_InternalChannel_6.Value == 32885 || AIPNI_InternalChannel_6.Value == 33191))
						{
							((FloatDataObject)AIPNI_SimulateValue_6).Value = ((floatDataObjectDefault7 * 1f / 0.555555582f - 459.669983f));
						}
						if ((AIPNI_InternalChannel_7.Value == 32885 || AIPNI_InternalChannel_7.Value == 33191))
						{
							((FloatDataObject)AIPNI_SimulateValue_7).Value = ((floatDataObjectDefault8 * 1f / 0.555555582f - 459.669983f));
						}
						if ((AIPNI_InternalChannel_8.Value == 32885 || AIPNI_InternalChannel_8.Value == 33191))
						{
							((FloatDataObject)AIPNI_SimulateValue_8).Value = ((floatDataObjectDefault9 * 1f / 0.555555582f - 459.669983f));
						}
						if ((AIPNI_InternalChannel_9.Value == 32885 || AIPNI_InternalChannel_9.Value == 33191))
						{
							((FloatDataObject)AIPNI_SimulateValue_9).Value = ((floatDataObjectDefault10 * 1f / 0.555555582f - 459.669983f));
						}
						if ((AIPNI_InternalChannel_10.Value == 32885 || AIPNI_InternalChannel_10.Value == 33191))
						{
							((FloatDataObject)AIPNI_SimulateValue_10).Value = ((floatDataObjectDefault11 * 1f / 0.555555582f - 459.669983f));
						}
						if ((AIPNI_InternalChannel_11.Value == 32885 || AIPNI_InternalChannel_11.Value == 33191))
						{
							((FloatDataObject)AIPNI_SimulateValue_11).Value = ((floatDataObjectDefault12 * 1f / 0.555555582f - 459.669983f));
						}
						((FloatDataObject)HBTR_ElectronicTemperatureMin).Value = ((floatDataObjectDefault13 * 1f / 0.555555582f - 459.669983f));
						((FloatDataObject)SMR_ElectronicTemperature).Value = ((floatDataObjectDefault14 * 1f / 0.555555582f - 459.669983f));
						// With channel 1 holding 33191, a recorded 1001 process value of 100
						// arrives as base 373.15 and is stored here as 671.67 - 459.67 = 212.
						if ((AIPNI_InternalChannel_1.Value == 32885 || AIPNI_InternalChannel_1.Value == 33191))
						{
							((FloatDataObject)AIPNI_ProcessValueValue_1).Value = ((floatDataObjectDefault15 * 1f / 0.555555582f - 459.669983f));
						}
						if ((AIPNI_InternalChannel_2.Value == 32885 || AIPNI_InternalChannel_2.Value == 33191))
						{
							((FloatDataObject)AIPNI_ProcessValueValue_2).Value = ((floatDataObjectDefault16 * 1f / 0.555555582f - 459.669983f));
						}
						if ((AIPNI_InternalChannel_3.Value == 32885 || AIPNI_InternalChannel_3.Value == 33191))
						{
							((FloatDataObject)AIPNI_ProcessValueValue_3).Value = ((floatDataObjectDefault17 * 1f / 0.555555582f - 459.669983f));
						}
						if ((AIPNI_InternalChannel_4.Value == 32885 || AIPNI_InternalChannel_4.Value == 33191))
						{
							((FloatDataObject)AIPNI_ProcessValueValue_4).Value = ((floatDataObjectDefault18 * 1f / 0.555555582f - 459.669983f));
						}
						if ((AIPNI_InternalChannel_5.Value == 32885 || AIPNI_InternalChannel_5.Value == 33191))
						{
							((FloatDataObject)AIPNI_ProcessValueValue_5).Value = ((floatDataObjectDefault19 * 1f / 0.555555582f - 459.669983f));
						}
						if ((AIPNI_InternalChannel_6.Value == 32885 || AIPNI_InternalChannel_6.Value == 33191))
						{
							((FloatDataObject)AIPNI_ProcessValueValue_6).Value = ((floatDataObjectDefault20 * 1f / 0.555555582f - 459.669983f));
						}
						if ((AIPNI_InternalChannel_7.Value == 32885 || AIPNI_InternalChannel_7.Value == 33191))
						{
							((FloatDataObject)AIPNI_ProcessValueValue_7).Value = ((floatDataObjectDefault21 * 1f / 0.555555582f - 459.669983f));
						}
						if ((AIPNI_InternalChannel_8.Value == 32885 || AIPNI_InternalChannel_8.Value == 33191))
						{
							((FloatDataObject)AIPNI_ProcessValueValue_8).Value = ((floatDataObjectDefault22 * 1f / 0.555555582f - 459.669983f));
						}
						if ((AIPNI_InternalChannel_9.Value == 32885 || AIPNI_InternalChannel_9.Value == 33191))
						{
							((FloatDataObject)AIPNI_ProcessValueValue_9).Value = ((floatDataObjectDefault23 * 1f / 0.555555582f - 459.669983f));
						}
						if ((AIPNI_InternalChannel_10.Value == 32885 || AIPNI_InternalChannel_10.Value == 33191))
						{
							((FloatDataObject)AIPNI_ProcessValueValue_10).Value = ((floatDataObjectDefault24 * 1f / 0.555555582f - 459.669983f));
						}
						if ((AIPNI_InternalChannel_11.Value == 32885 || AIPNI_InternalChannel_11.Value == 33191))
						{
							((FloatDataObject)AIPNI_ProcessValueValue_11).Value = ((floatDataObjectDefault25 * 1f / 0.555555582f - 459.669983f));
						}
						((FloatDataObject)HBTR_ElectronicTemperatureActual).Value = ((floatDataObjectDefault26 * 1f / 0.555555582f - 459.669983f));
						((FloatDataObject)SPV_TemperatureLowerRangeLimit).Value = ((floatDataObjectDefault27 * 1f / 0.555555582f - 459.669983f));
						((FloatDataObject)SMR_MaxSensorModuleTemperature).Value = ((floatDataObjectDefault28 * 1f / 0.555555582f - 459.669983f));
						((FloatDataObject)HBTR_SMRMinSensorTemperature).Value = ((floatDataObjectDefault30 * 1f / 0.555555582f - 459.669983f));
						((FloatDataObject)HBTR_ElectronicTemperatureMax).Value = ((floatDataObjectDefault31 * 1f / 0.555555582f - 459.669983f));
						((FloatDataObject)SSMR_ElectronicTemperature).Value = ((floatDataObjectDefault32 * 1f / 0.555555582f - 459.669983f));
						((FloatDataObject)SPV_TemperatureUpperRangeLimit).Value = ((floatDataObjectDefault34 * 1f / 0.555555582f - 459.669983f));
						((FloatDataObject)SPV_TemperaturePointerMax).Value = ((floatDataObjectDefault35 * 1f / 0.555555582f - 459.669983f));
						((FloatDataObject)SPV_TemperaturePointerMin).Value = ((floatDataObjectDefault36 * 1f / 0.555555582f - 459.669983f));
						((FloatDataObject)SPV_Temperature).Value = ((floatDataObjectDefault37 * 1f / 0.555555582f - 459.669983f));
						((FloatDataObject)SMR_MinSensorModuleTemperature).Value = ((floatDataObjectDefault38 * 1f / 0.555555582f - 459.669983f));
						// This ends the last listed target case. A new code other than 1000, 1001
						// or 1002 matches no case in this switch, so every object it covers keeps
						// its number from the recorded unit.
						break;
					}
				}
			}
			// Runs on every call, including when the unit is online or the codes already match.
			// Recording the new code here is what stops a repeat, because the next call with the
			// same unit fails both guards. When the unit parameter is online, the code is recorded
			// and no value is converted.
			ProcessVariableUnit.Value = unit.Value;
		}
		#endregion
	}
}
