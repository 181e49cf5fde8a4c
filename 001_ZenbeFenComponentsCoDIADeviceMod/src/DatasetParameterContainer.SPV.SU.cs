/*
 * Builds, for each of several device parameters, a fresh array of decorator attributes. Together
 * the attributes give the parameter its communication address, default, display format, unit,
 * validation rule, label and help texts, links to other parameters, and user level. The methods
 * share no state and need no call order; they only read class-level members such as the enumerated
 * lists and _String_UpDownloadDatasetParameter. Other parameters are named by plain strings, so a
 * misspelled or renamed name is not caught by the compiler. In this file, each array with
 * DatasetAffinityAttribute also has UserLevelAttribute(1, 2) and a dependency naming
 * "STD_LockingState_1".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Temperature reading: its default and unit come from Dynamic attributes, unlike the
		/// constant seconds unit of the alarm delay below. Its global dependency names
		/// "SU_Temperature_1" rather than the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_Temperature_1_Attrs()
		{
			// This communication attribute takes a leading true before its three numbers, an
			// overload used only here and for SPV_DiagnoseListeItemsNeedUpdate_1. The "6.1f"
			// format reads printf-style as one decimal place, against "6.0f" for the alarm delay.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigCDIReadWriteAttribute(true, 35, 70, 0),
				new ConstantHelpLinkAttribute("SPV_Temperature_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "514b4086-b66f-7c5a-2031-173046594d34", "unit", "UNIT"),
				new DependencyAttribute(typeof(SPV_Temperature_1_GlobalDep), "SU_Temperature_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "ccadd9e9-0ae0-ed6a-b49d-d1cc000c9a96", "Electronics temperature", "Aktuelle Temperatur (IO-Module)"),
				new ConstantHelpAttribute("DeviceModelResources", "MainboardElectronicTemperature_TT", "24f95c77-783a-15f3-f8ca-b2c5f912ee0c", "Displays the current temperature of the main electronics.", "Aktuelle Temperatur (IO-Module)"),
				new UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// Alarm delay: a float bounded by ConstantRangeAttribute(0f, 60f) with a constant seconds
		/// unit. Unlike the temperature, it has no DeviceReadableWritableAttribute and is tied to
		/// the up/download dataset through DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_AlarmDelay_1_Attrs()
		{
			// The FloatMinMaxRule constraint takes the same 0.00001f argument as the temperature
			// entry, so a change to that argument should be weighed for both entries.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute(35, 71, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(0f, 60f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "515870a0-a032-7144-e800-d20a26372506", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SPV_AlarmDelay_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AlarmDelayX", "91c1c681-ab6d-4f33-2463-52519e6a8f9b", "Alarm delay", "Alarmverzögerung"),
				new UserLevelAttribute(1, 2)
			};
		}
		
		/// <summary>
		/// Previous timestamp string, capped at 19 characters twice: by EDDStringSizeAttribute(19)
		/// and by the {0,19} quantifier of its regex. Keep both limits equal when changing either.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_PreviousTimestamp_1_Attrs()
		{
			// The regex accepts 0 to 19 characters from U+0020 to U+007E (printable ASCII) and
			// U+00A1 to U+00FF, so the all-space default passes it. Its RefreshParametersAttribute
			// names SPV_PreviousSysConditionUnion_1.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigCDIReadWriteAttribute(35, 11, 0),
				new ConstantHelpLinkAttribute("SPV_PreviousTimestamp_1_1.html"),
				new ConstantStringDefaultAttribute("                   "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,19}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(19),
				new RefreshParametersAttribute("SPV_PreviousSysConditionUnion_1"),
				new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "c4c5dae7-10dc-f0b7-af58-5e5e965b8d7f", "Timestamp", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "PreviousTimestamp_TT", "1b1dc303-20d9-d9ae-b7d2-c5e3bc08e103", "Shows the timestamp of the previous diagnostic message", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Count of event list entries, checked by U16MinMaxRule and declared without any default,
		/// unit or help text attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_NumEntriesEventList_1_Attrs()
		{
			// The leading 35 in the address arguments is shared by every SPV_ entry in this file,
			// while every SU_ entry with an address starts with 29.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigCDIReadWriteAttribute(35, 19, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "NumEntriesList", "bfa3e0f2-eac1-09ab-bad0-b0a1171ad061", "Entries list", "Anzahl der gefilterten Einträgein in der Ereignisliste"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Update-event value checked by U32MinMaxRule. Its refresh list names both
		/// SPV_CurrentTimestamp_1 and SPV_PreviousTimestamp_1, and the previous timestamp's own
		/// refresh list names SPV_PreviousSysConditionUnion_1, which chains these declarations
		/// together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagnoseListeItemsNeedUpdate_1_Attrs()
		{
			// Uses the same leading-true communication overload as the temperature entry.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigCDIReadWriteAttribute(true, 35, 118, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new RefreshParametersAttribute("SPV_CurrentTimestamp_1", "SPV_PreviousTimestamp_1"),
				new ConstantLabelAttribute("DeviceModelResources", "UpdateEvent", "05223d3f-71f5-f798-5dca-abbf06d5f8fa", "Update Event", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// Event category selector. The default 191 and the allowed values come from separate
		/// attributes, the values from categoryselector_enum16_list, so changing the list can leave
		/// the default outside it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_AdjEventTimeIncorrectCategory_1_Attrs()
		{
			// This refresh list starts with the number 5000 before its names, as SU_Length_1's
			// does, while the other refresh lists pass names only. Its
			// UserLevelValidityAttribute(2) is the only user-level value other than 1 among the
			// validity attributes here.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigCDIReadWriteAttribute(35, 293, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(191),
				new ConstantEDDEnumeratedListAttribute(categoryselector_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new RefreshParametersAttribute(5000, "SPV_PreviousSysConditionUnion_1", "SPV_CurrentSysConditionUnion_1", "HBTR_CurrentSysConditionUnion_1", "SPV_CurrentEventCategorySeparated_1"),
				new ConstantLabelAttribute("DeviceModelResources", "XEventCategory_436", "09f54c4e-6852-6509-2aea-f3dc170bc51b", "436  Event category", "no description available"),
				new UserLevelValidityAttribute(2)
			};
		}

		/// <summary>
		/// Decimal places for the level-with-conversion value. Its default 33134 comes from
		/// decimalplacesselector_enum16_list, one below the 33135 default of
		/// SU_DecimalPlacesLength_1, which draws on the same list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_DecimalPlacesLevelWithConv_1_Attrs()
		{
			// Like every SU_ entry here except SU_Length_1_Local, it carries a global dependency
			// on STD_LockingState_1 and a dataset affinity to the up/download dataset.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute(29, 161, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33134),
				new ConstantEDDEnumeratedListAttribute(decimalplacesselector_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SU_DecimalPlacesLevelWithConv_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX", "fc06426b-4da4-f064-b2d9-a4dce004e9f7", "Decimal places", "Decimal places for LevelWithConversion. value"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Distance unit selector with default 1010 from length_enum16_list. Besides the
		/// locking-state dependency, it names many distance-related parameters in a refresh list
		/// and in two further dependency attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Length_1_Attrs()
		{
			// FarValueDep names SU_DecimalPlacesLength_1, SU_Velocity_1 and
			// SU_LevelWithConversion_1, which also close the refresh list. OfflineUnitDep starts
			// with Placeholder.Element07 and "SU_Length_1_Local", the entry declared next. It then
			// repeats most refresh names and adds AIPNI_InternalChannel_1 to _11. A newly added
			// distance parameter may need to appear in both the refresh list and the
			// OfflineUnitDep list.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute(29, 9, 0),
				new ConstantHelpLinkAttribute("SU_Length_1_1.html"),
				new ConstantU16DefaultAttribute(1010),
				new ConstantEDDEnumeratedListAttribute(length_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SU_Length_1_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute(5000, "LE_IntMedHeight_1", "LE_Diameter_1", "SMR_EchoDistance5_1", "SMR_EmptyDistance_1", "AIPNI_ProcessValueValue_1", "AIPNI_ProcessValueValue_2", "AIPNI_ProcessValueValue_3", "AIPNI_ProcessValueValue_4", "AIPNI_ProcessValueValue_5", "AIPNI_ProcessValueValue_6", "AIPNI_ProcessValueValue_7", "AIPNI_ProcessValueValue_8", "AIPNI_ProcessValueValue_9", "AIPNI_ProcessValueValue_10", "AIPNI_ProcessValueValue_11", "SMR_MappingStartPointCtrl_1", "SSMR_FilteredDistance_1", "SMR_PosGate_1", "AIPNI_SimulateValue_1", "AIPNI_SimulateValue_2", "AIPNI_SimulateValue_3", "AIPNI_SimulateValue_4", "AIPNI_SimulateValue_5", "AIPNI_SimulateValue_6", "AIPNI_SimulateValue_7", "AIPNI_SimulateValue_8", "AIPNI_SimulateValue_9", "AIPNI_SimulateValue_10", "AIPNI_SimulateValue_11", "SMR_EchoDelayOffsetDown_1", "SMR_EchoDistance1_1", "SMR_SimulationDistance_1", "SMR_ZDistanceAntenna_1", "SMR_DynPosWindowDownView_1", "SMR_HighBlockDistance_1", "SMR_ParabolicFitWindow_1", "SMR_NotFilteredDistance_1", "SMR_FirstLevelRecognitionArea_1", "SMR_FilteredDistance_1", "SMR_SafetyDistance_1", "SMR_EchoDistance2_1", "SMR_EchoDistance4_1", "SMR_MappingGapToLn_1", "SMR_EmptyExtentionLength_1", "SMR_FoamZeroDistance_1", "SMR_EwcFacWindowSize_1", "SMR_EcSmoothingWindowSizeLP_1", "LE_Empty_1", "SMR_MappingEndPointCtrl_1", "LE_Full_1", "SMR_EchoDistance3_1", "SSMR_DynPosWindowDownView_1", "SMR_EchoDelayOffsetUp_1", "SMR_EwcFacWindowGap_1", "SMR_BlockDistanceGap_1", "SMR_BuildUpMaxDistanceDetection_1", "SSMR_NotFilteredDistance_1", "SMR_MappingCurveLeftMargin_1", "SMR_DynPosWindowUpView_1", "SSMR_DynPosWindowUpView_1", "SMR_InnovAtFiltKonstMin_1", "SMR_BuildUpMinDistanceDetection_1", "SU_DecimalPlacesLength_1", "SU_Velocity_1", "SU_LevelWithConversion_1", "SIL_CRCOperatorCurrent_1"),
				new DependencyAttribute(typeof(SU_Length_1_FarValueDep), "SU_DecimalPlacesLength_1", "SU_Velocity_1", "SU_LevelWithConversion_1"),
				new DependencyAttribute(typeof(SU_Length_1_OfflineUnitDep), Placeholder.Element07, "SU_Length_1_Local", "SMR_EmptyDistance_1", "SMR_MappingStartPointCtrl_1", "SSMR_FilteredDistance_1", "AIPNI_SimulateValue_1", "AIPNI_SimulateValue_2", "AIPNI_SimulateValue_3", "AIPNI_SimulateValue_4", "AIPNI_SimulateValue_5", "AIPNI_SimulateValue_6", "AIPNI_SimulateValue_7", "AIPNI_SimulateValue_8", "AIPNI_SimulateValue_9", "AIPNI_SimulateValue_10", "AIPNI_SimulateValue_11", "SMR_EchoDelayOffsetDown_1", "SMR_DynPosWindowDownView_1", "SMR_HighBlockDistance_1", "SMR_ParabolicFitWindow_1", "SMR_NotFilteredDistance_1", "SMR_PosGate_1", "SMR_EchoDistance2_1", "AIPNI_ProcessValueValue_1", "AIPNI_ProcessValueValue_2", "AIPNI_ProcessValueValue_3", "AIPNI_ProcessValueValue_4", "AIPNI_ProcessValueValue_5", "AIPNI_ProcessValueValue_6", "AIPNI_ProcessValueValue_7", "AIPNI_ProcessValueValue_8", "AIPNI_ProcessValueValue_9", "AIPNI_ProcessValueValue_10", "AIPNI_ProcessValueValue_11", "SMR_MappingGapToLn_1", "SMR_EmptyExtentionLength_1", "LE_Diameter_1", "SMR_EcSmoothingWindowSizeLP_1", "LE_Empty_1", "SMR_EchoDistance5_1", "SMR_MappingEndPointCtrl_1", "SMR_ZDistanceAntenna_1", "SMR_EchoDistance1_1", "SSMR_DynPosWindowDownView_1", "LE_IntMedHeight_1", "SMR_EwcFacWindowGap_1", "SMR_EchoDistance4_1", "SMR_BlockDistanceGap_1", "SMR_FilteredDistance_1", "SSMR_NotFilteredDistance_1", "SMR_MappingCurveLeftMargin_1", "SMR_FoamZeroDistance_1", "SMR_DynPosWindowUpView_1", "SMR_FirstLevelRecognitionArea_1", "SMR_SafetyDistance_1", "SMR_EwcFacWindowSize_1", "SSMR_DynPosWindowUpView_1", "SMR_SimulationDistance_1", "SMR_EchoDelayOffsetUp_1", "SMR_BuildUpMaxDistanceDetection_1", "SMR_InnovAtFiltKonstMin_1", "SMR_EchoDistance3_1", "LE_Full_1", "SMR_BuildUpMinDistanceDetection_1", "AIPNI_InternalChannel_1", "AIPNI_InternalChannel_2", "AIPNI_InternalChannel_3", "AIPNI_InternalChannel_4", "AIPNI_InternalChannel_5", "AIPNI_InternalChannel_6", "AIPNI_InternalChannel_7", "AIPNI_InternalChannel_8", "AIPNI_InternalChannel_9", "AIPNI_InternalChannel_10", "AIPNI_InternalChannel_11"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "23_DistanceUnit", "b4886152-656d-623d-5b74-3f7196918198", "Distance unit (23)", "This list uses the length unit list with base unit m"),
				new ConstantHelpAttribute("DeviceModelResources", "LengthUnitPCM_TT", "7192528f-ab68-863e-475b-60807c7c6d80", "Used for the basic calibration (Empty / Full).", "This list uses the length unit list with base unit m"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Counterpart of SU_Length_1, named in that entry's OfflineUnitDep. It has the same
		/// default 1010 and the same list, but reads the list through
		/// DynamicEDDEnumeratedListAttribute. It has no communication address, label, dataset
		/// affinity or user-level attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Length_1_Local_Attrs()
		{
			// Keep this default equal to SU_Length_1's 1010, or the two entries declare different
			// defaults.
			return new DataObjectDecoratorAttributeBase[]{
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(1010),
				new DynamicEDDEnumeratedListAttribute(length_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
			};
		}

		/// <summary>
		/// Decimal places for lengths, named by SU_Length_1 in both its refresh list and its
		/// FarValueDep. Its default 33135 comes from decimalplacesselector_enum16_list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_DecimalPlacesLength_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute(29, 11, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33135),
				new ConstantEDDEnumeratedListAttribute(decimalplacesselector_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SU_DecimalPlacesLength_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesMenu", "1298d1ea-03d4-fd70-b9cf-a0dc04dabbf0", "Decimal places menu", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// User-defined unit text, capped at 10 characters by both EDDStringSizeAttribute(10) and
		/// the regex's {0,10}. It uses the same character ranges as the previous timestamp.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserUnit_1_Attrs()
		{
			// The default "UserUnit" is 8 characters, within the 10-character cap set by both the
			// regex and the string size attribute.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute(29, 39, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("UserUnit"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,10}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(10),
				new DependencyAttribute(typeof(SU_UserUnit_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "CustomUnit", "55576151-9151-9347-5c6f-546698a08130", "Custom Unit", "Parameter that indicates the user specific unit"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Volume unit selector with default 1038 from volume_enum16_list. Its global dependency
		/// names "LE_CustomUnitText_1" ahead of "STD_LockingState_1", making it the only GlobalDep
		/// in this file that names two parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Volume_1_Attrs()
		{
			// Unlike SU_Length_1, this entry reads its list through
			// DynamicEDDEnumeratedListAttribute even though it also has a communication address.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute(29, 33, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(1038),
				new DynamicEDDEnumeratedListAttribute(volume_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SU_Volume_1_GlobalDep), "LE_CustomUnitText_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "VolumeUnit", "4b146176-a17a-9341-4d55-5676a53a2527", "Volume unit", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "VolumeUnit_TT", "1d3e5c99-a976-7f3b-4765-6a7e99867121", "Select volume unit", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
	}
}
