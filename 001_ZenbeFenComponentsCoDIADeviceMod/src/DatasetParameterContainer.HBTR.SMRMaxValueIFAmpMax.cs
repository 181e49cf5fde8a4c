/*
 * Builds, for the partial DatasetParameterContainer, one static factory method per device
 * parameter, each returning a new array of decorator attributes that the data-object framework
 * reads to configure that parameter. An array sets the CDI read/write configuration, the default
 * value, the display format, the unit, the validation rule, the label and the user level. The
 * methods share no state, and each call creates fresh attribute instances. Parameters differ in
 * which attributes they carry, and those differences hold the meaning. The three temperature
 * parameters take a dynamic unit and depend on "SU_Temperature_1", and the foam threshold depends
 * on "SMR_FoamDetection_1".
 */
using System;
using CoDIA.Infrastructure;


using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


using CDIAttributes = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// This is the DataObjectContainer for the DatasetParameter.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Referenced by name as a string in the dependency of
        /// HBTR_SMRFoamDetecThresholdValueMax_1, so renaming this field breaks that link without
        /// any compile error. The dependency class decides what the threshold does with this value.
        /// </summary>
        /// <summary>
        /// Referenced by name as a string in the dependencies of the sensor temperature, maximum
        /// sensor temperature and minimum electronics temperature parameters. Those parameters use
        /// DynamicUnitAttribute, so keep this field name and those string literals identical.
        /// </summary>


		#region DataObject instantiation
        /// <summary>
        /// Creates attributes for HBTR_SMRMaxValueIFAmpMax_1
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HBTR_SMRMaxValueIFAmpMax_1_Attrs()
        {
        	// Describes an unsigned 16-bit parameter. The default comes from
        	// ConstantU16DefaultAttribute and validation from U16MinMaxRule, so the default of
        	// 2900 has to lie within 0..65535 and within any narrower bounds the rule applies. The
        	// unit is the constant Digit resource, the same key HBTR_SMRAverageValueIFAmpMin_1
        	// uses. Unlike the entries marked with NotPersistentAttribute, this one carries no
        	// such marker. As in every method here, the CDI attribute's first argument is 158, and
        	// the second argument tells the entries apart.
        	return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new CDIAttributes.CommunicationConfigCDIReadWriteAttribute(158, 274, 0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(2900),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Digit_Digit", "c386d9fa-20da-5009-2860-613e738f6454", "Digit", "UNIT"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
        }
        /// <summary>
        /// Creates attributes for HBTR_SensorTemperature_1
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HBTR_SensorTemperature_1_Attrs()
        {
        	// Unit and default are dynamic here: DynamicUnitAttribute and
        	// DynamicFloatDefaultAttribute take the place of the constant forms. The
        	// DependencyAttribute links the parameter to "SU_Temperature_1" through
        	// HBTR_SensorTemperature_1_GlobalDep. That link is a plain string, so the compiler
        	// never checks it against the real data object name. The printf-style edit format
        	// "6.1f" pads to at least six characters with one decimal, so 23.46 shows as "  23.5".
        	// Every float entry in this file passes the same 0.00001f argument to FloatMinMaxRule.
        	return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CDIAttributes.CommunicationConfigCDIReadWriteAttribute(158, 143, 0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "717e90bb-d673-7745-3273-767e829e4552", "unit", "UNIT"),
				new DependencyAttribute(typeof(HBTR_SensorTemperature_1_GlobalDep), new string[] {
				"SU_Temperature_1", }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorTemperature", "14bac4f8-0ff0-d7a0-a3d9-bee1defdcc07", "Sensor temperature", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
        }
        /// <summary>
        /// Creates attributes for HBTR_SMRMaxSensorTemperature_1
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HBTR_SMRMaxSensorTemperature_1_Attrs()
        {
        	// Follows the same dynamic-unit pattern as HBTR_SensorTemperature_1 and has the same
        	// "SU_Temperature_1" dependency, but its own dependency class. Its default of -150.0
        	// sits far from the other temperature defaults: 0.0 for the current sensor temperature
        	// and 1000.0 for the minimum electronics temperature. Under "6.1f" the default prints
        	// as "-150.0", exactly six characters, so it fills the width with no padding. This
        	// entry carries no NotPersistentAttribute, while the current sensor temperature does.
        	return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new CDIAttributes.CommunicationConfigCDIReadWriteAttribute(158, 310, 0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-150.0f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "d0cccc01-ce91-9760-6682-88887d895794", "unit", "UNIT"),
				new DependencyAttribute(typeof(HBTR_SMRMaxSensorTemperature_1_GlobalDep), new string[] {
				"SU_Temperature_1", }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorTemperatureMax", "28401c59-4753-46ed-f846-c0dfd1e9d8f3", "Maximum sensor temperature", "maximal sensor module temperature"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
        }
        /// <summary>
        /// Creates attributes for HBTR_VerificationEnergyBoundResult_1
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HBTR_VerificationEnergyBoundResult_1_Attrs()
        {
        	// Holds an enumerated unsigned 16-bit value. ConstantEDDEnumeratedListAttribute
        	// supplies the choices from verificationresult_enum16_list, and EDDEnumValidationRule
        	// validates against them. The list and the default 33161 are the same ones
        	// HBTR_VerificationEnergyMonitorResult_1 uses, so any change to that list or default
        	// affects both parameters. Most entries in this file pass an empty help link, but this
        	// one names its own help page.
        	return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CDIAttributes.CommunicationConfigCDIReadWriteAttribute(158, 256, 0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBTR_VerificationEnergyBoundResult_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33161),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnergyBoundaries", "2f340c43-8159-6705-012c-df42c712d10d", "Energy boundaries", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
        }
        /// <summary>
        /// Creates attributes for HBTR_SMRMaxSensorTemperature_TSString_1
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HBTR_SMRMaxSensorTemperature_TSString_1_Attrs()
        {
        	// The anchored regex accepts zero to fourteen characters. Each character must be
        	// printable ASCII (U+0020 to U+007E, space included) or come from U+00A1 to U+00FF.
        	// EDDStringSizeAttribute(14) matches the regex's upper bound, so the two have to
        	// change together or a valid-length string will fail one of them. The default is made
        	// only of spaces, which the regex accepts. HBTR_LEPrimMinLev_TSString_1 uses the same
        	// string template.
        	return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new CDIAttributes.CommunicationConfigCDIReadWriteAttribute(158, 306, 0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimeMaxSensorTemperature", "91ad81a6-cbbf-9915-0a37-2f47311b3848", "Time max. sensor temperature", "timestamp of the maximal sensor module temperature"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
        }
        /// <summary>
        /// Creates attributes for HBTR_ElectronicTemperatureMin_1
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HBTR_ElectronicTemperatureMin_1_Attrs()
        {
        	// Uses the same dynamic unit and the same "SU_Temperature_1" dependency as the two
        	// sensor temperature entries, through HBTR_ElectronicTemperatureMin_1_GlobalDep. The
        	// default of 1000.0 prints under "6.1f" as "1000.0", six characters. It is marked
        	// NotPersistentAttribute, like the current sensor temperature.
        	return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CDIAttributes.CommunicationConfigCDIReadWriteAttribute(158, 148, 0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1000.0f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "9fc6ea01-1b93-8581-8d96-8b7d9da18056", "unit", "UNIT"),
				new DependencyAttribute(typeof(HBTR_ElectronicTemperatureMin_1_GlobalDep), new string[] {
				"SU_Temperature_1", }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinElectronicsTemperature", "35114460-6ef6-37e8-1c39-013d457e796f", "Minimum electronics temperature", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
        }
        /// <summary>
        /// Creates attributes for HBTR_SMRAbsoluteEchoAmplitude_1
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HBTR_SMRAbsoluteEchoAmplitude_1_Attrs()
        {
        	// Has no default attribute, so no initial value is set here. The constant dB unit is
        	// fixed and does not follow the temperature dependency. With "6.0f" no decimals are
        	// shown, so -12.6 rounds and displays as "   -13".
        	return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CDIAttributes.CommunicationConfigCDIReadWriteAttribute(158, 206, 0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "d4bfe0fb-e6c5-b068-4f62-325e82836298", "dB", "UNIT"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AbsoluteEchoAmplitude", "26344533-7424-4fb8-0f46-2710faf6dbb1", "Absolute echo amplitude", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
        }
        /// <summary>
        /// Creates attributes for HBTR_SMRAnalogPathRefEchoPosMax_1
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HBTR_SMRAnalogPathRefEchoPosMax_1_Attrs()
        {
        	// The constant float default of 1010000.0 is held exactly in a float, because it is
        	// below 2^24 (16777216). Under "6.0f" the width of six is only a minimum, so the value
        	// prints in full as "1010000" with seven characters and is not cut off. The unit is
        	// the constant Hz resource.
        	return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new CDIAttributes.CommunicationConfigCDIReadWriteAttribute(158, 265, 0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1010000.0f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "bccbcbef-0ac1-ac8a-81d2-5736757f6880", "Hz", "UNIT"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
        }
        /// <summary>
        /// Creates attributes for HBTR_BoardVoltage1V2Actual_1
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HBTR_BoardVoltage1V2Actual_1_Attrs()
        {
        	// The default 1.2 is not stored exactly as a float, but at four decimals under "6.4f"
        	// it shows as "1.2000", six characters. The unit is the constant V resource.
        	// NotPersistentAttribute marks this entry, like the other live readings in this file.
        	return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CDIAttributes.CommunicationConfigCDIReadWriteAttribute(158, 280, 0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1.2f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "a18cdaf1-a268-6cf3-3d25-3243a89b8b92", "V", "UNIT"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleVoltageX_1,2V", "22f0021d-2011-40a3-72b0-6cadd61deffc", "Module voltage 1,2 V", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
        }
        /// <summary>
        /// Creates attributes for HBTR_SMRAverageValueIFAmpMin_1
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HBTR_SMRAverageValueIFAmpMin_1_Attrs()
        {
        	// Has the same shape as HBTR_SMRMaxValueIFAmpMax_1: a U16 default, the Digit unit,
        	// U16MinMaxRule, and no NotPersistentAttribute. The default here is 2109 instead of
        	// 2900. The two unit attributes share the "Digit_Digit" resource key, but each passes
        	// its own identifier string.
        	return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new CDIAttributes.CommunicationConfigCDIReadWriteAttribute(158, 270, 0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(2109),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Digit_Digit", "bacccfbf-069b-d196-c5cc-3a3753846985", "Digit", "UNIT"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
        }
        /// <summary>
        /// Creates attributes for HBTR_VerificationCounter_1
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HBTR_VerificationCounter_1_Attrs()
        {
        	// An unsigned 16-bit value validated by U16MinMaxRule, with no default attribute and
        	// no unit attribute. Its CDI second argument, 63, is the lowest in this file. The
        	// second arguments do not follow the order of the methods.
        	return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CDIAttributes.CommunicationConfigCDIReadWriteAttribute(158, 63, 0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationID", "83abbbe6-19e0-f3a0-7bc5-cdd4fefde5ce", "Verification ID", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
        }
        /// <summary>
        /// Creates attributes for HBTR_UTCTimeString_1
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HBTR_UTCTimeString_1_Attrs()
        {
        	// The string is limited to 22 characters by both the regex bound and
        	// EDDStringSizeAttribute(22). The default is 19 characters of timestamp text plus
        	// three trailing spaces, so it fills exactly 22 and passes both checks. Making the
        	// default longer than 22 would make it fail its own validation.
        	return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CDIAttributes.CommunicationConfigCDIReadWriteAttribute(158, 210, 0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBTR_UTCTimeString_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("01.01.1970 00:00:00   "),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DateTimeX_HeartbeatVerification", "0f2c3e3f-6843-3111-0736-f7bec3dbe3d1", "Date/time Heartbeat Verification", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
        }
        /// <summary>
        /// Creates attributes for HBTR_SMRRadarAccuracyIndexDeviation_1
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HBTR_SMRRadarAccuracyIndexDeviation_1_Attrs()
        {
        	// Has no default attribute and uses the constant ppm unit. Under "6.0f" fractions are
        	// dropped on display, so 12.7 shows as "    13".
        	return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CDIAttributes.CommunicationConfigCDIReadWriteAttribute(158, 208, 0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "PartsPerMillion_ppm", "94b2f7d1-06d8-e5a4-b6b5-9b99f0ebdc9b", "ppm", "UNIT"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RadarAccuracyIndexDeviation", "8c7473cd-b4b1-d777-1a3e-ef1625384822", "Radar Accuracy Index deviation", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
        }
        /// <summary>
        /// Creates attributes for HBTR_VerificationEnergyMonitorResult_1
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HBTR_VerificationEnergyMonitorResult_1_Attrs()
        {
        	// Shares verificationresult_enum16_list, the default 33161 and EDDEnumValidationRule
        	// with HBTR_VerificationEnergyBoundResult_1. The two differ only in their CDI second
        	// argument (295 and 256), their help page and their label.
        	return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CDIAttributes.CommunicationConfigCDIReadWriteAttribute(158, 295, 0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBTR_VerificationEnergyMonitorResult_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33161),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnergyMonitoring", "2628416a-6639-6114-043f-3038226abc09", "Energy monitoring", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
        }
        /// <summary>
        /// Creates attributes for HBTR_LEPrimMinLev_TSString_1
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HBTR_LEPrimMinLev_TSString_1_Attrs()
        {
        	// Uses the same 14-character string template as
        	// HBTR_SMRMaxSensorTemperature_TSString_1: the same regex, EDDStringSizeAttribute(14)
        	// and all-space default. If either copy of the regex or the size is changed, the other
        	// should be kept in step.
        	return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new CDIAttributes.CommunicationConfigCDIReadWriteAttribute(158, 308, 0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimeMinLevel", "bcaf80e8-f4c3-f0a4-81b2-a59ceaf2d60f", "Time min. level", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
        }
        /// <summary>
        /// Creates attributes for HBTR_SMRFoamDetecThresholdValueMax_1
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HBTR_SMRFoamDetecThresholdValueMax_1_Attrs()
        {
        	// The only entry here without DeviceReadableWritableAttribute. It is also the only one
        	// with NotVisibleAttribute and ConstantRangeAttribute, and it uses
        	// UserLevelAttribute(1, 2) where the others use UserLevelValidityAttribute(1). The
        	// range is 0.0 to 100.0 percent, and the default of 85 lies inside it; "6.1f" shows it
        	// as "  85.0". The DependencyAttribute ties it by string to "SMR_FoamDetection_1"
        	// through HBTR_SMRFoamDetecThresholdValueMax_1_GlobalDep.
        	return new DataObjectDecoratorAttributeBase[] {
				new CDIAttributes.CommunicationConfigCDIReadWriteAttribute(158, 301, 0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(85f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0f, 100.0f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "a3babf02-1bb3-cb8f-ae96-b5897a866a95", "%", "UNIT"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(HBTR_SMRFoamDetecThresholdValueMax_1_GlobalDep), new string[] {
				"SMR_FoamDetection_1", }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FoamDetecThresholdValue", "7075aa36-703c-3900-0730-ef313e4e3143", "Foam detec. threshold value", "Relative echo amplitude threshold value in %"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
			};
        }
        /// <summary>
        /// Creates attributes for HBTR_PhySNRActual_1
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HBTR_PhySNRActual_1_Attrs()
        {
        	// The default of 40 dB under "6.4f" prints as "40.0000", seven characters. Six is only
        	// the minimum width, so nothing is padded or cut off. The constant dB unit and
        	// NotPersistentAttribute match HBTR_SMRAbsoluteEchoAmplitude_1, but this entry also
        	// sets a default.
        	return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CDIAttributes.CommunicationConfigCDIReadWriteAttribute(158, 290, 0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(40f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "3e2d729b-b662-7322-1852-55302d3e0b10", "dB", "UNIT"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PhySNRActual", "8c76a6f7-1ce4-eb35-3426-434d7da68463", "PHY Signal to Noise Ratio", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
        }
		#endregion
    }
}
