/*
 * Builds the decorator attribute sets for seventeen device parameters whose names start with
 * HBTR_, and declares one of them, HBTR_VerificationSystemCondResult_1, as an enumerated 16-bit
 * data object field. Each private static method returns a new array on every call, so callers
 * never share one. Each array lists a parameter's read/write flags, communication address, help
 * link, default, display format, unit, validation rule, label and user level, and adds a
 * dependency where one is needed. These methods only read the shared static lists
 * devicestates_list and verificationresult_enum16_list and change no state. Parameters are tied to
 * one another only through name strings in DependencyAttribute lists, so the compiler does not
 * check those links.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Its name matches HBTR_VerificationSystemCondResult_1_Attrs and appears as a string in
		/// the dependency list of HBTR_CurrentSysConditionUnion_1_Attrs, so a rename must update
		/// both.
		/// </summary>
		public EDDEnumerated16DataObject HBTR_VerificationSystemCondResult_1;







		/// <summary>
		/// The default of -20 is in dB. The display format "6.0f" shows it with no decimals, width
		/// six, as "   -20".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_SMRAnalogPathRefEchoAmp_1_Attrs()
		{
			// Every parameter in this file uses DeviceReadableWritableAttribute(true, false,
			// false), UserLevelValidityAttribute(1) and the first CDI argument 158. Every
			// FloatMinMaxRule here gets 1E-05f as its extra argument.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigCDIReadWriteAttribute(158, 266, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(-20f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "bac8ddbf-f0c6-bd2b-3958-5736757f6871", "dB", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoAmplitude", "fe1a4e30-382e-3e0c-1822-202ecbd8d7b7", "Reference echo amplitude", "Heartbeat result for Analog Path Reference Echo Amplitude (SMR)"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Unlike the constant-only sets, this one uses Dynamic default, format and unit attributes
		/// together with a DependencyAttribute. The DependencyAttribute names
		/// HBTR_LEPrimMaxLevelLin_1_GlobalDep and five other parameters by string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_LEPrimMaxLevelLin_1_Attrs()
		{
			// The dependency names are plain strings, so renaming LE_CstLinType_1, LE_CustomUnit_1
			// or the SU_ parameters elsewhere silently breaks this link. The "_unit" resource key
			// has the display text "unit".
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigCDIReadWriteAttribute(158, 205, 0),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "718294b3-ad6a-7925-1472-70797b9a502e", "unit", "UNIT"),
				new DependencyAttribute(typeof(HBTR_LEPrimMaxLevelLin_1_GlobalDep), new string[]{"LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLevelLinAuto_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "MaxLevelValue", "a2b1c7cd-10d0-e8ab-90c2-9cdbe4693993", "Max. level value", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// This is the only set here with NotVisibleAttribute. It is also the only one with a
		/// 32-bit default (0u), although its values come from the enumerated list
		/// devicestates_list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_CurrentSysConditionUnion_1_Attrs()
		{
			// EDDEnumValidationRule checks the value against the enumerated list attached above.
			// The dependency ties this parameter to HBTR_VerificationSystemCondResult_1, the field
			// declared at the top of this class.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigCDIReadWriteAttribute(158, 202, 0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU32DefaultAttribute(0u),
				new ConstantEDDEnumeratedListAttribute(devicestates_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBTR_CurrentSysConditionUnion_1_GlobalDep), new string[]{"HBTR_VerificationSystemCondResult_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "27295555-7f1c-24ec-a6cd-b6e7d6ed02ea", "Active diagnostics", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ActualDiagnostics_TT", "32323b77-4b07-2bf3-1426-c6b6ed0fe0fc", "Shows the current occured diagnostic event along with its diagnostic information", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// The default of 990000 is in Hz. With format "6.0f" it fills exactly six characters,
		/// "990000".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_SMRAnalogPathRefEchoPosMin_1_Attrs()
		{
			// This set has no ConstantLabelAttribute. The same holds for
			// HBTR_SMRMinValueIFAmpMin_1 and HBTR_SMREnergyStorageCapacityMin_1.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)264, (byte)0),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(990000f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "bccbcbf7-00c1-ac8a-81d2-5736757f6880", "Hz", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// The energy default of 2.18 is in mWs. The format "6.0f" keeps no decimals, so 2.18
		/// displays as "     2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_SMRMeasurementConsumption_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)292, (byte)0),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(2.18f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "milliWattSecond_mWs", "c1c8f308-069f-cb9e-b2a9-605f858c7297", "mWs", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "ConsumptionOfMeasurement", "2b284d54-7920-22ee-f94e-084569585e65", "Energy consumption of measurement", "Heartbeat result for Measurement consumption (SMR)"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// NotPersistentAttribute comes first in this set. Seven sets in this file carry it: both
		/// board voltages, the three verification results, the underfill counter and the maximum
		/// fill speed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_BoardVoltage3V3Actual_1_Attrs()
		{
			// The default is 3.3 V. The format "6.4f" gives four decimals, so 3.3 displays as
			// "3.3000", which is exactly six characters.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)287, (byte)0),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(3.3f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "a18cdaf1-a268-6cf5-3d26-3243a89b8b92", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleVoltageX_3,3V", "22f0021f-2012-40a3-74b0-6dadd61deffc", "Module voltage 3,3 V", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// This parameter is an unsigned 16-bit count in digits, with a default of 1352.
		/// U16MinMaxRule gets no tolerance argument, unlike the float rules.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_SMRMinValueIFAmp_1_Attrs()
		{
			// The matching lower-limit parameter, HBTR_SMRMinValueIFAmpMin_1, uses the same
			// default of 1352 and the same digit unit.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)275, (byte)0),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)1352),
				new ConstantUnitAttribute("DeviceModelResources", "Digit_Digit", "c1abe493-b666-5009-2860-615043764994", "Digit", "UNIT"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "MinValueIFAmp", "bebfaee2-0bf8-e85b-6177-bedd7743695c", "Minimum value IF amplitude", "Heartbeat result for Minimum IF Value (SMR)"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// This is one of three verification results: IF signal, system status and RAM check. All
		/// three share verificationresult_enum16_list, the default 33161 and a help page named
		/// after the parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VerificationIFSignalResult_1_Attrs()
		{
			// The default 33161 fits the unsigned 16-bit range of 0 to 65535 that
			// ConstantU16DefaultAttribute takes. EDDEnumValidationRule then requires that the
			// value belongs to the enumerated list.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)254, (byte)0),
				new ConstantHelpLinkAttribute("HBTR_VerificationIFSignalResult_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)33161),
				new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "IFSignal", "11b1d8f6-13eb-ec68-7d84-7db9eb00f9f8", "IF signal", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// This is the attribute set matching the field declared at the top. It is the parameter
		/// that HBTR_CurrentSysConditionUnion_1 lists as its dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VerificationSystemCondResult_1_Attrs()
		{
			// Unlike most sets, the CDI second argument here is 127 rather than a value in the
			// 200s. The RAM check below uses 133.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)127, (byte)0),
				new ConstantHelpLinkAttribute("HBTR_VerificationSystemCondResult_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)33161),
				new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "SystemStatus", "2e042c48-8e62-6dab-879f-b6c4f90be100", "System status", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// This set has no default, display format or unit attribute. It holds only the
		/// persistence, read/write, address, help link, U16 rule, label and user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_LEUnderFillCounter_1_Attrs()
		{
			// The U16MinMaxRule gets no extra argument, the same as the other integer parameters.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)201, (byte)0),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "CounterUnderfilling", "1cf45243-0aee-ef7e-99d8-b6d6e8e2d5cd", "Counter underfilling", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// This set has a display format of "6.1f" and a %/min unit but no default attribute. A
		/// value of 12.5 would display as "  12.5".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_LEPrimMaxFillSpeed_1_Attrs()
		{
			// The unit resource key "ToFES_LevSpeedUnit_PercPerMin_%/min" is used as it stands.
			// Only its display text "%/min" is shown to users.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)203, (byte)0),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "7e68dd09-f56a-732f-3a63-564f6e745b8a", "%/min", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "MaxFillingSpeed", "b49db0f9-f0bd-f3a1-aab6-bbb5e6d3ccc9", "Max. filling speed", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// This set has the same dynamic pattern as HBTR_LEPrimMaxLevelLin_1_Attrs. Its dependency
		/// list adds LE_CstOutputUnit_1, giving six named parameters instead of five.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_LEPrimCstOutVal_1_Attrs()
		{
			// The label carries the help text "Actual value level block". The unit starts as the
			// generic "_unit" entry until the dynamic attributes supply another.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)259, (byte)0),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "81808588-ad60-3c25-5881-647f28584c31", "unit", "UNIT"),
				new DependencyAttribute(typeof(HBTR_LEPrimCstOutVal_1_GlobalDep), new string[]{"LE_CstLinType_1", "LE_CstOutputUnit_1", "LE_CustomUnit_1", "SU_DecimalPlacesLevelLinAuto_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "LevelLinearized", "cbb5b1df-10cb-f89e-9dbf-cac1a6695499", "Level linearized", "Actual value level block"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// The default is 8.25 V. The format "6.4f" displays it as "8.2500", which is exactly six
		/// characters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_BoardVoltage8V25Actual_1_Attrs()
		{
			// This set and the 3.3 V set differ only in their address, default, unit key and
			// label.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)288, (byte)0),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(8.25f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "aebaacfa-f868-6cfa-3d25-2621979a9f87", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleVoltageX_8,25V", "190b291d-3ee8-27c7-d8b7-7b88b704020b", "Module voltage 8,25 V", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// This set has the same verification-result pattern as the IF signal and system status
		/// sets. It uses the help page HBTR_VerificationChecksumRAMResult_1_1.html.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VerificationChecksumRAMResult_1_Attrs()
		{
			// The CDI second argument is 133, close to the system status value of 127 and not in
			// the 250 to 300 range used by the SMR parameters.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)133, (byte)0),
				new ConstantHelpLinkAttribute("HBTR_VerificationChecksumRAMResult_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)33161),
				new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "RAMCheck", "0df2163f-0cea-03a3-8cbc-7abfd8deecdb", "RAM check", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// This set pairs with HBTR_SMRMinValueIFAmp_1 at the next CDI second argument, 276 after
		/// 275. It shares the default of 1352 and the digit unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_SMRMinValueIFAmpMin_1_Attrs()
		{
			// This set has no label, so it shows only the unit and default attributes.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)276, (byte)0),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)1352),
				new ConstantUnitAttribute("DeviceModelResources", "Digit_Digit", "b986d9fa-20da-5009-2860-613e7b85645c", "Digit", "UNIT"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// The default is 12 V. The format "6.2f" displays it as " 12.00".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_SMRSupplyVoltageDCS_1_Attrs()
		{
			// The float rule tolerance is 1E-05f, the same as every other float parameter in this
			// file.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)281, (byte)0),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(12f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "bbb27ba0-9770-7337-485a-5635556a6a68", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltageDCS", "d506c502-1cd4-f9ae-9fc5-b7d6bdbcc2b8", "Value for supply voltage DCS", "Heartbeat result for Supply Voltage at DCS (SMR)"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// The default capacity of 1000 is in µF. The format "6.0f" displays it as "  1000".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_SMREnergyStorageCapacityMin_1_Attrs()
		{
			// The CDI second argument 304 is the highest of any parameter in this file.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)304, (byte)0),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(1000f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "microFarad_µF", "bad2efed-fde3-d566-a77a-9c3473875e93", "µF", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new UserLevelValidityAttribute(1),
			};
		}
	}
}
