using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
    /// <summary>
    /// Keeps a group of stored temperature settings in step with the unit held by the data object
    /// this dependency is attached to. ProcessVariableUnit holds the unit the stored values are
    /// currently in. Every value is first brought to a common Kelvin-based value and then into the
    /// new unit.
    /// </summary>
    public class SU_Temperature_1_OfflineUnitDep : FarValueDependency {
		#region Overrides
		/// <summary>
		/// Runs through the CoDIA dependency framework. Conversion happens only while the unit
		/// parameter is offline and differs from the recorded unit. The recorded unit is updated at
		/// the end on every call, including online ones.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDEnumerated16DataObject unit = DataObject as EDDEnumerated16DataObject;
			// The argument order is fixed by how this dependency is registered. Index 0 must be
			// the recorded unit, 1–39 the float settings and 40–50 the enumerated event settings.
			// Reordering the registration silently mixes up the conversions.
			EDDEnumerated16DataObject ProcessVariableUnit = _arguments[0] as EDDEnumerated16DataObject;
			EDDFloatDataObject AlarmsetSuspect = _arguments[1] as EDDFloatDataObject;
			EDDFloatDataObject AlarmHysteresisSuspect = _arguments[2] as EDDFloatDataObject;
			EDDFloatDataObject WarningAlarmHysteresisSuspect = _arguments[3] as EDDFloatDataObject;
			EDDFloatDataObject WarningAlarmHysteresisBad = _arguments[4] as EDDFloatDataObject;
			EDDFloatDataObject AlarmsetBad = _arguments[5] as EDDFloatDataObject;
			EDDFloatDataObject AlarmHysteresisBad = _arguments[6] as EDDFloatDataObject;
			EDDFloatDataObject WarningAlarmHysteresisGood = _arguments[7] as EDDFloatDataObject;
			EDDFloatDataObject WarningAlarmHysteresisUncertain = _arguments[8] as EDDFloatDataObject;
			EDDFloatDataObject MaxSensorValue = _arguments[9] as EDDFloatDataObject;
			EDDFloatDataObject SetpointHysteresisSuspect = _arguments[10] as EDDFloatDataObject;
			EDDFloatDataObject SetpointHysteresisBad = _arguments[11] as EDDFloatDataObject;
			EDDFloatDataObject CollapseratioSuspect = _arguments[12] as EDDFloatDataObject;
			EDDFloatDataObject CollapseratioBad = _arguments[13] as EDDFloatDataObject;
			EDDFloatDataObject SetpointHysteresisUncertain = _arguments[14] as EDDFloatDataObject;
			EDDFloatDataObject AlarmsetUncertain = _arguments[15] as EDDFloatDataObject;
			EDDFloatDataObject DriftratioSuspect = _arguments[16] as EDDFloatDataObject;
			EDDFloatDataObject DriftratioBad = _arguments[17] as EDDFloatDataObject;
			EDDFloatDataObject AlarmHysteresisUncertain = _arguments[18] as EDDFloatDataObject;
			EDDFloatDataObject SetpointHysteresisGood = _arguments[19] as EDDFloatDataObject;
			EDDFloatDataObject AlarmsetGood = _arguments[20] as EDDFloatDataObject;
			EDDFloatDataObject AlarmHysteresisGood = _arguments[21] as EDDFloatDataObject;
			EDDFloatDataObject LowLowAlarmThresholdGood = _arguments[22] as EDDFloatDataObject;
			EDDFloatDataObject LowLowAlarmThresholdBad = _arguments[23] as EDDFloatDataObject;
			EDDFloatDataObject LowLowAlarmThresholdUncertain = _arguments[24] as EDDFloatDataObject;
			EDDFloatDataObject LimitMin = _arguments[25] as EDDFloatDataObject;
			EDDFloatDataObject HiHiAlarmThresholdUncertain = _arguments[26] as EDDFloatDataObject;
			EDDFloatDataObject LimitMax = _arguments[27] as EDDFloatDataObject;
			EDDFloatDataObject LowLowAlarmThresholdSuspect = _arguments[28] as EDDFloatDataObject;
			EDDFloatDataObject HiHiAlarmThresholdSuspect = _arguments[29] as EDDFloatDataObject;
			EDDFloatDataObject HiHiAlarmThresholdBad = _arguments[30] as EDDFloatDataObject;
			EDDFloatDataObject MinSensorValue = _arguments[31] as EDDFloatDataObject;
			EDDFloatDataObject HiHiAlarmThresholdGood = _arguments[32] as EDDFloatDataObject;
			EDDFloatDataObject HighHighAlarmEnableLimit = _arguments[33] as EDDFloatDataObject;
			EDDFloatDataObject HighHighAlarmDisableLimit = _arguments[34] as EDDFloatDataObject;
			EDDFloatDataObject HighAlarmEnableLimit = _arguments[35] as EDDFloatDataObject;
			EDDFloatDataObject HighAlarmDisableLimit = _arguments[36] as EDDFloatDataObject;
			EDDFloatDataObject LowAlarmEnableLimit = _arguments[37] as EDDFloatDataObject;
			EDDFloatDataObject LowAlarmDisableLimit = _arguments[38] as EDDFloatDataObject;
			EDDFloatDataObject LowLowAlarmEnableLimit = _arguments[39] as EDDFloatDataObject;
			EDDEnumerated16DataObject TempMonitoring3 = _arguments[40] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject TempOperationalLimitHiHiEvent = _arguments[41] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject TempOperationallimitHiEvent = _arguments[42] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject TempOperationalLimitLoLoEvent = _arguments[43] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject TempOperationalAlarmLoEvent = _arguments[44] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject TempMonitoring2 = _arguments[45] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject TempMonitoring1 = _arguments[46] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject TempTechnologicalAlarmHiHiEvent = _arguments[47] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject TempTechnologicallimitHiEvent = _arguments[48] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject TempTechnologicallimitLoLoEvent = _arguments[49] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject TempTechnologicalAlarmLoEvent = _arguments[50] as EDDEnumerated16DataObject;
			// Each local starts at its object's Default. If the recorded unit matches none of the
			// cases, no source branch assigns the local. The target branch then writes a value
			// derived from the Default instead of from the old stored value.
			float floatDataObjectDefault = ((FloatDataObject)AlarmsetSuspect).Default;
			float floatDataObjectDefault1 = ((FloatDataObject)AlarmHysteresisSuspect).Default;
			float floatDataObjectDefault2 = ((FloatDataObject)WarningAlarmHysteresisSuspect).Default;
			float floatDataObjectDefault3 = ((FloatDataObject)WarningAlarmHysteresisBad).Default;
			float floatDataObjectDefault4 = ((FloatDataObject)AlarmsetBad).Default;
			float floatDataObjectDefault5 = ((FloatDataObject)AlarmHysteresisBad).Default;
			float floatDataObjectDefault6 = ((FloatDataObject)WarningAlarmHysteresisGood).Default;
			float floatDataObjectDefault7 = ((FloatDataObject)WarningAlarmHysteresisUncertain).Default;
			float floatDataObjectDefault8 = ((FloatDataObject)MaxSensorValue).Default;
			float floatDataObjectDefault9 = ((FloatDataObject)SetpointHysteresisSuspect).Default;
			float floatDataObjectDefault10 = ((FloatDataObject)SetpointHysteresisBad).Default;
			float floatDataObjectDefault11 = ((FloatDataObject)CollapseratioSuspect).Default;
			float floatDataObjectDefault12 = ((FloatDataObject)CollapseratioBad).Default;
			float floatDataObjectDefault13 = ((FloatDataObject)SetpointHysteresisUncertain).Default;
			float floatDataObjectDefault14 = ((FloatDataObject)AlarmsetUncertain).Default;
			float floatDataObjectDefault15 = ((FloatDataObject)DriftratioSuspect).Default;
			float floatDataObjectDefault16 = ((FloatDataObject)DriftratioBad).Default;
			float floatDataObjectDefault17 = ((FloatDataObject)AlarmHysteresisUncertain).Default;
			float floatDataObjectDefault18 = ((FloatDataObject)SetpointHysteresisGood).Default;
			float floatDataObjectDefault19 = ((FloatDataObject)AlarmsetGood).Default;
			float floatDataObjectDefault20 = ((FloatDataObject)AlarmHysteresisGood).Default;
			float floatDataObjectDefault21 = ((FloatDataObject)LowLowAlarmThresholdGood).Default;
			float floatDataObjectDefault22 = ((FloatDataObject)LowLowAlarmThresholdBad).Default;
			float floatDataObjectDefault23 = ((FloatDataObject)LowLowAlarmThresholdUncertain).Default;
			float floatDataObjectDefault24 = ((FloatDataObject)LimitMin).Default;
			float floatDataObjectDefault25 = ((FloatDataObject)HiHiAlarmThresholdUncertain).Default;
			float floatDataObjectDefault26 = ((FloatDataObject)LimitMax).Default;
			float floatDataObjectDefault27 = ((FloatDataObject)LowLowAlarmThresholdSuspect).Default;
			float floatDataObjectDefault28 = ((FloatDataObject)HiHiAlarmThresholdSuspect).Default;
			float floatDataObjectDefault29 = ((FloatDataObject)HiHiAlarmThresholdBad).Default;
			float floatDataObjectDefault30 = ((FloatDataObject)MinSensorValue).Default;
			float floatDataObjectDefault31 = ((FloatDataObject)HiHiAlarmThresholdGood).Default;
			float floatDataObjectDefault32 = ((FloatDataObject)HighHighAlarmEnableLimit).Default;
			float floatDataObjectDefault33 = ((FloatDataObject)HighHighAlarmDisableLimit).Default;
			float floatDataObjectDefault34 = ((FloatDataObject)HighAlarmEnableLimit).Default;
			float floatDataObjectDefault35 = ((FloatDataObject)HighAlarmDisableLimit).Default;
			float floatDataObjectDefault36 = ((FloatDataObject)LowAlarmEnableLimit).Default;
			float floatDataObjectDefault37 = ((FloatDataObject)LowAlarmDisableLimit).Default;
			float floatDataObjectDefault38 = ((FloatDataObject)LowLowAlarmEnableLimit).Default;
			// Equivalent to a negated OR: convert only when the unit is offline and the units
			// differ. Upload, download and restore must not be running, and the call must come
			// from a real value change. This keeps loaded or restored values from being converted
			// a second time.
			if ((calcInfo.IsParameterOnline(unit) || ProcessVariableUnit.Value == unit.Value || base.IsUpOrDownloadActive() || base.IsRestoreActive() || !calcInfo.Reason.ValueChanged ? false : true))
			{
				// Only these two settings are handled under the stricter guard above. Their locals
				// (29 and 33) are never touched by the second block, so the two blocks write
				// disjoint sets of values.
				switch (ProcessVariableUnit.Value)
				{
					// Unit 1000 is passed through unchanged, which makes it the common base both
					// switches convert through.
					case 1000:
					{
						floatDataObjectDefault29 = ((((FloatDataObject)HiHiAlarmThresholdBad).Value * (1f / 1f) + 0f));
						floatDataObjectDefault33 = ((((FloatDataObject)HighHighAlarmDisableLimit).Value * (1f / 1f) + 0f));
						break;
					}
					case 1001:
					{
						// Adds 273.15 to reach the base value. For example, 25 becomes 298.15.
						floatDataObjectDefault29 = ((((FloatDataObject)HiHiAlarmThresholdBad).Value * (1f / 1f) + 273.15f));
						floatDataObjectDefault33 = ((((FloatDataObject)HighHighAlarmDisableLimit).Value * (1f / 1f) + 273.15f));
						break;
					}
					case 1002:
					{
						// Multiplies by the float nearest 5/9 and adds 255.372223. For example, 32
						// gives 32 × 0.5555556 + 255.372223 = 273.15.
						floatDataObjectDefault29 = ((((FloatDataObject)HiHiAlarmThresholdBad).Value * (0.555555582f / 1f) + 255.372223f));
						floatDataObjectDefault33 = ((((FloatDataObject)HighHighAlarmDisableLimit).Value * (0.555555582f / 1f) + 255.372223f));
						break;
					}
				}
				// Converts from the base into the new unit by inverting the matching source
				// formula. A unit code not listed here leaves the stored value unchanged, yet line
				// 803 still records the new unit.
				switch (unit.Value)
				{
					case 1000:
					{
						((FloatDataObject)HiHiAlarmThresholdBad).Value = ((floatDataObjectDefault29 * (1f / 1f) - 0f));
						((FloatDataObject)HighHighAlarmDisableLimit).Value = ((floatDataObjectDefault33 * (1f / 1f) - 0f));
						break;
					}
					case 1001:
					{
						((FloatDataObject)HiHiAlarmThresholdBad).Value = ((floatDataObjectDefault29 * (1f / 1f) - 273.15f));
						((FloatDataObject)HighHighAlarmDisableLimit).Value = ((floatDataObjectDefault33 * (1f / 1f) - 273.15f));
						break;
					}
					case 1002:
					{
						((FloatDataObject)HiHiAlarmThresholdBad).Value = ((floatDataObjectDefault29 * 1f / 0.555555582f - 459.669983f));
						((FloatDataObject)HighHighAlarmDisableLimit).Value = ((floatDataObjectDefault33 * 1f / 0.555555582f - 459.669983f));
						break;
					}
				}
			}
			// Unlike the first block, this one is not held back during upload, download or
			// restore, and it does not require a value change. It runs whenever the unit is
			// offline and differs from the recorded unit.
			if ((calcInfo.IsParameterOnline(unit) || ProcessVariableUnit.Value == unit.Value ? false : true))
			{
				switch (ProcessVariableUnit.Value)
				{
					case 1000:
					{
						// Values assigned without an event condition are always converted. The
						// ones inside an if are converted only when their event setting holds one
						// of the two listed codes.
						floatDataObjectDefault = ((((FloatDataObject)AlarmsetSuspect).Value * (1f / 1f) + 0f));
						floatDataObjectDefault1 = ((((FloatDataObject)AlarmHysteresisSuspect).Value * (1f / 1f) + 0f));
						// The same event setting gates several values. For instance,
						// TempMonitoring3 gates both WarningAlarmHysteresisSuspect and
						// DriftratioSuspect. The source and target switches must use identical
						// conditions, or a local holding a Default would be written back.
						if ((TempMonitoring3.Value == 32885 || TempMonitoring3.Value == 33191))
						{
							floatDataObjectDefault2 = ((((FloatDataObject)WarningAlarmHysteresisSuspect).Value * (1f / 1f) + 0f));
						}
						if ((TempOperationalLimitHiHiEvent.Value == 32885 || TempOperationalLimitHiHiEvent.Value == 33191))
						{
							floatDataObjectDefault3 = ((((FloatDataObject)WarningAlarmHysteresisBad).Value * (1f / 1f) + 0f));
						}
						if ((TempOperationallimitHiEvent.Value == 32885 || TempOperationallimitHiEvent.Value == 33191))
						{
							floatDataObjectDefault4 = ((((FloatDataObject)AlarmsetBad).Value * (1f / 1f) + 0f));
						}
						if ((TempOperationalLimitLoLoEvent.Value == 32885 || TempOperationalLimitLoLoEvent.Value == 33191))
						{
							floatDataObjectDefault5 = ((((FloatDataObject)AlarmHysteresisBad).Value * (1f / 1f) + 0f));
						}
						if ((TempOperationalAlarmLoEvent.Value == 32885 || TempOperationalAlarmLoEvent.Value == 33191))
						{
							floatDataObjectDefault6 = ((((FloatDataObject)WarningAlarmHysteresisGood).Value * (1f / 1f) + 0f));
						}
						if ((TempMonitoring2.Value == 32885 || TempMonitoring2.Value == 33191))
						{
							floatDataObjectDefault7 = ((((FloatDataObject)WarningAlarmHysteresisUncertain).Value * (1f / 1f) + 0f));
						}
						if ((TempMonitoring1.Value == 32885 || TempMonitoring1.Value == 33191))
						{
							floatDataObjectDefault8 = ((((FloatDataObject)MaxSensorValue).Value * (1f / 1f) + 0f));
						}
						if ((TempTechnologicalAlarmHiHiEvent.Value == 32885 || TempTechnologicalAlarmHiHiEvent.Value == 33191))
						{
							floatDataObjectDefault9 = ((((FloatDataObject)SetpointHysteresisSuspect).Value * (1f / 1f) + 0f));
						}
						if ((TempTechnologicallimitHiEvent.Value == 32885 || TempTechnologicallimitHiEvent.Value == 33191))
						{
							floatDataObjectDefault10 = ((((FloatDataObject)SetpointHysteresisBad).Value * (1f / 1f) + 0f));
						}
						if ((TempTechnologicallimitLoLoEvent.Value == 32885 || TempTechnologicallimitLoLoEvent.Value == 33191))
						{
							floatDataObjectDefault11 = ((((FloatDataObject)CollapseratioSuspect).Value * (1f / 1f) + 0f));
						}
						if ((TempTechnologicalAlarmLoEvent.Value == 32885 || TempTechnologicalAlarmLoEvent.Value == 33191))
						{
							floatDataObjectDefault12 = ((((FloatDataObject)CollapseratioBad).Value * (1f / 1f) + 0f));
						}
						// These two follow the unconditional values at the top of the case and
						// have no event condition.
						floatDataObjectDefault13 = ((((FloatDataObject)SetpointHysteresisUncertain).Value * (1f / 1f) + 0f));
						floatDataObjectDefault14 = ((((FloatDataObject)AlarmsetUncertain).Value * (1f / 1f) + 0f));
						if ((TempMonitoring3.Value == 32885 || TempMonitoring3.Value == 33191))
						{
							floatDataObjectDefault15 = ((((FloatDataObject)DriftratioSuspect).Value * (1f / 1f) + 0f));
						}
						if ((TempOperationalLimitHiHiEvent.Value == 32885 || TempOperationalLimitHiHiEvent.Value == 33191))
						{
							floatDataObjectDefault16 = ((((FloatDataObject)DriftratioBad).Value * (1f / 1f) + 0f));
						}
						if ((TempOperationallimitHiEvent.Value == 32885 || TempOperationallimitHiEvent.Value == 33191))
						{
							floatDataObjectDefault17 = ((((FloatDataObject)AlarmHysteresisUncertain).Value * (1f / 1f) + 0f));
						}
						if ((TempOperationalLimitLoLoEvent.Value == 32885 || TempOperationalLimitLoLoEvent.Value == 33191))
						{
							floatDataObjectDefault18 = ((((FloatDataObject)SetpointHysteresisGood).Value * (1f / 1f) + 0f));
						}
						if ((TempOperationalAlarmLoEvent.Value == 32885 || TempOperationalAlarmLoEvent.Value == 33191))
						{
							floatDataObjectDefault19 = ((((FloatDataObject)AlarmsetGood).Value * (1f / 1f) + 0f));
						}
						if ((TempMonitoring2.Value == 32885 || TempMonitoring2.Value == 33191))
						{
							floatDataObjectDefault20 = ((((FloatDataObject)AlarmHysteresisGood).Value * (1f / 1f) + 0f));
						}
						if ((TempMonitoring1.Value == 32885 || TempMonitoring1.Value == 33191))
						{
							floatDataObjectDefault21 = ((((FloatDataObject)LowLowAlarmThresholdGood).Value * (1f / 1f) + 0f));
						}
						if ((TempTechnologicalAlarmHiHiEvent.Value == 32885 || TempTechnologicalAlarmHiHiEvent.Value == 33191))
						{
							floatDataObjectDefault22 = ((((FloatDataObject)LowLowAlarmThresholdBad).Value * (1f / 1f) + 0f));
						}
						if ((TempTechnologicallimitHiEvent.Value == 32885 || TempTechnologicallimitHiEvent.Value == 33191))
						{
							floatDataObjectDefault23 = ((((FloatDataObject)LowLowAlarmThresholdUncertain).Value * (1f / 1f) + 0f));
						}
						if ((TempTechnologicallimitLoLoEvent.Value == 32885 || TempTechnologicallimitLoLoEvent.Value == 33191))
						{
							floatDataObjectDefault24 = ((((FloatDataObject)LimitMin).Value * (1f / 1f) + 0f));
						}
						if ((TempTechnologicalAlarmLoEvent.Value == 32885 || TempTechnologicalAlarmLoEvent.Value == 33191))
						{
							floatDataObjectDefault25 = ((((FloatDataObject)HiHiAlarmThresholdUncertain).Value * (1f / 1f) + 0f));
						}
						// Local 29 is skipped here because HiHiAlarmThresholdBad is handled in the
						// first block.
						floatDataObjectDefault26 = ((((FloatDataObject)LimitMax).Value * (1f / 1f) + 0f));
						floatDataObjectDefault27 = ((((FloatDataObject)LowLowAlarmThresholdSuspect).Value * (1f / 1f) + 0f));
						floatDataObjectDefault28 = ((((FloatDataObject)HiHiAlarmThresholdSuspect).Value * (1f / 1f) + 0f));
						floatDataObjectDefault30 = ((((FloatDataObject)MinSensorValue).Value * (1f / 1f) + 0f));
						floatDataObjectDefault31 = ((((FloatDataObject)HiHiAlarmThresholdGood).Value * (1f / 1f) + 0f));
						floatDataObjectDefault32 = ((((FloatDataObject)HighHighAlarmEnableLimit).Value * (1f / 1f) + 0f));
						// Local 33 is skipped here because HighHighAlarmDisableLimit is handled in
						// the first block.
						floatDataObjectDefault34 = ((((FloatDataObject)HighAlarmEnableLimit).Value * (1f / 1f) + 0f));
						floatDataObjectDefault35 = ((((FloatDataObject)HighAlarmDisableLimit).Value * (1f / 1f) + 0f));
						floatDataObjectDefault36 = ((((FloatDataObject)LowAlarmEnableLimit).Value * (1f / 1f) + 0f));
						floatDataObjectDefault37 = ((((FloatDataObject)LowAlarmDisableLimit).Value * (1f / 1f) + 0f));
						floatDataObjectDefault38 = ((((FloatDataObject)LowLowAlarmEnableLimit).Value * (1f / 1f) + 0f));
						break;
					}
					case 1001:
					{
						// Same 273.15 offset as in the first block. For example, a stored 100
						// becomes 373.15 before the target conversion.
						floatDataObjectDefault = ((((FloatDataObject)AlarmsetSuspect).Value * (1f / 1f) + 273.15f));
						floatDataObjectDefault1 = ((((FloatDataObject)AlarmHysteresisSuspect).Value * (1f / 1f) + 273.15f));
						if ((TempMonitoring3.Value == 32885 || TempMonitoring3.Value == 33191))
						{
							floatDataObjectDefault2 = ((((FloatDataObject)WarningAlarmHysteresisSuspect).Value * (1f / 1f) + 273.15f));
						}
						if ((TempOperationalLimitHiHiEvent.Value == 32885 || TempOperationalLimitHiHiEvent.Value == 33191))
						{
							floatDataObjectDefault3 = ((((FloatDataObject)WarningAlarmHysteresisBad).Value * (1f / 1f) + 273.15f));
						}
						if ((TempOperationallimitHiEvent.Value == 32885 || TempOperationallimitHiEvent.Value == 33191))
						{
							floatDataObjectDefault4 = ((((FloatDataObject)AlarmsetBad).Value * (1f / 1f) + 273.15f));
						}
						if ((TempOperationalLimitLoLoEvent.Value == 32885 || TempOperationalLimitLoLoEvent.Value == 33191))
						{
							floatDataObjectDefault5 = ((((FloatDataObject)AlarmHysteresisBad).Value * (1f / 1f) + 273.15f));
						}
						if ((TempOperationalAlarmLoEvent.Value == 32885 || TempOperationalAlarmLoEvent.Value == 33191))
						{
							floatDataObjectDefault6 = ((((FloatDataObject)WarningAlarmHysteresisGood).Value * (1f / 1f) + 273.15f));
						}
						if ((TempMonitoring2.Value == 32885 || TempMonitoring2.Value == 33191))
						{
							floatDataObjectDefault7 = ((((FloatDataObject)WarningAlarmHysteresisUncertain).Value * (1f / 1f) + 273.15f));
						}
						if ((TempMonitoring1.Value == 32885 || TempMonitoring1.Value == 33191))
						{
							floatDataObjectDefault8 = ((((FloatDataObject)MaxSensorValue).Value * (1f / 1f) + 273.15f));
						}
						if ((TempTechnologicalAlarmHiHiEvent.Value == 32885 || TempTechnologicalAlarmHiHiEvent.Value == 33191))
						{
							floatDataObjectDefault9 = ((((FloatDataObject)SetpointHysteresisSuspect).Value * (1f / 1f) + 273.15f));
						}
						if ((TempTechnologicallimitHiEvent.Value == 32885 || TempTechnologicallimitHiEvent.Value == 33191))
						{
							floatDataObjectDefault10 = ((((FloatDataObject)SetpointHysteresisBad).Value * (1f / 1f) + 273.15f));
						}
						if ((TempTechnologicallimitLoLoEvent.Value == 32885 || TempTechnologicallimitLoLoEvent.Value == 33191))
						{
							floatDataObjectDefault11 = ((((FloatDataObject)CollapseratioSuspect).Value * (1f / 1f) + 273.15f));
						}
						if ((TempTechnologicalAlarmLoEvent.Value == 32885 || TempTechnologicalAlarmLoEvent.Value == 33191))
						{
							floatDataObjectDefault12 = ((((FloatDataObject)CollapseratioBad).Value * (1f / 1f) + 273.15f));
						}
						floatDataObjectDefault13 = ((((FloatDataObject)SetpointHysteresisUncertain).Value * (1f / 1f) + 273.15f));
						floatDataObjectDefault14 = ((((FloatDataObject)AlarmsetUncertain).Value * (1f / 1f) + 273.15f));
						if ((TempMonitoring3.Value == 32885 || TempMonitoring3.Value == 33191))
						{
							floatDataObjectDefault15 = ((((FloatDataObject)DriftratioSuspect).Value * (1f / 1f) + 273.15f));
						}
						if ((TempOperationalLimitHiHiEvent.Value == 32885 || TempOperationalLimitHiHiEvent.Value == 33191))
						{
							floatDataObjectDefault16 = ((((FloatDataObject)DriftratioBad).Value * (1f / 1f) + 273.15f));
						}
						if ((TempOperationallimitHiEvent.Value == 32885 || TempOperationallimitHiEvent.Value == 33191))
						{
							floatDataObjectDefault17 = ((((FloatDataObject)AlarmHysteresisUncertain).Value * (1f / 1f) + 273.15f));
						}
						if ((TempOperationalLimitLoLoEvent.Value == 32885 || TempOperationalLimitLoLoEvent.Value == 33191))
						{
							floatDataObjectDefault18 = ((((FloatDataObject)SetpointHysteresisGood).Value * (1f / 1f) + 273.15f));
						}
						if ((TempOperationalAlarmLoEvent.Value == 32885 || TempOperationalAlarmLoEvent.Value == 33191))
						{
							floatDataObjectDefault19 = ((((FloatDataObject)AlarmsetGood).Value * (1f / 1f) + 273.15f));
						}
						if ((TempMonitoring2.Value == 32885 || TempMonitoring2.Value == 33191))
						{
							floatDataObjectDefault20 = ((((FloatDataObject)AlarmHysteresisGood).Value * (1f / 1f) + 273.15f));
						}
						if ((TempMonitoring1.Value == 32885 || TempMonitoring1.Value == 33191))
						{
							floatDataObjectDefault21 = ((((FloatDataObject)LowLowAlarmThresholdGood).Value * (1f / 1f) + 273.15f));
						}
						if ((TempTechnologicalAlarmHiHiEvent.Value == 32885 || TempTechnologicalAlarmHiHiEvent.Value == 33191))
						{
							floatDataObjectDefault22 = ((((FloatDataObject)LowLowAlarmThresholdBad).Value * (1f / 1f) + 273.15f));
						}
						if ((TempTechnologicallimitHiEvent.Value == 32885 || TempTechnologicallimitHiEvent.Value == 33191))
						{
							floatDataObjectDefault23 = ((((FloatDataObject)LowLowAlarmThresholdUncertain).Value * (1f / 1f) + 273.15f));
						}
						if ((TempTechnologicallimitLoLoEvent.Value == 32885 || TempTechnologicallimitLoLoEvent.Value == 33191))
						{
							floatDataObjectDefault24 = ((((FloatDataObject)LimitMin).Value * (1f / 1f) + 273.15f));
						}
						if ((TempTechnologicalAlarmLoEvent.Value == 32885 || TempTechnologicalAlarmLoEvent.Value == 33191))
						{
							floatDataObjectDefault25 = ((((FloatDataObject)HiHiAlarmThresholdUncertain).Value * (1f / 1f) + 273.15f));
						}
						floatDataObjectDefault26 = ((((FloatDataObject)LimitMax).Value * (1f / 1f) + 273.15f));
						floatDataObjectDefault27 = ((((FloatDataObject)LowLowAlarmThresholdSuspect).Value * (1f / 1f) + 273.15f));
						floatDataObjectDefault28 = ((((FloatDataObject)HiHiAlarmThresholdSuspect).Value * (1f / 1f) + 273.15f));
						floatDataObjectDefault30 = ((((FloatDataObject)MinSensorValue).Value * (1f / 1f) + 273.15f));
						floatDataObjectDefault31 = ((((FloatDataObject)HiHiAlarmThresholdGood).Value * (1f / 1f) + 273.15f));
						floatDataObjectDefault32 = ((((FloatDataObject)HighHighAlarmEnableLimit).Value * (1f / 1f) + 273.15f));
						floatDataObjectDefault34 = ((((FloatDataObject)HighAlarmEnableLimit).Value * (1f / 1f) + 273.15f));
						floatDataObjectDefault35 = ((((FloatDataObject)HighAlarmDisableLimit).Value * (1f / 1f) + 273.15f));
						floatDataObjectDefault36 = ((((FloatDataObject)LowAlarmEnableLimit).Value * (1f / 1f) + 273.15f));
						floatDataObjectDefault37 = ((((FloatDataObject)LowAlarmDisableLimit).Value * (1f / 1f) + 273.15f));
						floatDataObjectDefault38 = ((((FloatDataObject)LowLowAlarmEnableLimit).Value * (1f / 1f) + 273.15f));
						break;
					}
					case 1002:
					{
						// Same 5/9 scale and 255.372223 offset as in the first block. For example,
						// a stored 100 becomes about 310.928 here, and a target of 1001 then
						// stores about 37.78.
						floatDataObjectDefault = ((((FloatDataObject)AlarmsetSuspect).Value * (0.555555582f / 1f) + 255.372223f));
						floatDataObjectDefault1 = ((((FloatDataObject)AlarmHysteresisSuspect).Value * (0.555555582f / 1f) + 255.372223f));
						if ((TempMonitoring3.Value == 32885 || TempMonitoring3.Value == 33191))
						{
							floatDataObjectDefault2 = ((((FloatDataObject)WarningAlarmHysteresisSuspect).Value * (0.555555582f / 1f) + 255.372223f));
						}
						if ((TempOperationalLimitHiHiEvent.Value == 32885 || TempOperationalLimitHiHiEvent.Value == 33191))
						{
							floatDataObjectDefault3 = ((((FloatDataObject)WarningAlarmHysteresisBad).Value * (0.555555582f / 1f) + 255.372223f));
						}
						if ((TempOperationallimitHiEvent.Value == 32885 || TempOperationallimitHiEvent.Value == 33191))
						{
							floatDataObjectDefault4 = ((((FloatDataObject)AlarmsetBad).Value * (0.555555582f / 1f) + 255.372223f));
						}
						if ((TempOperationalLimitLoLoEvent.Value == 32885 || TempOperationalLimitLoLoEvent.Value == 33191))
						{
							floatDataObjectDefault5 = ((((FloatDataObject)AlarmHysteresisBad).Value * (0.555555582f / 1f) + 255.372223f));
						}
						if ((TempOperationalAlarmLoEvent.Value == 32885 || TempOperationalAlarmLoEvent.Value == 33191))
						{
							floatDataObjectDefault6 = ((((FloatDataObject)WarningAlarmHysteresisGood).Value * (0.555555582f / 1f) + 255.372223f));
						}
						if ((TempMonitoring2.Value == 32885 || TempMonitoring2.Value == 33191))
						{
							floatDataObjectDefault7 = ((((FloatDataObject)WarningAlarmHysteresisUncertain).Value * (0.555555582f / 1f) + 255.372223f));
						}
						if ((TempMonitoring1.Value == 32885 || TempMonitoring1.Value == 33191))
						{
							floatDataObjectDefault8 = ((((FloatDataObject)MaxSensorValue).Value * (0.555555582f / 1f) + 255.372223f));
						}
						if ((TempTechnologicalAlarmHiHiEvent.Value == 32885 || TempTechnologicalAlarmHiHiEvent.Value == 33191))
						{
							floatDataObjectDefault9 = ((((FloatDataObject)SetpointHysteresisSuspect).Value * (0.555555582f / 1f) + 255.372223f));
						}
						if ((TempTechnologicallimitHiEvent.Value == 32885 || TempTechnologicallimitHiEvent.Value == 33191))
						{
							floatDataObjectDefault10 = ((((FloatDataObject)SetpointHysteresisBad).Value * (0.555555582f / 1f) + 255.372223f));
						}
						if ((TempTechnologicallimitLoLoEvent.Value == 32885 || TempTechnologicallimitLoLoEvent.Value == 33191))
						{
							floatDataObjectDefault11 = ((((FloatDataObject)CollapseratioSuspect).Value * (0.555555582f / 1f) + 255.372223f));
						}
						if ((TempTechnologicalAlarmLoEvent.Value == 32885 || TempTechnologicalAlarmLoEvent.Value == 33191))
						{
							floatDataObjectDefault12 = ((((FloatDataObject)CollapseratioBad).Value * (0.555555582f / 1f) + 255.372223f));
						}
						floatDataObjectDefault13 = ((((FloatDataObject)SetpointHysteresisUncertain).Value * (0.555555582f / 1f) + 255.372223f));
						floatDataObjectDefault14 = ((((FloatDataObject)AlarmsetUncertain).Value * (0.555555582f / 1f) + 255.372223f));
						if ((TempMonitoring3.Value == 32885 || TempMonitoring3.Value == 33191))
						{
							floatDataObjectDefault15 = ((((FloatDataObject)DriftratioSuspect).Value * (0.555555582f / 1f) + 255.372223f));
						}
						if ((TempOperationalLimitHiHiEvent.Value == 32885 || TempOperationalLimitHiHiEvent.Value == 33191))
						{
							floatDataObjectDefault16 = ((((FloatDataObject)DriftratioBad).Value * (0.555555582f / 1f) + 255.372223f));
						}
						if ((TempOperationallimitHiEvent.Value == 32885 || TempOperationallimitHiEvent.Value == 33191))
						{
							floatDataObjectDefault17 = ((((FloatDataObject)AlarmHysteresisUncertain).Value * (0.555555582f / 1f) + 255.372223f));
						}
						if ((TempOperationalLimitLoLoEvent.Value == 32885 || TempOperationalLimitLoLoEvent.Value == 33191))
						{
							floatDataObjectDefault18 = ((((FloatDataObject)SetpointHysteresisGood).Value * (0.555555582f / 1f) + 255.372223f));
						}
						if ((TempOperationalAlarmLoEvent.Value == 32885 || TempOperationalAlarmLoEvent.Value == 33191))
						{
							floatDataObjectDefault19 = ((((FloatDataObject)AlarmsetGood).Value * (0.555555582f / 1f) + 255.372223f));
						}
						if ((TempMonitoring2.Value == 32885 || TempMonitoring2.Value == 33191))
						{
							floatDataObjectDefault20 = ((((FloatDataObject)AlarmHysteresisGood).Value * (0.555555582f / 1f) + 255.372223f));
						}
						if ((TempMonitoring1.Value == 32885 || TempMonitoring1.Value == 33191))
						{
							floatDataObjectDefault21 = ((((FloatDataObject)LowLowAlarmThresholdGood).Value * (0.555555582f / 1f) + 255.372223f));
						}
						if ((TempTechnologicalAlarmHiHiEvent.Value == 32885 || TempTechnologicalAlarmHiHiEvent.Value == 33191))
						{
							floatDataObjectDefault22 = ((((FloatDataObject)LowLowAlarmThresholdBad).Value * (0.555555582f / 1f) + 255.372223f));
						}
						if ((TempTechnologicallimitHiEvent.Value == 32885 || TempTechnologicallimitHiEvent.Value == 33191))
						{
							floatDataObjectDefault23 = ((((FloatDataObject)LowLowAlarmThresholdUncertain).Value * (0.555555582f / 1f) + 255.372223f));
						}
						if ((TempTechnologicallimitLoLoEvent.Value == 32885 || TempTechnologicallimitLoLoEvent.Value == 33191))
						{
							floatDataObjectDefault24 = ((((FloatDataObject)LimitMin).Value * (0.555555582f / 1f) + 255.372223f));
						}
						if ((TempTechnologicalAlarmLoEvent.Value == 32885 || TempTechnologicalAlarmLoEvent.Value == 33191))
						{
							floatDataObjectDefault25 = ((((FloatDataObject)HiHiAlarmThresholdUncertain).Value * (0.555555582f / 1f) + 255.372223f));
						}
						floatDataObjectDefault26 = ((((FloatDataObject)LimitMax).Value * (0.555555582f / 1f) + 255.372223f));
						floatDataObjectDefault27 = ((((FloatDataObject)LowLowAlarmThresholdSuspect).Value * (0.555555582f / 1f) + 255.372223f));
						floatDataObjectDefault28 = ((((FloatDataObject)HiHiAlarmThresholdSuspect).Value * (0.555555582f / 1f) + 255.372223f));
						floatDataObjectDefault30 = ((((FloatDataObject)MinSensorValue).Value * (0.555555582f / 1f) + 255.372223f));
						floatDataObjectDefault31 = ((((FloatDataObject)HiHiAlarmThresholdGood).Value * (0.555555582f / 1f) + 255.372223f));
						floatDataObjectDefault32 = ((((FloatDataObject)HighHighAlarmEnableLimit).Value * (0.555555582f / 1f) + 255.372223f));
						floatDataObjectDefault34 = ((((FloatDataObject)HighAlarmEnableLimit).Value * (0.555555582f / 1f) + 255.372223f));
						floatDataObjectDefault35 = ((((FloatDataObject)HighAlarmDisableLimit).Value * (0.555555582f / 1f) + 255.372223f));
						floatDataObjectDefault36 = ((((FloatDataObject)LowAlarmEnableLimit).Value * (0.555555582f / 1f) + 255.372223f));
						floatDataObjectDefault37 = ((((FloatDataObject)LowAlarmDisableLimit).Value * (0.555555582f / 1f) + 255.372223f));
						floatDataObjectDefault38 = ((((FloatDataObject)LowLowAlarmEnableLimit).Value * (0.555555582f / 1f) + 255.372223f));
						break;
					}
				}
				// Writes back only into the new unit. When the event condition is false, the
				// stored value is left in the old unit's numbers while the unit is still recorded
				// as changed.
				switch (unit.Value)
				{
					case 1000:
					{
						((FloatDataObject)AlarmsetSuspect).Value = ((floatDataObjectDefault * (1f / 1f) - 0f));
						((FloatDataObject)AlarmHysteresisSuspect).Value = ((floatDataObjectDefault1 * (1f / 1f) - 0f));
						// Must test the same event setting as the matching read in the source
						// switch. Otherwise the Default, treated as a base value, would overwrite
						// the setting.
						if ((TempMonitoring3.Value == 32885 || TempMonitoring3.Value == 33191))
						{
							((FloatDataObject)WarningAlarmHysteresisSuspect).Value = ((floatDataObjectDefault2 * (1f / 1f) - 0f));
						}
						if ((TempOperationalLimitHiHiEvent.Value == 32885 || TempOperationalLimitHiHiEvent.Value == 33191))
						{
							((FloatDataObject)WarningAlarmHysteresisBad).Value = ((floatDataObjectDefault3 * (1f / 1f) - 0f));
						}
						if ((TempOperationallimitHiEvent.Value == 32885 || TempOperationallimitHiEvent.Value == 33191))
						{
							((FloatDataObject)AlarmsetBad).Value = ((floatDataObjectDefault4 * (1f / 1f) - 0f));
						}
						if ((TempOperationalLimitLoLoEvent.Value == 32885 || TempOperationalLimitLoLoEvent.Value == 33191))
						{
							((FloatDataObject)AlarmHysteresisBad).Value = ((floatDataObjectDefault5 * (1f / 1f) - 0f));
						}
						if ((TempOperationalAlarmLoEvent.Value == 32885 || TempOperationalAlarmLoEvent.Value == 33191))
						{
							((FloatDataObject)WarningAlarmHysteresisGood).Value = ((floatDataObjectDefault6 * (1f / 1f) - 0f));
						}
						if ((TempMonitoring2.Value == 32885 || TempMonitoring2.Value == 33191))
						{
							((FloatDataObject)WarningAlarmHysteresisUncertain).Value = ((floatDataObjectDefault7 * (1f / 1f) - 0f));
						}
						if ((TempMonitoring1.Value == 32885 || TempMonitoring1.Value == 33191))
						{
							((FloatDataObject)MaxSensorValue).Value = ((floatDataObjectDefault8 * (1f / 1f) - 0f));
						}
						if ((TempTechnologicalAlarmHiHiEvent.Value == 32885 || TempTechnologicalAlarmHiHiEvent.Value == 33191))
						{
							((FloatDataObject)SetpointHysteresisSuspect).Value = ((floatDataObjectDefault9 * (1f / 1f) - 0f));
						}
						if ((TempTechnologicallimitHiEvent.Value == 32885 || TempTechnologicallimitHiEvent.Value == 33191))
						{
							((FloatDataObject)SetpointHysteresisBad).Value = ((floatDataObjectDefault10 * (1f / 1f) - 0f));
						}
						if ((TempTechnologicallimitLoLoEvent.Value == 32885 || TempTechnologicallimitLoLoEvent.Value == 33191))
						{
							((FloatDataObject)CollapseratioSuspect).Value = ((floatDataObjectDefault11 * (1f / 1f) - 0f));
						}
						if ((TempTechnologicalAlarmLoEvent.Value == 32885 || TempTechnologicalAlarmLoEvent.Value == 33191))
						{
							((FloatDataObject)CollapseratioBad).Value = ((floatDataObjectDefault12 * (1f / 1f) - 0f));
						}
						((FloatDataObject)SetpointHysteresisUncertain).Value = ((floatDataObjectDefault13 * (1f / 1f) - 0f));
						((FloatDataObject)AlarmsetUncertain).Value = ((floatDataObjectDefault14 * (1f / 1f) - 0f));
						if ((TempMonitoring3.Value == 32885 || TempMonitoring3.Value == 33191))
						{
							((FloatDataObject)DriftratioSuspect).Value = ((floatDataObjectDefault15 * (1f / 1f) - 0f));
						}
						if ((TempOperationalLimitHiHiEvent.Value == 32885 || TempOperationalLimitHiHiEvent.Value == 33191))
						{
							((FloatDataObject)DriftratioBad).Value = ((floatDataObjectDefault16 * (1f / 1f) - 0f));
						}
						if ((TempOperationallimitHiEvent.Value == 32885 || TempOperationallimitHiEvent.Value == 33191))
						{
							((FloatDataObject)AlarmHysteresisUncertain).Value = ((floatDataObjectDefault17 * (1f / 1f) - 0f));
						}
						if ((TempOperationalLimitLoLoEvent.Value == 32885 || TempOperationalLimitLoLoEvent.Value == 33191))
						{
							((FloatDataObject)SetpointHysteresisGood).Value = ((floatDataObjectDefault18 * (1f / 1f) - 0f));
						}
						if ((TempOperationalAlarmLoEvent.Value == 32885 || TempOperationalAlarmLoEvent.Value == 33191))
						{
							((FloatDataObject)AlarmsetGood).Value = ((floatDataObjectDefault19 * (1f / 1f) - 0f));
						}
						if ((TempMonitoring2.Value == 32885 || TempMonitoring2.Value == 33191))
						{
							((FloatDataObject)AlarmHysteresisGood).Value = ((floatDataObjectDefault20 * (1f / 1f) - 0f));
						}
						if ((TempMonitoring1.Value == 32885 || TempMonitoring1.Value == 33191))
						{
							((FloatDataObject)LowLowAlarmThresholdGood).Value = ((floatDataObjectDefault21 * (1f / 1f) - 0f));
						}
						if ((TempTechnologicalAlarmHiHiEvent.Value == 32885 || TempTechnologicalAlarmHiHiEvent.Value == 33191))
						{
							((FloatDataObject)LowLowAlarmThresholdBad).Value = ((floatDataObjectDefault22 * (1f / 1f) - 0f));
						}
						if ((TempTechnologicallimitHiEvent.Value == 32885 || TempTechnologicallimitHiEvent.Value == 33191))
						{
							((FloatDataObject)LowLowAlarmThresholdUncertain).Value = ((floatDataObjectDefault23 * (1f / 1f) - 0f));
						}
						if ((TempTechnologicallimitLoLoEvent.Value == 32885 || TempTechnologicallimitLoLoEvent.Value == 33191))
						{
							((FloatDataObject)LimitMin).Value = ((floatDataObjectDefault24 * (1f / 1f) - 0f));
						}
						if ((TempTechnologicalAlarmLoEvent.Value == 32885 || TempTechnologicalAlarmLoEvent.Value == 33191))
						{
							((FloatDataObject)HiHiAlarmThresholdUncertain).Value = ((floatDataObjectDefault25 * (1f / 1f) - 0f));
						}
						((FloatDataObject)LimitMax).Value = ((floatDataObjectDefault26 * (1f / 1f) - 0f));
						((FloatDataObject)LowLowAlarmThresholdSuspect).Value = ((floatDataObjectDefault27 * (1f / 1f) - 0f));
						((FloatDataObject)HiHiAlarmThresholdSuspect).Value = ((floatDataObjectDefault28 * (1f / 1f) - 0f));
						((FloatDataObject)MinSensorValue).Value = ((floatDataObjectDefault30 * (1f / 1f) - 0f));
						((FloatDataObject)HiHiAlarmThresholdGood).Value = ((floatDataObjectDefault31 * (1f / 1f) - 0f));
						((FloatDataObject)HighHighAlarmEnableLimit).Value = ((floatDataObjectDefault32 * (1f / 1f) - 0f));
						((FloatDataObject)HighAlarmEnableLimit).Value = ((floatDataObjectDefault34 * (1f / 1f) - 0f));
						((FloatDataObject)HighAlarmDisableLimit).Value = ((floatDataObjectDefault35 * (1f / 1f) - 0f));
						((FloatDataObject)LowAlarmEnableLimit).Value = ((floatDataObjectDefault36 * (1f / 1f) - 0f));
						((FloatDataObject)LowAlarmDisableLimit).Value = ((floatDataObjectDefault37 * (1f / 1f) - 0f));
						((FloatDataObject)LowLowAlarmEnableLimit).Value = ((floatDataObjectDefault38 * (1f / 1f) - 0f));
						break;
					}
					// Subtracts 273.15 from the base value. For example, 310.928 becomes about
					// 37.78.
					case 1001:
					{
						((FloatDataObject)AlarmsetSuspect).Value = ((floatDataObjectDefault * (1f / 1f) - 273.15f));
						((FloatDataObject)AlarmHysteresisSuspect).Value = ((floatDataObjectDefault1 * (1f / 1f) - 273.15f));
						if ((TempMonitoring3.Value == 32885 || TempMonitoring3.Value == 33191))
						{
							((FloatDataObject)WarningAlarmHysteresisSuspect).Value = ((floatDataObjectDefault2 * (1f / 1f) - 273.15f));
						}
						if ((TempOperationalLimitHiHiEvent.Value == 32885 || TempOperationalLimitHiHiEvent.Value == 33191))
						{
							((FloatDataObject)WarningAlarmHysteresisBad).Value = ((floatDataObjectDefault3 * (1f / 1f) - 273.15f));
						}
						if ((TempOperationallimitHiEvent.Value == 32885 || TempOperationallimitHiEvent.Value == 33191))
						{
							((FloatDataObject)AlarmsetBad).Value = ((floatDataObjectDefault4 * (1f / 1f) - 273.15f));
						}
						if ((TempOperationalLimitLoLoEvent.Value == 32885 || TempOperationalLimitLoLoEvent.Value == 33191))
						{
							((FloatDataObject)AlarmHysteresisBad).Value = ((floatDataObjectDefault5 * (1f / 1f) - 273.15f));
						}
						if ((TempOperationalAlarmLoEvent.Value == 32885 || TempOperationalAlarmLoEvent.Value == 33191))
						{
							((FloatDataObject)WarningAlarmHysteresisGood).Value = ((floatDataObjectDefault6 * (1f / 1f) - 273.15f));
						}
						if ((TempMonitoring2.Value == 32885 || TempMonitoring2.Value == 33191))
						{
							((FloatDataObject)WarningAlarmHysteresisUncertain).Value = ((floatDataObjectDefault7 * (1f / 1f) - 273.15f));
						}
						if ((TempMonitoring1.Value == 32885 || TempMonitoring1.Value == 33191))
						{
							((FloatDataObject)MaxSensorValue).Value = ((floatDataObjectDefault8 * (1f / 1f) - 273.15f));
						}
						if ((TempTechnologicalAlarmHiHiEvent.Value == 32885 || TempTechnologicalAlarmHiHiEvent.Value == 33191))
						{
							((FloatDataObject)SetpointHysteresisSuspect).Value = ((floatDataObjectDefault9 * (1f / 1f) - 273.15f));
						}
						if ((TempTechnologicallimitHiEvent.Value == 32885 || TempTechnologicallimitHiEvent.Value == 33191))
						{
							((FloatDataObject)SetpointHysteresisBad).Value = ((floatDataObjectDefault10 * (1f / 1f) - 273.15f));
						}
						if ((TempTechnologicallimitLoLoEvent.Value == 32885 || TempTechnologicallimitLoLoEvent.Value == 33191))
						{
							((FloatDataObject)CollapseratioSuspect).Value = ((floatDataObjectDefault11 * (1f / 1f) - 273.15f));
						}
						if ((TempTechnologicalAlarmLoEvent.Value == 32885 || TempTechnologicalAlarmLoEvent.Value == 33191))
						{
							((FloatDataObject)CollapseratioBad).Value = ((floatDataObjectDefault12 * (1f / 1f) - 273.15f));
						}
						((FloatDataObject)SetpointHysteresisUncertain).Value = ((floatDataObjectDefault13 * (1f / 1f) - 273.15f));
						((FloatDataObject)AlarmsetUncertain).Value = ((floatDataObjectDefault14 * (1f / 1f) - 273.15f));
						if ((TempMonitoring3.Value == 32885 || TempMonitoring3.Value == 33191))
						{
							((FloatDataObject)DriftratioSuspect).Value = ((floatDataObjectDefault15 * (1f / 1f) - 273.15f));
						}
						if ((TempOperationalLimitHiHiEvent.Value == 32885 || TempOperationalLimitHiHiEvent.Value == 33191))
						{
							((FloatDataObject)DriftratioBad).Value = ((floatDataObjectDefault16 * (1f / 1f) - 273.15f));
						}
						if ((TempOperationallimitHiEvent.Value == 32885 || TempOperationallimitHiEvent.Value == 33191))
						{
							((FloatDataObject)AlarmHysteresisUncertain).Value = ((floatDataObjectDefault17 * (1f / 1f) - 273.15f));
						}
						if ((TempOperationalLimitLoLoEvent.Value == 32885 || TempOperationalLimitLoLoEvent.Value == 33191))
						{
							((FloatDataObject)SetpointHysteresisGood).Value = ((floatDataObjectDefault18 * (1f / 1f) - 273.15f));
						}
						if ((TempOperationalAlarmLoEvent.Value == 32885 || TempOperationalAlarmLoEvent.Value == 33191))
						{
							((FloatDataObject)AlarmsetGood).Value = ((floatDataObjectDefault19 * (1f / 1f) - 273.15f));
						}
						if ((TempMonitoring2.Value == 32885 || TempMonitoring2.Value == 33191))
						{
							((FloatDataObject)AlarmHysteresisGood).Value = ((floatDataObjectDefault20 * (1f / 1f) - 273.15f));
						}
						if ((TempMonitoring1.Value == 32885 || TempMonitoring1.Value == 33191))
						{
							((FloatDataObject)LowLowAlarmThresholdGood).Value = ((floatDataObjectDefault21 * (1f / 1f) - 273.15f));
						}
						if ((TempTechnologicalAlarmHiHiEvent.Value == 32885 || TempTechnologicalAlarmHiHiEvent.Value == 33191))
						{
							((FloatDataObject)LowLowAlarmThresholdBad).Value = ((floatDataObjectDefault22 * (1f / 1f) - 273.15f));
						}
						if ((TempTechnologicallimitHiEvent.Value == 32885 || TempTechnologicallimitHiEvent.Value == 33191))
						{
							((FloatDataObject)LowLowAlarmThresholdUncertain).Value = ((floatDataObjectDefault23 * (1f / 1f) - 273.15f));
						}
						if ((TempTechnologicallimitLoLoEvent.Value == 32885 || TempTechnologicallimitLoLoEvent.Value == 33191))
						{
							((FloatDataObject)LimitMin).Value = ((floatDataObjectDefault24 * (1f / 1f) - 273.15f));
						}
						if ((TempTechnologicalAlarmLoEvent.Value == 32885 || TempTechnologicalAlarmLoEvent.Value == 33191))
						{
							((FloatDataObject)HiHiAlarmThresholdUncertain).Value = ((floatDataObjectDefault25 * (1f / 1f) - 273.15f));
						}
						((FloatDataObject)LimitMax).Value = ((floatDataObjectDefault26 * (1f / 1f) - 273.15f));
						((FloatDataObject)LowLowAlarmThresholdSuspect).Value = ((floatDataObjectDefault27 * (1f / 1f) - 273.15f));
						((FloatDataObject)HiHiAlarmThresholdSuspect).Value = ((floatDataObjectDefault28 * (1f / 1f) - 273.15f));
						((FloatDataObject)MinSensorValue).Value = ((floatDataObjectDefault30 * (1f / 1f) - 273.15f));
						((FloatDataObject)HiHiAlarmThresholdGood).Value = ((floatDataObjectDefault31 * (1f / 1f) - 273.15f));
						((FloatDataObject)HighHighAlarmEnableLimit).Value = ((floatDataObjectDefault32 * (1f / 1f) - 273.15f));
						((FloatDataObject)HighAlarmEnableLimit).Value = ((floatDataObjectDefault34 * (1f / 1f) - 273.15f));
						((FloatDataObject)HighAlarmDisableLimit).Value = ((floatDataObjectDefault35 * (1f / 1f) - 273.15f));
						((FloatDataObject)LowAlarmEnableLimit).Value = ((floatDataObjectDefault36 * (1f / 1f) - 273.15f));
						((FloatDataObject)LowAlarmDisableLimit).Value = ((floatDataObjectDefault37 * (1f / 1f) - 273.15f));
						((FloatDataObject)LowLowAlarmEnableLimit).Value = ((floatDataObjectDefault38 * (1f / 1f) - 273.15f));
						break;
					}
					// Divides by the float nearest 5/9, then subtracts 459.669983. For example,
					// 373.15 becomes about 212.
					case 1002:
					{
						((FloatDataObject)AlarmsetSuspect).Value = ((floatDataObjectDefault * 1f / 0.555555582f - 459.669983f));
						((FloatDataObject)AlarmHysteresisSuspect).Value = ((floatDataObjectDefault1 * 1f / 0.555555582f - 459.669983f));
						if ((TempMonitoring3.Value == 32885 || TempMonitoring3.Value == 33191))
						{
							((FloatDataObject)WarningAlarmHysteresisSuspect).Value = ((floatDataObjectDefault2 * 1f / 0.555555582f - 459.669983f));
						}
						if ((TempOperationalLimitHiHiEvent.Value == 32885 || TempOperationalLimitHiHiEvent.Value == 33191))
						{
							((FloatDataObject)WarningAlarmHysteresisBad).Value = ((floatDataObjectDefault3 * 1f / 0.555555582f - 459.669983f));
						}
						if ((TempOperationallimitHiEvent.Value == 32885 || TempOperationallimitHiEvent.Value == 33191))
						{
							((FloatDataObject)AlarmsetBad).Value = ((floatDataObjectDefault4 * 1f / 0.555555582f - 459.669983f));
						}
						if ((TempOperationalLimitLoLoEvent.Value == 32885 || TempOperationalLimitLoLoEvent.Value == 33191))
						{
							((FloatDataObject)AlarmHysteresisBad).Value = ((floatDataObjectDefault5 * 1f / 0.555555582f - 459.669983f));
						}
						if ((TempOperationalAlarmLoEvent.Value == 32885 || TempOperationalAlarmLoEvent.Value == 33191))
						{
							((FloatDataObject)WarningAlarmHysteresisGood).Value = ((floatDataObjectDefault6 * 1f / 0.555555582f - 459.669983f));
						}
						if ((TempMonitoring2.Value == 32885 || TempMonitoring2.Value == 33191))
						{
							((FloatDataObject)WarningAlarmHysteresisUncertain).Value = ((floatDataObjectDefault7 * 1f / 0.555555582f - 459.669983f));
						}
						if ((TempMonitoring1.Value == 32885 || TempMonitoring1.Value == 33191))
						{
							((FloatDataObject)MaxSensorValue).Value = ((floatDataObjectDefault8 * 1f / 0.555555582f - 459.669983f));
						}
						if ((TempTechnologicalAlarmHiHiEvent.Value == 32885 || TempTechnologicalAlarmHiHiEvent.Value == 33191))
						{
							((FloatDataObject)SetpointHysteresisSuspect).Value = ((floatDataObjectDefault9 * 1f / 0.555555582f - 459.669983f));
						}
						if ((TempTechnologicallimitHiEvent.Value == 32885 || TempTechnologicallimitHiEvent.Value == 33191))
						{
							((FloatDataObject)SetpointHysteresisBad).Value = ((floatDataObjectDefault10 * 1f / 0.555555582f - 459.669983f));
						}
						if ((TempTechnologicallimitLoLoEvent.Value == 32885 || TempTechnologicallimitLoLoEvent.Value == 33191))
						{
							((FloatDataObject)CollapseratioSuspect).Value = ((floatDataObjectDefault11 * 1f / 0.555555582f - 459.669983f));
						}
						if ((TempTechnologicalAlarmLoEvent.Value == 32885 || TempTechnologicalAlarmLoEvent.Value == 33191))
						{
							((FloatDataObject)CollapseratioBad).Value = ((floatDataObjectDefault12 * 1f / 0.555555582f - 459.669983f));
						}
						((FloatDataObject)SetpointHysteresisUncertain).Value = ((floatDataObjectDefault13 * 1f / 0.555555582f - 459.669983f));
						((FloatDataObject)AlarmsetUncertain).Value = ((floatDataObjectDefault14 * 1f / 0.555555582f - 459.669983f));
						if ((TempMonitoring3.Value == 32885 || TempMonitoring3.Value == 33191))
						{
							((FloatDataObject)DriftratioSuspect).Value = ((floatDataObjectDefault15 * 1f / 0.555555582f - 459.669983f));
						}
						if ((TempOperationalLimitHiHiEvent.Value == 32885 || TempOperationalLimitHiHiEvent.Value == 33191))
						{
							((FloatDataObject)DriftratioBad).Value = ((floatDataObjectDefault16 * 1f / 0.555555582f - 459.669983f));
						}
						if ((TempOperationallimitHiEvent.Value == 32885 || TempOperationallimitHiEvent.Value == 33191))
						{
							((FloatDataObject)AlarmHysteresisUncertain).Value = ((floatDataObjectDefault17 * 1f / 0.555555582f - 459.669983f));
						}
						if ((TempOperationalLimitLoLoEvent.Value == 32885 || TempOperationalLimitLoLoEvent.Value == 33191))
						{
							((FloatDataObject)SetpointHysteresisGood).Value = ((floatDataObjectDefault18 * 1f / 0.555555582f - 459.669983f));
						}
						if ((TempOperationalAlarmLoEvent.Value == 32885 || TempOperationalAlarmLoEvent.Value == 33191))
						{
							((FloatDataObject)AlarmsetGood).Value = ((floatDataObjectDefault19 * 1f / 0.555555582f - 459.669983f));
						}
						if ((TempMonitoring2.Value == 32885 || TempMonitoring2.Value == 33191))
						{
							((FloatDataObject)AlarmHysteresisGood).Value = ((floatDataObjectDefault20 * 1f / 0.555555582f - 459.669983f));
						}
						if ((TempMonitoring1.Value == 32885 || TempMonitoring1.Value == 33191))
						{
							((FloatDataObject)LowLowAlarmThresholdGood).Value = ((floatDataObjectDefault21 * 1f / 0.555555582f - 459.669983f));
						}
						if ((TempTechnologicalAlarmHiHiEvent.Value == 32885 || TempTechnologicalAlarmHiHiEvent.Value == 33191))
						{
							((FloatDataObject)LowLowAlarmThresholdBad).Value = ((floatDataObjectDefault22 * 1f / 0.555555582f - 459.669983f));
						}
						if ((TempTechnologicallimitHiEvent.Value == 32885 || TempTechnologicallimitHiEvent.Value == 33191))
						{
							((FloatDataObject)LowLowAlarmThresholdUncertain).Value = ((floatDataObjectDefault23 * 1f / 0.555555582f - 459.669983f));
						}
						if ((TempTechnologicallimitLoLoEvent.Value == 32885 || TempTechnologicallimitLoLoEvent.Value == 33191))
						{
							((FloatDataObject)LimitMin).Value = ((floatDataObjectDefault24 * 1f / 0.555555582f - 459.669983f));
						}
						if ((TempTechnologicalAlarmLoEvent.Value == 32885 || TempTechnologicalAlarmLoEvent.Value == 33191))
						{
							((FloatDataObject)HiHiAlarmThresholdUncertain).Value = ((floatDataObjectDefault25 * 1f / 0.555555582f - 459.669983f));
						}
						((FloatDataObject)LimitMax).Value = ((floatDataObjectDefault26 * 1f / 0.555555582f - 459.669983f));
						((FloatDataObject)LowLowAlarmThresholdSuspect).Value = ((floatDataObjectDefault27 * 1f / 0.555555582f - 459.669983f));
						((FloatDataObject)HiHiAlarmThresholdSuspect).Value = ((floatDataObjectDefault28 * 1f / 0.555555582f - 459.669983f));
						((FloatDataObject)MinSensorValue).Value = ((floatDataObjectDefault30 * 1f / 0.555555582f - 459.669983f));
						((FloatDataObject)HiHiAlarmThresholdGood).Value = ((floatDataObjectDefault31 * 1f / 0.555555582f - 459.669983f));
						((FloatDataObject)HighHighAlarmEnableLimit).Value = ((floatDataObjectDefault32 * 1f / 0.555555582f - 459.669983f));
						((FloatDataObject)HighAlarmEnableLimit).Value = ((floatDataObjectDefault34 * 1f / 0.555555582f - 459.669983f));
						((FloatDataObject)HighAlarmDisableLimit).Value = ((floatDataObjectDefault35 * 1f / 0.555555582f - 459.669983f));
						((FloatDataObject)LowAlarmEnableLimit).Value = ((floatDataObjectDefault36 * 1f / 0.555555582f - 459.669983f));
						((FloatDataObject)LowAlarmDisableLimit).Value = ((floatDataObjectDefault37 * 1f / 0.555555582f - 459.669983f));
						((FloatDataObject)LowLowAlarmEnableLimit).Value = ((floatDataObjectDefault38 * 1f / 0.555555582f - 459.669983f));
						break;
					}
				}
			}
			// Recording the new unit unconditionally makes the units equal on the next call. This
			// stops any later call from converting the same values again, and it also adopts a
			// unit change made online without converting.
			ProcessVariableUnit.Value = unit.Value;
		}
		#endregion
	}
}
