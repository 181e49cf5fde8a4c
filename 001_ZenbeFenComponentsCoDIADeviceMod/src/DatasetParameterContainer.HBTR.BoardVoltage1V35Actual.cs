/*
 * Describes a set of device parameters as arrays of decorator attributes: how each is read over
 * CDI, labeled, given a unit and default, validated and shown to users. Each private static method
 * builds a fresh array for one parameter and keeps no state, so the methods can be called in any
 * order and any number of times. They follow shared conventions. Every CDI read-write attribute
 * passes 158 first and 0 third, with a per-parameter middle argument. Every FloatMinMaxRule is
 * given 0.00001f, and all labels and units come from the DeviceModelResources resource set.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
public partial class DatasetParameterContainer : DataObjectContainerBase {
	
	/// <summary>
	/// Public and unassigned in this part of the class; its name is one of the two listed by the
	/// RefreshParametersAttribute in HBTR_UTCTimeInt_1_Attrs.
	/// </summary>
	public EDDStringASCIIDataObject HBTR_UTCTimeString_1;
	
	/// <summary>
	/// Second name in that same refresh list; like the field above, it gets no initializer here.
	/// </summary>
	public EDDStringASCIIDataObject HBTR_OperationHours_1;
	
	

	/// <summary>
	/// Not persisted and flagged with DeviceReadableWritableAttribute(true, false, false), like
	/// most readings here. The 1.35f default is shown with the printf-style 6.4f format, so it
	/// appears as 1.3500.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HBTR_BoardVoltage1V35Actual_1_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true, false, false),
			new CommunicationConfigCDIReadWriteAttribute(158, 282, 0),
			new ConstantHelpLinkAttribute(""),
			new ConstantFloatDefaultAttribute(1.35f),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstantUnitAttribute("DeviceModelResources","Volt_V", "aebaacfa-f868-6cf3-3d26-2621979a9f87", "V", "UNIT"),
			new ConstraintAttribute(typeof( FloatMinMaxRule),0.00001f),
			new ConstantLabelAttribute("DeviceModelResources","ModuleVoltageX_1,35V", "190b291d-37e8-28c7-d1b7-7c88b704020b", "Module voltage 1,35 V", "no description available"),
			new UserLevelValidityAttribute(1),

		};
		}

	/// <summary>
	/// Hidden by NotVisibleAttribute and gated by UserLevelAttribute(1, 2) rather than
	/// UserLevelValidityAttribute. Unlike the readings, it has no NotPersistent or
	/// DeviceReadableWritable attribute. Its default of 85f lies inside the 0f to 100f range, and
	/// HBTR_SMRBuildUpThresholdValueMax_1_GlobalDep ties it to SMR_BuildUpMonitoring_1.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HBTR_SMRBuildUpThresholdValueMax_1_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigCDIReadWriteAttribute(158, 299, 0),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(""),
			new ConstantFloatDefaultAttribute(85f),
			new ConstantRangeAttribute(0f, 100f),
			new ConstantEDDEditDisplayFormatAttribute("6.0f"),
			new ConstantUnitAttribute("DeviceModelResources","Percent_%", "c1cdd8c9-13cd-ce66-ab8b-59607e7b5098", "%", "UNIT"),
			new ConstraintAttribute(typeof( FloatMinMaxRule),0.00001f),
			new DependencyAttribute(typeof(HBTR_SMRBuildUpThresholdValueMax_1_GlobalDep),new string[] { "SMR_BuildUpMonitoring_1" }),
			new ConstantLabelAttribute("DeviceModelResources","BuildUpThresholdValue", "330d4c5c-3a53-5300-e41e-ef3c5d6038af", "Build-up detection threshold value", "Area of incoupling threshold for build up det."),
			new UserLevelAttribute(1, 2),

		};
		}

	/// <summary>
	/// Integer counter checked by U32MinMaxRule, which takes no tolerance argument. It has no
	/// default, unit or display format, unlike the float parameters here.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HBTR_PowerOnCounter_1_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true, false, false),
			new CommunicationConfigCDIReadWriteAttribute(158, 181, 0),
			new ConstantHelpLinkAttribute(""),
			new ConstraintAttribute(typeof( U32MinMaxRule)),
			new ConstantLabelAttribute("DeviceModelResources","PowerOnCounter", "c3a4bfd1-e4f2-02ab-aecc-b52e74849e9e", "Counter power on", "no description available"),
			new UserLevelValidityAttribute(1),

		};
		}

	/// <summary>
	/// One of four verification results, together with measurement quality, RAM pattern and overall
	/// result. All four share default 33161, verificationresult_enum16_list and
	/// EDDEnumValidationRule, and differ only in CDI middle argument, help page, label and, for the
	/// overall result, the absent NotPersistentAttribute.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HBTR_VerificationSensorIntegResult_1_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true, false, false),
			new CommunicationConfigCDIReadWriteAttribute(158, 139, 0),
			new ConstantHelpLinkAttribute("HBTR_VerificationSensorIntegResult_1_1.html"),
			new ConstantU16DefaultAttribute(33161),
			new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
			new ConstraintAttribute(typeof( EDDEnumValidationRule)),
			new ConstantLabelAttribute("DeviceModelResources","SensorIntegrity", "36241642-8050-6a16-062e-fccfdd02e10d", "Sensor integrity", "no description available"),
			new UserLevelValidityAttribute(1),

		};
		}

	/// <summary>
	/// The regex admits 0 to 14 characters from U+0020–U+007E and U+00A1–U+00FF, which matches
	/// EDDStringSizeAttribute(14). The all-space default passes it, while a 15-character string, or
	/// one holding a tab (U+0009), fails StringRegexValidationMatchRule. Unlike the time and date
	/// parameter, this one carries no NotPersistentAttribute.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HBTR_SMRMinSensorTemperature_TSString_1_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true, false, false),
			new CommunicationConfigCDIReadWriteAttribute(158, 307, 0),
			new ConstantHelpLinkAttribute(""),
			new ConstantStringDefaultAttribute("              "),
			new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
			new ConstraintAttribute(typeof( StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(14),
			new ConstantLabelAttribute("DeviceModelResources","TimeMinSensorTemperature", "99a381a6-d3b5-9915-0a37-2f47311b3848", "Time min. sensor temperature", "no description available"),
			new UserLevelValidityAttribute(1),

		};
		}

	/// <summary>
	/// Uses DynamicFloatDefaultAttribute and DynamicUnitAttribute instead of the Constant forms,
	/// alongside a dependency on SU_Temperature_1 through HBTR_SMRMinSensorTemperature_1_GlobalDep.
	/// The 6.1f format renders the -150f default as -150.0.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HBTR_SMRMinSensorTemperature_1_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true, false, false),
			new CommunicationConfigCDIReadWriteAttribute(158, 311, 0),
			new ConstantHelpLinkAttribute(""),
			new DynamicFloatDefaultAttribute(-150f),
			new ConstantEDDEditDisplayFormatAttribute("6.1f"),
			new ConstraintAttribute(typeof( FloatMinMaxRule),0.00001f),
			new DynamicUnitAttribute("DeviceModelResources","_unit", "d0cccc01-ce91-9760-6682-907e7d895794", "unit", "UNIT"),
			new DependencyAttribute(typeof(HBTR_SMRMinSensorTemperature_1_GlobalDep),new string[] { "SU_Temperature_1" }),
			new ConstantLabelAttribute("DeviceModelResources","SensorTemperatureMin", "30361c59-4753-46ed-013c-c0dfd1e9d8f3", "Minimum sensor temperature", "no description available"),
			new UserLevelValidityAttribute(1),

		};
		}

	/// <summary>
	/// Constant Hz unit with the 6.0f format, which prints no decimals. Since 6 is only a minimum
	/// width, the 1000000f default appears in full as 1000000.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HBTR_SMRAnalogPathRefEchoPos_1_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true, false, false),
			new CommunicationConfigCDIReadWriteAttribute(158, 263, 0),
			new ConstantHelpLinkAttribute(""),
			new ConstantFloatDefaultAttribute(1000000f),
			new ConstantEDDEditDisplayFormatAttribute("6.0f"),
			new ConstantUnitAttribute("DeviceModelResources","Hertz_Hz", "bccbddbf-f0aa-f52b-3958-5736757f6880", "Hz", "UNIT"),
			new ConstraintAttribute(typeof( FloatMinMaxRule),0.00001f),
			new ConstantLabelAttribute("DeviceModelResources","ReferenceEchoFrequency", "0e1c5135-3d23-4318-091b-1f42cbd8d7b7", "Reference echo frequency", "Heartbeat result for Analog Path Reference Echo Position (SMR)"),
			new UserLevelValidityAttribute(1),

		};
		}

	/// <summary>
	/// Hidden and level-gated like the threshold parameter, and also dependent on
	/// SMR_BuildUpMonitoring_1. It has no default. Its range of -3E+38F to 3E+38F stays just inside
	/// the float limits of about ±3.4E+38, leaving nearly every float value open.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HBTR_SMRBuildUpIndex_1_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigCDIReadWriteAttribute(158, 298, 0),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(""),
			new ConstantRangeAttribute(-3E+38F, 3E+38F),
			new ConstantEDDEditDisplayFormatAttribute("6.0f"),
			new ConstantUnitAttribute("DeviceModelResources","Percent_%", "5558737c-b14a-7527-4c6b-5022713cf937", "%", "UNIT"),
			new ConstraintAttribute(typeof( FloatMinMaxRule),0.00001f),
			new DependencyAttribute(typeof(HBTR_SMRBuildUpIndex_1_GlobalDep),new string[] { "SMR_BuildUpMonitoring_1" }),
			new ConstantLabelAttribute("DeviceModelResources","BuildUpIndexPlatformSolution", "3d262649-643d-4a05-0e41-acc8aae5b2e8", "Build-up index", "Percent value for build up det."),
			new UserLevelAttribute(1, 2),

		};
		}

	/// <summary>
	/// Same shape as the reference echo frequency: a constant unit (µF here), the 6.0f format and
	/// device-readable flags, with a default of 1000f shown as 1000. Like the other SMR results, it
	/// is not marked NotPersistent.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HBTR_SMREnergyStorageCapacity_1_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true, false, false),
			new CommunicationConfigCDIReadWriteAttribute(158, 286, 0),
			new ConstantHelpLinkAttribute(""),
			new ConstantFloatDefaultAttribute(1000f),
			new ConstantEDDEditDisplayFormatAttribute("6.0f"),
			new ConstantUnitAttribute("DeviceModelResources","microFarad_µF", "bad2ef00-c5d4-967b-485a-563473875e93", "µF", "UNIT"),
			new ConstraintAttribute(typeof( FloatMinMaxRule),0.00001f),
			new ConstantLabelAttribute("DeviceModelResources","EnergyStorageCapacity", "30135066-4ef3-62de-1925-3243d4c6eed7", "Energy storage capacity", "Heartbeat result for Energy Storage (SMR)"),
			new UserLevelValidityAttribute(1),

		};
		}

	/// <summary>
	/// Unsigned 16-bit value in the Digit unit, checked by U16MinMaxRule without a tolerance
	/// argument. Its default of 2109, like the 2900 of HBTR_SMRMaxValueIFAmp_1, lies within the 0
	/// to 65535 range of that type.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HBTR_SMRAverageValueIFAmp_1_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true, false, false),
			new CommunicationConfigCDIReadWriteAttribute(158, 269, 0),
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute(2109),
			new ConstantUnitAttribute("DeviceModelResources","Digit_Digit", "82bdb4f7-0ec0-dc2f-5c58-3a3753846997", "Digit", "UNIT"),
			new ConstraintAttribute(typeof( U16MinMaxRule)),
			new ConstantLabelAttribute("DeviceModelResources","IFAmpSpanValue", "2779d3ca-dfb4-e19a-94da-aab4b4b4e3e8", "IF amplitude span value", "Heartbeat result for Average IF Value (SMR)"),
			new UserLevelValidityAttribute(1),

		};
		}

	/// <summary>
	/// Counter built like HBTR_PowerOnCounter_1 but checked with U16MinMaxRule. It is not persisted
	/// and has no default or unit.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HBTR_LEOverFillCounter_1_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true, false, false),
			new CommunicationConfigCDIReadWriteAttribute(158, 200, 0),
			new ConstantHelpLinkAttribute(""),
			new ConstraintAttribute(typeof( U16MinMaxRule)),
			new ConstantLabelAttribute("DeviceModelResources","CounterOverFilling", "032cbdf7-13df-d387-c0c8-caa8ecd5a401", "Counter overfilling", "no description available"),
			new UserLevelValidityAttribute(1),

		};
		}

	/// <summary>
	/// Signal-quality verification result; its enum list, default and validation rule match the
	/// sensor-integrity entry, so changing one usually means changing the others too.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HBTR_VerificationMeasQualityResult_1_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true, false, false),
			new CommunicationConfigCDIReadWriteAttribute(158, 262, 0),
			new ConstantHelpLinkAttribute("HBTR_VerificationMeasQualityResult_1_1.html"),
			new ConstantU16DefaultAttribute(33161),
			new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
			new ConstraintAttribute(typeof( EDDEnumValidationRule)),
			new ConstantLabelAttribute("DeviceModelResources","SignalQuality", "1d2d3049-6d57-6c18-10b9-76cfbf09f206", "Signal quality", "no description available"),
			new UserLevelValidityAttribute(1),

		};
		}

	/// <summary>
	/// Follows the dynamic default, dynamic unit and SU_Temperature_1 dependency pattern of
	/// HBTR_SMRMinSensorTemperature_1, but is not persisted and defaults to -1000f, shown as
	/// -1000.0.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HBTR_ElectronicTemperatureMax_1_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true, false, false),
			new CommunicationConfigCDIReadWriteAttribute(158, 147, 0),
			new ConstantHelpLinkAttribute(""),
			new DynamicFloatDefaultAttribute(-1000f),
			new ConstantEDDEditDisplayFormatAttribute("6.1f"),
			new ConstraintAttribute(typeof( FloatMinMaxRule),0.00001f),
			new DynamicUnitAttribute("DeviceModelResources","_unit", "9fc6ea01-1b93-8581-8d96-8b7d95ab8056", "unit", "UNIT"),
			new DependencyAttribute(typeof(HBTR_ElectronicTemperatureMax_1_GlobalDep),new string[] { "SU_Temperature_1" }),
			new ConstantLabelAttribute("DeviceModelResources","MaxElectronicsTemperature", "35113c6a-6ef6-37e8-1443-013d457e796f", "Maximum electronics temperature", "no description available"),
			new UserLevelValidityAttribute(1),

		};
		}

	/// <summary>
	/// Companion of the average IF amplitude value: same Digit unit and U16MinMaxRule, with a
	/// default of 2900.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HBTR_SMRMaxValueIFAmp_1_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true, false, false),
			new CommunicationConfigCDIReadWriteAttribute(158, 272, 0),
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute(2900),
			new ConstantUnitAttribute("DeviceModelResources","Digit_Digit", "cbabe493-b666-5009-2860-61504376498c", "Digit", "UNIT"),
			new ConstraintAttribute(typeof( U16MinMaxRule)),
			new ConstantLabelAttribute("DeviceModelResources","MaxValueIFAmp", "aed3aee2-0bf8-e85b-6177-bedd7743695c", "Maximum value IF amplitude", "Heartbeat result for Maximum IF Value (SMR)"),
			new UserLevelValidityAttribute(1),

		};
		}

	/// <summary>
	/// The only parameter here with RefreshParametersAttribute, whose list names
	/// HBTR_OperationHours_1 and HBTR_UTCTimeString_1, the two fields declared at the top. It lacks
	/// DeviceReadableWritableAttribute and uses UserLevelAttribute(1). Its range of 0UL to
	/// 18446744073709551615UL (ulong.MaxValue) is the whole 64-bit unsigned range, so U64MinMaxRule
	/// has no value of that type to reject.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HBTR_UTCTimeInt_1_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new CommunicationConfigCDIReadWriteAttribute(158, 209, 0),
			new ConstantHelpLinkAttribute(""),
			new ConstantRangeAttribute(0UL, 18446744073709551615UL),
			new ConstraintAttribute(typeof( U64MinMaxRule)),
			new RefreshParametersAttribute(1000, new string[] { "HBTR_OperationHours_1", "HBTR_UTCTimeString_1" }),
			new ConstantLabelAttribute("DeviceModelResources","DateTime", "ba506769-a082-7df9-3439-45717f6d6483", "Date/time", "no description available"),
			new UserLevelAttribute(1),

		};
		}

	/// <summary>
	/// RAM-check verification result; apart from its CDI middle argument 258, help page and label,
	/// it matches the other non-persisted verification entries.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HBTR_VerificationRAMPatternResult_1_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true, false, false),
			new CommunicationConfigCDIReadWriteAttribute(158, 258, 0),
			new ConstantHelpLinkAttribute("HBTR_VerificationRAMPatternResult_1_1.html"),
			new ConstantU16DefaultAttribute(33161),
			new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
			new ConstraintAttribute(typeof( EDDEnumValidationRule)),
			new ConstantLabelAttribute("DeviceModelResources","RAMCheck", "2a1e23e6-1aec-f9ab-8667-909fbdebe1f8", "RAM check", "no description available"),
			new UserLevelValidityAttribute(1),

		};
		}

	/// <summary>
	/// Overall verification result, the only one of the four without NotPersistentAttribute. Its
	/// CDI middle argument, 64, is the lowest in this part of the class.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HBTR_VerificationOverallResult_1_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true, false, false),
			new CommunicationConfigCDIReadWriteAttribute(158, 64, 0),
			new ConstantHelpLinkAttribute("HBTR_VerificationOverallResult_1_1.html"),
			new ConstantU16DefaultAttribute(33161),
			new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
			new ConstraintAttribute(typeof( EDDEnumValidationRule)),
			new ConstantLabelAttribute("DeviceModelResources","VerificationResult", "2c294a5c-6d3c-320c-e645-bbd8e200f9de", "Verification result", "no description available"),
			new UserLevelValidityAttribute(1),

		};
		}
}
}
