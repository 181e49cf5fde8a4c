/*
 * Declares part of DatasetParameterContainer: three enumerated data object fields and a set of
 * private static factories, each returning the decorator attributes for one parameter. Each
 * factory builds its array in the same order: a device read/write flag, a CDI read/write
 * configuration, a help link, then any default, format, unit, constraint, dependency, label and
 * user level entries. Every CDI configuration here starts with 158, and some also have a leading
 * true flag. Dependency attributes name their input fields as strings, and some of those names
 * match the fields declared below, which ties those fields to these parameters.
 */
using System;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using System.Dynamic;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using ProtocolSpecific = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CDI = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using EDD = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Rules = CoDIA.Extension.Frameworks.DataObjects.Rules;
using Framework = CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA;

namespace ZenbeFen.Components.CoDIA.DeviceModel{
	public partial class DatasetParameterContainer : Framework.DataObjectContainerBase{

		/// <summary>
		/// Named as a string in the dependency list of the terminal voltage verification result, so
		/// that parameter's dependency type receives this field as its input.
		/// </summary>
		public EDDEnumerated8DataObject Dev_HasPowerMonitor_1;
		/// <summary>
		/// One of the five string inputs of the primary minimum level parameter's dependency.
		/// </summary>
		public EDDEnumerated16DataObject LE_CstLinType_1;
		/// <summary>
		/// Also a string input of the primary minimum level parameter's dependency, alongside the
		/// linearization type and decimal places fields.
		/// </summary>
		public EDDEnumerated16DataObject LE_CustomUnit_1; // Custom Unit
		/// <summary>
		/// Sole dependency input of the hidden foam detection index.
		/// </summary>
		/// <summary>
		/// Sole dependency input of the electronics temperature, whose unit is resolved at runtime
		/// rather than fixed.
		/// </summary>
		/// <summary>
		/// The field names here are referenced as plain strings in the DependencyAttribute lists
		/// below, so renaming any of them silently breaks those dependencies unless the strings are
		/// changed too.
		/// </summary>
		public EDDEnumerated16DataObject SU_DecimalPlacesLevelLinAuto_1; // Number of Decimal places for automatic setting of number of decimal digits
	
			/// <summary>
			/// The primary minimum level uses DynamicFloatDefaultAttribute,
			/// DynamicEDDEditDisplayFormatAttribute and DynamicUnitAttribute where the other float
			/// factories here use constant ones. Its dependency type receives five fields: the
			/// linearization type, the custom unit, the automatic decimal places, and a custom
			/// volume offset and scale. The entry has no NotPersistentAttribute, while the
			/// verification result entries do.
			/// </summary>
			private static Framework.DataObjectDecoratorAttributeBase[] HBTR_LEPrimMinLevelLin_1_Attrs(){
				// The array is rebuilt on every call, so each caller gets its own attribute
				// instances instead of a shared array.
				return new Framework.DataObjectDecoratorAttributeBase[]{
					new DeviceReadableWritableAttribute(true, false, false),
					new CommunicationConfigCDIReadWriteAttribute(158, 309, 0),
					new ConstantHelpLinkAttribute(""),
					new DynamicFloatDefaultAttribute(0f),
					new DynamicEDDEditDisplayFormatAttribute("6.0f"),
					new ConstraintAttribute(typeof(Rules.FloatMinMaxRule), 0.00001f),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "718294b3-ad6a-7925-1472-70797ba2462e", "unit", "UNIT"),
					new DependencyAttribute(typeof(HBTR_LEPrimMinLevelLin_1_GlobalDep), new string[]{"LE_CstLinType_1","LE_CustomUnit_1","SU_DecimalPlacesLevelLinAuto_1","SU_CustomVolumeOffset_1","SU_CustomVolumeScale_1"}),
					new ConstantLabelAttribute("DeviceModelResources", "MinLevelValue", "a2b9bdd5-06d0-e8ab-90c2-9cdbe4693993", "Min. level value", "Primary Custom Value for the Minimum Level"),
					new UserLevelValidityAttribute(1)
					};
			}
			/// <summary>
			/// Signal quality defaults to the U16 value 194. EDDEnumValidationRule checks values
			/// against signalquality_enum16_list. The CDI configuration carries the leading true
			/// flag that most CDI entries here lack, and NotPersistentAttribute marks the value as
			/// not persistent.
			/// </summary>
			private static Framework.DataObjectDecoratorAttributeBase[] HBTR_SMRMeasurementQuality_1_Attrs(){
				return new Framework.DataObjectDecoratorAttributeBase[]{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false, false),
					new CommunicationConfigCDIReadWriteAttribute(true, 158, 261, 0),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(194),
					new ConstantEDDEnumeratedListAttribute(signalquality_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "SignalQuality", "44a3a6f4-f7dc-f29c-a4d5-86e7daeadcf7", "Signal quality", "measurement quality"),
					new ConstantHelpAttribute("DeviceModelResources", "MeasurementQuality_TT", "0eef445e-812f-34fa-cda9-d3b7ecf4ca16", "Shows the quality of the evaluated level signal.", "measurement quality"),
					new UserLevelValidityAttribute(1)
					};
			}
			/// <summary>
			/// Three attributes limit this timestamp string to 14 characters: the 14-space default,
			/// EDDStringSizeAttribute(14) and the {0,14} quantifier in the regex. The regex accepts
			/// only characters from U+0020 to U+007E and from U+00A1 to U+00FF. An empty string
			/// matches, and a string that is 14 spaces long matches. A 15-character string fails
			/// the quantifier, so StringRegexValidationMatchRule would reject it.
			/// </summary>
			private static Framework.DataObjectDecoratorAttributeBase[] HBTR_LEPrimMaxLev_TSString_1_Attrs(){
				return new Framework.DataObjectDecoratorAttributeBase[]{
					new DeviceReadableWritableAttribute(true, false, false),
					new CommunicationConfigCDIReadWriteAttribute(true, 158, 260, 0),
					new ConstantHelpLinkAttribute(""),
					new ConstantStringDefaultAttribute("              "),
					new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new EDDStringSizeAttribute(14),
					new ConstantLabelAttribute("DeviceModelResources", "TimeMaxLevel", "bcaf80e0-fec3-f0a4-81aa-af9ceaf2d60f", "Time max. level", "PrimMaxLev_TS in dddd:hh:mm:ss format"),
					new UserLevelValidityAttribute(1)
					};
			}
			/// <summary>
			/// The verification result entries share one pattern: NotPersistentAttribute, the U16
			/// default 33161, the shared verificationresult_enum16_list checked by
			/// EDDEnumValidationRule, and a help link to an HTML page named after the parameter.
			/// The software integrity result differs from the others only in its CDI numbers, help
			/// page and label.
			/// </summary>
			private static Framework.DataObjectDecoratorAttributeBase[] HBTR_VerificationSWIntegResult_1_Attrs(){
				return new Framework.DataObjectDecoratorAttributeBase[]{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false, false),
					new CommunicationConfigCDIReadWriteAttribute(158, 138, 0),
					new ConstantHelpLinkAttribute("HBTR_VerificationSWIntegResult_1_1.html"),
					new ConstantU16DefaultAttribute(33161),
					new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "SoftwareIntegrity", "012e4f53-8249-280b-f4bb-93df07f004e2", "Software integrity", "no description available"),
					new UserLevelValidityAttribute(1)
					};
			}
			/// <summary>
			/// The 1V8 supply voltage has a constant default of 1.81 V and format "6.2f". With a
			/// width of 6 and two decimals, the default shows as "  1.81".
			/// </summary>
			private static Framework.DataObjectDecoratorAttributeBase[] HBTR_SMRSupplyVoltage1V8_1_Attrs(){
				// Like every float entry in this file, the FloatMinMaxRule constraint receives the
				// same extra argument, 0.00001f.
				return new Framework.DataObjectDecoratorAttributeBase[]{
					new DeviceReadableWritableAttribute(true, false, false),
					new CommunicationConfigCDIReadWriteAttribute(158, 278, 0),
					new ConstantHelpLinkAttribute(""),
					new ConstantFloatDefaultAttribute(1.810000f),
					new ConstantEDDEditDisplayFormatAttribute("6.2f"),
					new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "bbb27ba0-9770-7337-485a-5622684f6a68", "V", "UNIT"),
					new ConstraintAttribute(typeof(Rules.FloatMinMaxRule), 0.00001f),
					new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltage1V8", "e8eac502-1cd4-f9ae-9fc5-b7d6aacfa7a5", "Value for supply voltage 1,8 V", "Heartbeat result for Supply Voltage at 1V8 (SMR)"),
					new UserLevelValidityAttribute(1)
					};
			}
			/// <summary>
			/// The Ethernet error counter is an unsigned 32-bit value checked by U32MinMaxRule,
			/// which takes no extra argument here. The entry has no default, display format or unit
			/// attribute, so whatever the framework does without them applies.
			/// </summary>
			private static Framework.DataObjectDecoratorAttributeBase[] HBTR_EthernetErrorCounter_1_Attrs(){
				return new Framework.DataObjectDecoratorAttributeBase[]{
					new DeviceReadableWritableAttribute(true, false, false),
					new CommunicationConfigCDIReadWriteAttribute(158, 293, 0),
					new ConstantHelpLinkAttribute(""),
					new ConstraintAttribute(typeof(Rules.U32MinMaxRule)),
					new ConstantLabelAttribute("DeviceModelResources", "EthernetErrorCounter", "01f13c48-604e-68aa-b59d-c7b7ea20f40c", "Ethernet error counter", "no description available"),
					new UserLevelValidityAttribute(1)
					};
			}
			/// <summary>
			/// The sensor module voltage result follows the same verification result pattern as the
			/// software integrity result. Only its CDI numbers, help page and label differ.
			/// </summary>
			private static Framework.DataObjectDecoratorAttributeBase[] HBTR_VerificationVoltageResult_1_Attrs(){
				return new Framework.DataObjectDecoratorAttributeBase[]{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false, false),
					new CommunicationConfigCDIReadWriteAttribute(158, 257, 0),
					new ConstantHelpLinkAttribute("HBTR_VerificationVoltageResult_1_1.html"),
					new ConstantU16DefaultAttribute(33161),
					new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "SensormoduleVoltage", "1c354753-7146-2b0b-df31-24e4eb04fcec", "Sensor module voltage", "no description available"),
					new UserLevelValidityAttribute(1)
					};
			}
			/// <summary>
			/// The foam detection result also uses the shared verification list and the default
			/// 33161. Its CDI entry uses 297.
			/// </summary>
			private static Framework.DataObjectDecoratorAttributeBase[] HBTR_VerificationFoamResult_1_Attrs(){
				return new Framework.DataObjectDecoratorAttributeBase[]{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false, false),
					new CommunicationConfigCDIReadWriteAttribute(158, 297, 0),
					new ConstantHelpLinkAttribute("HBTR_VerificationFoamResult_1_1.html"),
					new ConstantU16DefaultAttribute(33161),
					new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "FoamDetection", "2e2fc4b2-06bd-fc98-88a8-aaded2f2120a", "Foam detection", "no description available"),
					new UserLevelValidityAttribute(1)
					};
			}
			/// <summary>
			/// The foam detection index is hidden with NotVisibleAttribute and has no default
			/// attribute. The string SMR_FoamDetection_1 in its dependency must match the name of a
			/// container field exactly, or the dependency type gets no input.
			/// </summary>
			private static Framework.DataObjectDecoratorAttributeBase[] HBTR_SMRFoamDetectionIndex_1_Attrs(){
				return new Framework.DataObjectDecoratorAttributeBase[]{
					new DeviceReadableWritableAttribute(true, false, false),
					new CommunicationConfigCDIReadWriteAttribute(true, 158, 300, 0),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new ConstantEDDEditDisplayFormatAttribute("6.0f"),
					new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "ac8ab2b1-b566-6a37-5062-5f3a807b63a9", "%", "UNIT"),
					new ConstraintAttribute(typeof(Rules.FloatMinMaxRule), 0.00001f),
					new DependencyAttribute(typeof(HBTR_SMRFoamDetectionIndex_1_GlobalDep), new string[]{"SMR_FoamDetection_1"}),
					new ConstantLabelAttribute("DeviceModelResources", "FoamDetectionIndex", "42ec0f28-436a-e499-8dc3-c7d0c4f4d7dc", "Foam index", "Relative echo amp. mean value for foam detection"),
					new UserLevelValidityAttribute(1)
					};
			}
			/// <summary>
			/// The radar incoming power defaults to 0.02583 mW, but its format "6.0f" allows no
			/// decimals. That default therefore rounds to "     0" on display, while the stored
			/// value keeps its fractional part.
			/// </summary>
			private static Framework.DataObjectDecoratorAttributeBase[] HBTR_SMRRadarIncomingPower_1_Attrs(){
				return new Framework.DataObjectDecoratorAttributeBase[]{
					new DeviceReadableWritableAttribute(true, false, false),
					new CommunicationConfigCDIReadWriteAttribute(158, 289, 0),
					new ConstantHelpLinkAttribute(""),
					new ConstantFloatDefaultAttribute(0.025830f),
					new ConstantEDDEditDisplayFormatAttribute("6.0f"),
					new ConstantUnitAttribute("DeviceModelResources", "milliWatt_mW", "af7ee0dd-0764-7630-5061-5841818e6f95", "mW", "UNIT"),
					new ConstraintAttribute(typeof(Rules.FloatMinMaxRule), 0.00001f),
					new ConstantLabelAttribute("DeviceModelResources", "RadarSignalIncomingPower", "2e0a045f-374c-4de9-2429-213ed6e2edc2", "Radar signal incoming power", "Heartbeat result for Incoming Power (SMR)"),
					new UserLevelValidityAttribute(1)
					};
			}
			/// <summary>
			/// The radar accuracy index result has a label, the shared enumerated list and the
			/// shared default, as the other verification results do.
			/// </summary>
			private static Framework.DataObjectDecoratorAttributeBase[] HBTR_VerificationRAIResult_1_Attrs(){
				return new Framework.DataObjectDecoratorAttributeBase[]{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false, false),
					new CommunicationConfigCDIReadWriteAttribute(158, 255, 0),
					new ConstantHelpLinkAttribute("HBTR_VerificationRAIResult_1_1.html"),
					new ConstantU16DefaultAttribute(33161),
					new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "RadarAccuracyIndex", "40f40545-5e51-f198-9977-90b2f51001fa", "Radar Accuracy Index (RAI)", "no description available"),
					new UserLevelValidityAttribute(1)
					};
			}
			/// <summary>
			/// The energy storage capacity maximum has no ConstantLabelAttribute, unlike most
			/// entries in this file. Its default is 1000 µF, shown with no decimals.
			/// </summary>
			private static Framework.DataObjectDecoratorAttributeBase[] HBTR_SMREnergyStorageCapacityMax_1_Attrs(){
				return new Framework.DataObjectDecoratorAttributeBase[]{
					new DeviceReadableWritableAttribute(true, false, false),
					new CommunicationConfigCDIReadWriteAttribute(158, 305, 0),
					new ConstantHelpLinkAttribute(""),
					new ConstantFloatDefaultAttribute(1000.000000f),
					new ConstantEDDEditDisplayFormatAttribute("6.0f"),
					new ConstantUnitAttribute("DeviceModelResources", "microFarad_µF", "bad2efed-f5ed-d566-a77a-9c3473875e93", "µF", "UNIT"),
					new ConstraintAttribute(typeof(Rules.FloatMinMaxRule), 0.00001f),
					new UserLevelValidityAttribute(1)
					};
			}
			/// <summary>
			/// The module 1.8 V voltage uses format "6.4f", so the 1.8 V default fills the width of
			/// 6 exactly as "1.8000". NotPersistentAttribute marks this value as not persistent,
			/// unlike the 1V8 supply voltage entry above.
			/// </summary>
			private static Framework.DataObjectDecoratorAttributeBase[] HBTR_BoardVoltage1V8Actual_1_Attrs(){
				return new Framework.DataObjectDecoratorAttributeBase[]{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false, false),
					new CommunicationConfigCDIReadWriteAttribute(158, 283, 0),
					new ConstantHelpLinkAttribute(""),
					new ConstantFloatDefaultAttribute(1.800000f),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "a18cdaf1-a268-6cf3-3d2b-3243a89b8b92", "V", "UNIT"),
					new ConstraintAttribute(typeof(Rules.FloatMinMaxRule), 0.00001f),
					new ConstantLabelAttribute("DeviceModelResources", "ModuleVoltageX_1,8V", "22f0021d-2017-40a3-72b0-72add61deffc", "Module voltage 1,8 V", "no description available"),
					new UserLevelValidityAttribute(1)
					};
			}
			/// <summary>
			/// The terminal voltage result combines NotVisibleAttribute with a dependency whose
			/// only input is the Dev_HasPowerMonitor_1 field declared at the top of this class. It
			/// is the only verification result here with a dependency or a visibility attribute.
			/// </summary>
			private static Framework.DataObjectDecoratorAttributeBase[] HBTR_VerificationTerminalVoltResult_1_Attrs(){
				return new Framework.DataObjectDecoratorAttributeBase[]{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false, false),
					new CommunicationConfigCDIReadWriteAttribute(158, 129, 0),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("HBTR_VerificationTerminalVoltResult_1_1.html"),
					new ConstantU16DefaultAttribute(33161),
					new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(HBTR_VerificationTerminalVoltResult_1_GlobalDep), new string[]{"Dev_HasPowerMonitor_1"}),
					new ConstantLabelAttribute("DeviceModelResources", "TerminalVoltageX", "16254057-6533-7019-0a30-1d013cecf00a", "Terminal voltage", "no description available"),
					new UserLevelValidityAttribute(1)
					};
			}
			/// <summary>
			/// The maximum radar accuracy defaults to 2 ppm, shown with no decimals, and is marked
			/// not persistent.
			/// </summary>
			private static Framework.DataObjectDecoratorAttributeBase[] HBTR_SMRRadarAccuracyIndexDevMax_1_Attrs(){
				return new Framework.DataObjectDecoratorAttributeBase[]{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false, false),
					new CommunicationConfigCDIReadWriteAttribute(158, 285, 0),
					new ConstantHelpLinkAttribute(""),
					new ConstantFloatDefaultAttribute(2.000000f),
					new ConstantEDDEditDisplayFormatAttribute("6.0f"),
					new ConstantUnitAttribute("DeviceModelResources", "PartsPerMillion_ppm", "94b2f7b5-06dc-db66-a7c6-daa7807b6f9b", "ppm", "UNIT"),
					new ConstraintAttribute(typeof(Rules.FloatMinMaxRule), 0.00001f),
					new ConstantLabelAttribute("DeviceModelResources", "MaxRadarSignalAccuracy", "27fd1c72-2841-5b0a-b919-f74d4c343357", "Maximum value of radar signal accuracy", "Heartbeat result for radar accuracy (SMR) Maximum"),
					new UserLevelValidityAttribute(1)
					};
			}
			/// <summary>
			/// The maximum analog path reference echo amplitude defaults to -20 and has no unit or
			/// label attribute. Any FloatMinMaxRule bounds must admit negative values for this
			/// default to pass.
			/// </summary>
			private static Framework.DataObjectDecoratorAttributeBase[] HBTR_SMRAnalogPathRefEchoAmplMax_1_Attrs(){
				return new Framework.DataObjectDecoratorAttributeBase[]{
					new DeviceReadableWritableAttribute(true, false, false),
					new CommunicationConfigCDIReadWriteAttribute(158, 268, 0),
					new ConstantHelpLinkAttribute(""),
					new ConstantFloatDefaultAttribute(-20.000000f),
					new ConstantEDDEditDisplayFormatAttribute("6.0f"),
					new ConstraintAttribute(typeof(Rules.FloatMinMaxRule), 0.00001f),
					new UserLevelValidityAttribute(1)
					};
			}
			/// <summary>
			/// The electronics temperature shows one decimal with format "6.1f", and its default is
			/// dynamic. Its unit comes from DynamicUnitAttribute, and its dependency takes the
			/// string input SU_Temperature_1.
			/// </summary>
			private static Framework.DataObjectDecoratorAttributeBase[] HBTR_ElectronicTemperatureActual_1_Attrs(){
				return new Framework.DataObjectDecoratorAttributeBase[]{
					new DeviceReadableWritableAttribute(true, false, false),
					new CommunicationConfigCDIReadWriteAttribute(158, 61, 0),
					new ConstantHelpLinkAttribute(""),
					new DynamicFloatDefaultAttribute(0.000000f),
					new ConstantEDDEditDisplayFormatAttribute("6.1f"),
					new ConstraintAttribute(typeof(Rules.FloatMinMaxRule), 0.00001f),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "acb0adf6-1ce1-ced5-8d96-8b71b7c7b686", "unit", "UNIT"),
					new DependencyAttribute(typeof(HBTR_ElectronicTemperatureActual_1_GlobalDep), new string[]{"SU_Temperature_1"}),
					new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "35053e66-6538-4cfd-d837-ef50467b6c0a", "Electronics temperature", "no description available"),
					new UserLevelValidityAttribute(1)
					};
			}
	}
}
