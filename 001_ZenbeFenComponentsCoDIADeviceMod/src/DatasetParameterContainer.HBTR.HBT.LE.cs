/*
 * Builds the attribute sets that describe each HBTR, HBT and LE parameter of the partial
 * DatasetParameterContainer: the CDI read/write settings, default, edit format, unit, label, help,
 * validation rule, dependencies, dataset affinity and user level. Every method is private static
 * and returns a newly built DataObjectDecoratorAttributeBase array on each call, so callers share
 * no state and no call order is needed. The groups differ in the first CDI argument: 158 for every
 * HBTR entry, 142 for both HBT entries and 23 for every LE entry. Parameter names inside
 * dependency and refresh lists are plain strings that the compiler does not check.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using EDDDataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using CommunicationConfigCDIReadWriteAttribute = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute;
    using ConstantRangeAttribute = global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute;
    using EDDStringSizeAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute;
    using FloatMinMaxRule = global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule;
    using U16MinMaxRule = global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule;
    using StringRegexValidationMatchRule = global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Float parameter with default 2 and unit ppm. It is the only float entry here marked
        /// NotPersistentAttribute. The label's second text reads "Heartbeat result for radar
        /// accuracy (SMR) Minimum". FloatMinMaxRule gets 1E-05f, the same figure every float entry
        /// in this file passes. The help link is an empty string, as in the other SMR entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_SMRRadarAccuracyIndexDevMin_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)0x11c, (byte)0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(2f),
                    new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "PartsPerMillion_ppm", "94b2f7b5-0ed2-db66-a7c6-daa7807b6f9b", "ppm", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new ConstantLabelAttribute("DeviceModelResources", "MinRadarSignalAccuracy", "27fd1c72-2849-510a-b919-f75542343357", "Minimum value of radar signal accuracy", "Heartbeat result for radar accuracy (SMR) Minimum"),
                    new EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Unlike its SMR neighbours, this entry has no unit, no label and no
        /// NotPersistentAttribute. It has only the CDI settings, an empty help link, the default
        /// -20, the "6.0f" format, the FloatMinMaxRule constraint and user-level validity 1.
        /// Copying a label or unit line from a sibling would change what it shows, so check each
        /// line on purpose when aligning it with the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_SMRAnalogPathRefEchoAmplMin_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)0x10b, (byte)0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(-20f),
                    new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Operating hours are held as a 14-character string, not a number. The regex allows 0 to
        /// 14 characters, each from U+0020–U+007E or U+00A1–U+00FF, and EDDStringSizeAttribute(14)
        /// matches that upper bound. The default of 14 spaces passes, since space is U+0020 and the
        /// length is 14. "12345 h" (7 characters) passes. A tab (U+0009) or a 15-character string
        /// fails StringRegexValidationMatchRule. Changing the size means changing the {0,14}
        /// quantifier and the default length too.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_OperationHours_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)0x9, (byte)0),
                    new ConstantHelpLinkAttribute("HBTR_OperationHours_1_1.html"),
                    new ConstantStringDefaultAttribute("              "),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(14),
                    new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeVerification", "231a5462-7e2c-e1a7-b4cd-9993e5edf303", "Operating time (Verification)", "Betriebsstundenzähler"),
                    new EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// This and the other Verification...Result entries follow one pattern:
        /// NotPersistentAttribute, read/write flags (true, false, false), a help page named after
        /// the parameter, default 0x8189, the class's verificationresult_enum16_list with
        /// EDDEnumValidationRule as constraint, and user-level validity 1. Only the CDI address,
        /// help page and label differ. Keep new result entries in step with that pattern and add
        /// their names to the refresh list in HBT_PerformVerification_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationBuildUpResult_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)0x128, (byte)0),
                    new ConstantHelpLinkAttribute("HBTR_VerificationBuildUpResult_1_1.html"),
                    new ConstantU16DefaultAttribute((ushort)0x8189),
                    new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
                    new ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "BuildUpDetection", "1d344051-8f40-2e05-59df-b6d5e3d40bc1", "Build-up detection", "no description available"),
                    new EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// The same verification-result pattern, at CDI address 0xfd. Its label resource key is
        /// "HFPath", but its default text is "Clock and analog path". The key and the text are
        /// separate arguments, so changing one does not change the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationClockAndAPTResult_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)0xfd, (byte)0),
                    new ConstantHelpLinkAttribute("HBTR_VerificationClockAndAPTResult_1_1.html"),
                    new ConstantU16DefaultAttribute((ushort)0x8189),
                    new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
                    new ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "HFPath", "0805b9d3-0cea-03a3-8cc0-84bfceb1e8f0", "Clock and analog path", "no description available"),
                    new EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Read-only value in dB with the "6.0f" format and a FloatMinMaxRule constraint. Unlike
        /// the other float entries here, it sets no ConstantFloatDefaultAttribute and no
        /// NotPersistentAttribute. Any starting value therefore comes from whatever applies when no
        /// default attribute is present, not from this list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_SMRRelativeEchoAmplitude_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)0xcf, (byte)0),
                    new ConstantHelpLinkAttribute(""),
                    new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "cdb1e8ef-e8c5-b068-4f62-325e8283739b", "dB", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new ConstantLabelAttribute("DeviceModelResources", "RelativeEchoAmplitude", "292d373b-6826-4fc9-123f-1918eef8dbc2", "Relative echo amplitude", "no description available"),
                    new EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Verification-result pattern at CDI address 0x123. Its label resource key and text
        /// ("ROMCheck", "ROM check") match those of HBTR_VerificationChecksumROMResult_1 at 0x86.
        /// Only the label identifier, help page and address tell the two apart, so a user sees two
        /// entries with the same label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationSEUChecksumROMResult_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)0x123, (byte)0),
                    new ConstantHelpLinkAttribute("HBTR_VerificationSEUChecksumROMResult_1_1.html"),
                    new ConstantU16DefaultAttribute((ushort)0x8189),
                    new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
                    new ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ROMCheck", "150f163c-5b28-4b9c-9baf-a5b4e2c0ece8", "ROM check", "no description available"),
                    new EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Verification-result pattern at CDI address 0x126, with the label "Module operating
        /// voltages". The parameter name says Board, but the label says Module; neither is derived
        /// from the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationBoardOPVoltResult_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)0x126, (byte)0),
                    new ConstantHelpLinkAttribute("HBTR_VerificationBoardOPVoltResult_1_1.html"),
                    new ConstantU16DefaultAttribute((ushort)0x8189),
                    new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
                    new ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModuleOperatingVoltages", "95839c44-715d-6418-f432-dd253c555358", "Module operating voltages", "no description available"),
                    new EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Verification-result pattern at CDI address 0x86. It shares the "ROMCheck" label with the
        /// SEU checksum entry at 0x123, but uses its own label identifier and help page. Both names
        /// appear in the refresh list of HBT_PerformVerification_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationChecksumROMResult_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)158, (ushort)0x86, (byte)0),
                    new ConstantHelpLinkAttribute("HBTR_VerificationChecksumROMResult_1_1.html"),
                    new ConstantU16DefaultAttribute((ushort)0x8189),
                    new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
                    new ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ROMCheck", "0d01163f-0cea-03a3-8cbc-7abfd8ececdb", "ROM check", "no description available"),
                    new EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Status entry in the 142 group, at address 0x2c. It takes its default 0x8189 from the
        /// result entries but uses executionstatus_enum16_list instead of
        /// verificationresult_enum16_list. It also adds a tooltip help text ("Shows the actual
        /// status"). It has no NotPersistentAttribute, unlike the result entries it sits beside.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationStatus_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)142, (ushort)0x2c, (byte)0),
                    new ConstantHelpLinkAttribute("HBT_VerificationStatus_1_1.html"),
                    new ConstantU16DefaultAttribute((ushort)0x8189),
                    new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(executionstatus_enum16_list),
                    new ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "Status", "a8bac409-11f0-8c1c-4956-65699d965287", "Status", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "HBTStatus_TT", "9194cd08-0ee3-cfaa-a7c8-b176965f7d73", "Shows the actual status", "no description available"),
                    new EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Only this entry uses DynamicEDDEnumeratedListAttribute rather than the constant form,
        /// and it has no DeviceReadableWritableAttribute. The default is 0x8037.
        /// HBT_PerformVerification_1_GlobalDep gets the names "LocalUserLevel" and
        /// "STD_SWOptionActiveOverview_1". RefreshParametersAttribute pairs the number 1000 with 23
        /// parameter names. These include this parameter itself, HBT_VerificationStatus_1,
        /// HBTR_OperationHours_1 and every HBTR verification result, so a rename in any of them has
        /// to be repeated here by hand. It uses UserLevelAttribute(1) where the read-only entries
        /// use UserLevelValidityAttribute(1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_PerformVerification_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute((ushort)142, (ushort)0x21, (byte)0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute((ushort)0x8037),
                    new EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(performverification_enum16_list),
                    new ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HBT_PerformVerification_1_GlobalDep), new string[] {
                            "LocalUserLevel",
                            "STD_SWOptionActiveOverview_1"}),
                    new RefreshParametersAttribute(1000, new string[] {
                            "HBTR_OperationHours_1",
                            "HBTR_UTCTimeString_1",
                            "HBT_PerformVerification_1",
                            "HBTR_VerificationBuildUpResult_1",
                            "HBTR_VerificationChecksumRAMResult_1",
                            "HBTR_VerificationChecksumROMResult_1",
                            "HBTR_VerificationClockAndAPTResult_1",
                            "HBTR_VerificationCounter_1",
                            "HBTR_VerificationEnergyBoundResult_1",
                            "HBTR_VerificationEnergyMonitorResult_1",
                            "HBTR_VerificationFoamResult_1",
                            "HBTR_VerificationIFSignalResult_1",
                            "HBTR_VerificationMeasQualityResult_1",
                            "HBTR_VerificationOverallResult_1",
                            "HBTR_VerificationRAIResult_1",
                            "HBTR_VerificationRAMPatternResult_1",
                            "HBTR_VerificationSensorIntegResult_1",
                            "HBTR_VerificationSEUChecksumROMResult_1",
                            "HBT_VerificationStatus_1",
                            "HBTR_VerificationSWIntegResult_1",
                            "HBTR_VerificationSystemCondResult_1",
                            "HBTR_VerificationTerminalVoltResult_1",
                            "HBTR_VerificationVoltageResult_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "StartVerification", "2d12cce6-17eb-da97-aabf-cbc0fc07f1cb", "Start verification", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "StartVerification_TT", "1b092163-1bbd-d598-b1da-b4d507fec103", "Start verification", "no description available"),
                    new EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Float factor with default 1 and the "6.4f" format. ConstantRangeAttribute sets 2E-38 to
        /// 3.4E+38, so zero and every negative value fall outside the range, while 1 lies inside
        /// it. The dependency type gets only "STD_LockingState_1". DatasetAffinityAttribute(1,
        /// _String_UpDownloadDatasetParameter) ties it to the same dataset as the other LE entries
        /// that carry it. UserLevelAttribute takes two arguments here, (1, 3), where the next two
        /// LE entries pass (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_FullFactor_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute((ushort)23, (ushort)0x5f, (byte)0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(1f),
                    new ConstantRangeAttribute(2E-38f, 3.4E+38f),
                    new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DependencyAttribute(typeof(LE_FullFactor_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new EDDDataObjects.Attributes.UserLevelAttribute(1, 3)};
        }
        
        /// <summary>
        /// Hidden by NotVisibleAttribute but still validated. The regex needs one non-whitespace
        /// first character followed by 0 to 31 further characters other than a newline, so 1 to 32
        /// in all, which matches EDDStringSizeAttribute(32). "Free text" starts with F, is 9 long
        /// and passes. An empty string or " kg" fails. The dependency type gets LE_CstLinType_1,
        /// LE_CustomUnit_1 and STD_LockingState_1, and LE_CustomUnit_1 is also in the refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CustomUnitText_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute((ushort)23, (ushort)0x69, (byte)0),
                    new EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("LE_CustomUnitText_1_1.html"),
                    new ConstantStringDefaultAttribute("Free text"),
                    new ConstantStringValidationRegexAttribute("^[^\\s]{1}.{0,31}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(32),
                    new DependencyAttribute(typeof(LE_CustomUnitText_1_GlobalDep), new string[] {
                            "LE_CstLinType_1",
                            "LE_CustomUnit_1",
                            "STD_LockingState_1"}),
                    new RefreshParametersAttribute(new string[] {
                            "LE_CustomUnit_1"}),
                    new EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "FreeText", "a6c9df94-8673-9641-3731-3459aa9e8c83", "Free text", "Free text representing the customer's unit"),
                    new EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Float factor with default 1 and the "6.4f" format. Unlike LE_FullFactor_1, it is marked
        /// with read/write flags (true, false, false), has no ConstantRangeAttribute and uses
        /// UserLevelValidityAttribute(1). Its DependencyAttribute names no parameters, so
        /// LE_UnitFactor_1_GlobalDep receives no name list from here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_UnitFactor_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)23, (ushort)0x8c, (byte)0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(1f),
                    new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DependencyAttribute(typeof(LE_UnitFactor_1_GlobalDep)),
                    new EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Enumerated parameter with default 0x819f, taken from customlinerizationtype_enum16_list.
        /// It carries two DependencyAttributes. The GlobalDep one gets STD_LockingState_1. The
        /// FarValueDep one gets Local_DoYouNeedALinearizedVariable_1 and
        /// Local_CommissioningStepHelper_1. Local_DoYouNeedALinearizedVariable_1 also appears among
        /// the five names that RefreshParametersAttribute pairs with 5000, together with the output
        /// unit, error mode and two decimal-places parameters. The label text includes "(94)" as
        /// part of the string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CstLinType_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute((ushort)23, (ushort)0x71, (byte)0),
                    new ConstantHelpLinkAttribute("LE_CstLinType_1_1.html"),
                    new ConstantU16DefaultAttribute((ushort)0x819f),
                    new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(customlinerizationtype_enum16_list),
                    new ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(LE_CstLinType_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new RefreshParametersAttribute(5000, new string[] {
                            "LE_CstOutputUnit_1",
                            "LE_ErrorMode_1",
                            "SU_DecimalPlacesLevelLinAuto_1",
                            "SU_DecimalPlacesLevelWithConv_1",
                            "Local_DoYouNeedALinearizedVariable_1"}),
                    new DependencyAttribute(typeof(LE_CstLinType_1_FarValueDep), new string[] {
                            "Local_DoYouNeedALinearizedVariable_1",
                            "Local_CommissioningStepHelper_1"}),
                    new EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "94_LinearizationType", "a9d6d3f9-faae-eb5a-85cf-867aa77682a2", "Linearization type (94)", "Custom linearization type"),
                    new ConstantHelpAttribute("DeviceModelResources", "CstLinType_TT", "c4a3bf89-6e60-4e39-6630-6e8065a7967b", "Select type of linearization.", "Custom linearization type"),
                    new EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Counter checked by U16MinMaxRule, with no default, format, unit or range attribute.
        /// Unlike the other LE entries, it has no DatasetAffinityAttribute, so it is not tied to
        /// _String_UpDownloadDatasetParameter. Its DependencyAttribute names no parameters, and it
        /// uses UserLevelValidityAttribute(1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_OverFillCounter_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)23, (ushort)0x6d, (byte)0),
                    new ConstantHelpLinkAttribute("LE_OverFillCounter_1_1.html"),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(LE_OverFillCounter_1_GlobalDep)),
                    new ConstantLabelAttribute("DeviceModelResources", "CounterOverFilling", "ccb4b7de-1ee1-0578-b3cb-7edcdb0e7399", "Counter overfilling", "no description available"),
                    new EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
    }
}
