/*
 * Builds the decorator-attribute arrays for thirteen level variables of the partial
 * DatasetParameterContainer, one private static method per variable, and each method returns a
 * newly allocated array on every call. Each array combines a CDI read/write address pair,
 * defaults, display formats, units, validation constraints, dependency declarations that name
 * other variables, refresh lists and user-level settings. Several dependency lists name variables
 * whose methods sit in this same file. For example, LE_PrimCstOut_Val_1 names LE_CstFullValue_1
 * and LE_ApplicationType_1, so renaming a variable means changing every string that mentions it.
 * The methods take no arguments and read no instance state.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        #region Attribute accessor methods for Variable 'LE_EchoLevel1_1'
        /// <summary>
        /// Attributes for LE_EchoLevel1_1. A new array is built on each call, so a caller that
        /// changes the returned array does not affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_EchoLevel1_1_Attrs() {
			// The CDI attribute takes the pair 0x0017, 0x0085. Every CDI attribute in this file
			// shares 0x0017 as its first address value, and the second value differs for each of
			// the thirteen variables. The dependency list names SMR_NumberOfEchosFound_1 alongside
			// SU_DecimalPlacesLevelWithConv_1 and SU_LevelWithConversion_1.
			return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x0017, 0x0085, 0x00),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"LE_EchoLevel1_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.000000f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "4b1d6e9c-af6a-7804-1b30-fd235b4a24f2", @"unit", "UNIT"),
                new DependencyAttribute(typeof(LE_EchoLevel1_1_GlobalDep), "SU_DecimalPlacesLevelWithConv_1", "SU_LevelWithConversion_1", "SMR_NumberOfEchosFound_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelX_1", "62486e51-913f-7d19-3d76-3c6d85933527", @"Level 1", @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevel.StandardLevel),
			};
		}
        #endregion
        #region Attribute accessor methods for Variable 'LE_CstFullValue_1'
        /// <summary>
        /// LE_CstFullValue_1 defaults to 100, while every other float variable in this file
        /// defaults to 0. It carries DeviceReadableWritableAttribute(true, false, false), as
        /// LE_EchoLevel1_1 does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CstFullValue_1_Attrs() {
			// The six names in this dependency list overlap heavily with LE_PrimCstOut_Val_1's
			// list, and that list also names LE_CstFullValue_1 itself, so changes to this
			// variable's name or dependencies touch that declaration too.
			return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x0017, 0x0072, 0x00),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(100.000000f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "61516e58-a076-705d-7b07-272a513b394e", @"unit", "UNIT"),
                new DependencyAttribute(typeof(LE_CstFullValue_1_GlobalDep), "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLevelLinAuto_1", "SU_LevelWithConversion_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevel.StandardLevel),
			};
		}
        #endregion
        #region Attribute accessor methods for Variable 'LE_SimulatMode_1'
        /// <summary>
        /// LE_SimulatMode_1 is an enumerated variable: its entries come from
        /// levelsimulationmode_enum16_list, and it is checked by EDDEnumValidationRule instead of
        /// the FloatMinMaxRule used by the numeric variables. Its default is given through
        /// ConstantU16DefaultAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_SimulatMode_1_Attrs() {
			// Its dependencies include LocalUserLevel and STD_LockingState_1. LE_SimulatValue_1,
			// further down, both depends on LE_SimulatMode_1 and lists it in its refresh set, so
			// this mode is linked to the simulated value through both of that variable's lists.
			return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x0017, 0x0012, 0x00),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x80EC),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(levelsimulationmode_enum16_list),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(LE_SimulatMode_1_GlobalDep), "LE_CstLinType_1", "LocalUserLevel", "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "95_AssignMeasurementSimulation", "3bde4b4f-7a51-c191-7e9a-b2bcf817fa00", @"Assign measurement variable (95)", @"Selection of value to be simulated"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(UserLevel.AdvancedLevel),
			};
		}
        #endregion
        #region Attribute accessor methods for Variable 'LE_CT_EditMode_1'
        /// <summary>
        /// LE_CT_EditMode_1 is another enumerated variable, drawing its entries from
        /// customtableeditmode_enum16_list and validated by EDDEnumValidationRule. It depends on
        /// LE_ApplicationType_1, whose method appears further down this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CT_EditMode_1_Attrs() {
			// The RefreshParametersAttribute passes 2 followed by four variable names, including
			// LE_CT_EditMode_1 itself together with the table variable and the selected x and y
			// point variables. LE_SemiautomaticXValue_1 below names LE_CT_EditMode_1 among its
			// dependencies. The user-level attribute passes both StandardLevel and AdvancedLevel.
			return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x0017, 0x006E, 0x00),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"LE_CT_EditMode_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x807A),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(customtableeditmode_enum16_list),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(LE_CT_EditMode_1_GlobalDep), "LE_ApplicationType_1", "LE_CstLinType_1", "STD_LockingState_1"),
                new RefreshParametersAttribute(2, "LE_CT_ActTable_1", "LE_CT_EditMode_1", "LE_CT_SelectedXpoint_1", "LE_CT_SelectedYpoint_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TableMode", "c5307184-976d-4f2c-2c61-375e89578b8f", @"Table mode", @"Handling mode of table while editing"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CT_EditMode_TT", "9db3c9e3-f032-6a09-4643-2b61739d6ea5", @"Defines the editing mode of the linearization table.", @"Handling mode of table while editing"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(UserLevel.StandardLevel, UserLevel.AdvancedLevel),
			};
		}
        #endregion
        #region Attribute accessor methods for Variable 'LE_PrimMaxLev_TSString_1'
        /// <summary>
        /// LE_PrimMaxLev_TSString_1 is the only string variable here, and its two length limits
        /// agree. EDDStringSizeAttribute gets 0x000e, which is 14, and the regex allows {0,14}
        /// characters, so any length the size permits also passes the length part of the regex.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimMaxLev_TSString_1_Attrs() {
			// The regex accepts characters from U+0020 to U+007E and from U+00A1 to U+00FF. For
			// example, "0012:03:45:10" (13 digits and colons) matches, while a 15-character value
			// or one containing a tab (U+0009) fails. The space-filled default lies within the
			// first range. The CDI attribute takes an extra leading true, as do those of
			// LE_PrimMaxFS_Val_1, LE_SemiautomaticXValue_1 and LE_PrimCstOut_Val_1.
			return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, 0x0017, 0x0050, 0x00),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"LE_PrimMaxLev_TSString_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"              "),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(0x000e),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimeMaxLevel", "b898d4fb-dec3-e96c-b1e8-b0ea95913682", @"Time max. level", @"PrimMaxLev_TS in dddd:hh:mm:ss format"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevel.StandardLevel),
			};
		}
        #endregion
        #region Attribute accessor methods for Variable 'LE_PrimVmaxFill_1'
        /// <summary>
        /// LE_PrimVmaxFill_1 uses the Constant forms of the default, edit-format and unit
        /// attributes, where most float variables here use Dynamic forms. Like LE_PrimMaxFS_Val_1,
        /// its unit is the fixed %/min entry rather than the shared "_unit" resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimVmaxFill_1_Attrs() {
			// The range is 0 to 50000, and the default 0 sits on its lower bound. The edit format
			// "6.4f", read in printf style, gives a field width of 6 with four decimals, so 12.5
			// would show as 12.5000. It carries DatasetAffinityAttribute(1,
			// _String_UpDownloadDatasetParameter), as LE_IntMedHeight_1 and LE_LimitLo_1 do, and
			// names ExpertLevel as its only user level.
			return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x0017, 0x002B, 0x00),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.000000f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.000000f, 50000.000000f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "64327893-ad60-3c25-1720-7170a01b2523", @"%/min", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(LE_PrimVmaxFill_1_GlobalDep), "LE_ApplicationType_1", "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelMaxFillSpeed", "c5a1b1f5-0bcd-ed63-9cb0-4786939e5b90", @"L max. fill speed", @"Primary level maximum filling speed"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(UserLevel.ExpertLevel),
			};
		}
        #endregion
        #region Attribute accessor methods for Variable 'LE_IntMedHeight_1'
        /// <summary>
        /// LE_IntMedHeight_1 lists the length settings SU_Length_1 and SU_DecimalPlacesLength_1 in
        /// its dependencies, rather than the level-conversion settings named by LE_EchoLevel1_1 and
        /// LE_LimitLo_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_IntMedHeight_1_Attrs() {
			// The dynamic range runs from 0 to 410.104980, and the default 0 sits on the lower
			// bound. Its RefreshParametersAttribute pairs 5000 with SIL_CRCOperatorCurrent_1,
			// exactly as LE_LimitLo_1 does.
			return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x0017, 0x0054, 0x00),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"LE_IntMedHeight_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.000000f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0.000000f, 410.104980f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "54606e58-a076-7658-7b0e-17222d4a4149", @"unit", "UNIT"),
                new DependencyAttribute(typeof(LE_IntMedHeight_1_GlobalDep), "LE_CstLinType_1", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
                new RefreshParametersAttribute(5000, "SIL_CRCOperatorCurrent_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "85_IntermediateHeight", "a6b5d0eb-04e3-f163-7f9d-79d2eaf4918b", @"Intermediate height (85)", @"Intermediate height in length units"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "IntMedHeight_TT", "baafd507-11b4-9025-3b58-745f778e646f", @"Height of the pyramid, conical or angled bottom", @"Intermediate height in length units"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(UserLevel.StandardLevel, UserLevel.AdvancedLevel),
			};
		}
        #endregion
        #region Attribute accessor methods for Variable 'LE_ApplicationType_1'
        /// <summary>
        /// LE_ApplicationType_1 is named in the dependency lists of LE_CT_EditMode_1,
        /// LE_PrimVmaxFill_1 and LE_PrimCstOut_Val_1, so renaming it means updating those three
        /// lists as well. It alone carries NotPrintableAttribute. It is also the only variable
        /// using the Constant form of the enumerated-list attribute, over
        /// applicationtype_enum16_list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_ApplicationType_1_Attrs() {
			// Its RefreshParametersAttribute is the only one in this file given names without a
			// leading number; it lists two DISP_ input selectors. Its user-level attribute
			// combines Service with AdvancedLevel.
			return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x0017, 0x0090, 0x00),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x80B5),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(applicationtype_enum16_list),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(LE_ApplicationType_1_GlobalDep), "SMR_MediumType_1", "STD_LockingState_1"),
                new RefreshParametersAttribute("DISP_InputSelector01_1", "DISP_InputSelector02_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ToBeDefinedX_Functiontype", "00314b69-74c7-fb95-9ca5-79dbec15ccf9", @"Function type", @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(UserLevel.Service, UserLevel.AdvancedLevel),
			};
		}
        #endregion
        #region Attribute accessor methods for Variable 'LE_SimulatValue_1'
        /// <summary>
        /// LE_SimulatValue_1 has a range from float.MinValue to float.MaxValue, bounds that cover
        /// every finite float value. Its eight dependencies include SPV_SimulationActivation_1 and
        /// LE_SimulatMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_SimulatValue_1_Attrs() {
			// The refresh list, given with 1000, names six variables: LE_SimulatValue_1 itself,
			// LE_SimulatMode_1, SPV_SimulateDiagCode_1 and three SMR_ simulation variables. This
			// is one of four variables marked with NotPersistentAttribute, together with
			// LE_EchoLevel1_1, LE_SemiautomaticXValue_1 and LE_PrimCstOut_Val_1.
			return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x0017, 0x0011, 0x00),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"LE_SimulatValue_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.000000f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "61516e58-a076-8053-7436-1e1f593b394e", @"unit", "UNIT"),
                new DependencyAttribute(typeof(LE_SimulatValue_1_GlobalDep), "LE_CustomUnit_1", "SU_DecimalPlacesLevelLinAuto_1", "SU_LevelWithConversion_1", "SPV_SimulationActivation_1", "LE_SimulatMode_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1"),
                new RefreshParametersAttribute(1000, "SPV_SimulateDiagCode_1", "SMR_SimulationBuildUpIndex_1", "SMR_SimulationDistance_1", "SMR_SimulationFoamIndex_1", "LE_SimulatMode_1", "LE_SimulatValue_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueProcessVariable", "cf9cc800-1bc9-de70-a0b7-a8df0d9f7495", @"Process variable value", @"Value to be simulated"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(UserLevel.StandardLevel, UserLevel.AdvancedLevel),
			};
		}
        #endregion
        #region Attribute accessor methods for Variable 'LE_PrimMaxFS_Val_1'
        /// <summary>
        /// LE_PrimMaxFS_Val_1 passes DependencyAttribute only its rule type,
        /// LE_PrimMaxFS_Val_1_GlobalDep, with no variable names. It is the only dependency
        /// declaration in this file without names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimMaxFS_Val_1_Attrs() {
			// Like LE_PrimVmaxFill_1, it uses a constant %/min unit and a constant default of 0,
			// but it sets no range attribute. Its edit format "6.1f" means one decimal in printf
			// style, so 12.5 would show as "  12.5", padded to width 6.
			return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, 0x0017, 0x0031, 0x00),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"LE_PrimMaxFS_Val_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.000000f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "323f6e7d-a26d-6af6-5116-33749b80193a", @"%/min", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(LE_PrimMaxFS_Val_1_GlobalDep)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaxFillingSpeed", "d092c3e6-dbdf-ef91-6d5f-2f71a6786e8f", @"Max. filling speed", @"primary custom value for the maximum filling speed."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevel.StandardLevel),
			};
		}
        #endregion
        #region Attribute accessor methods for Variable 'LE_LimitLo_1'
        /// <summary>
        /// LE_LimitLo_1 has a range symmetric around zero, -200000 to 200000, so its default 0 lies
        /// midway rather than on a bound. Besides the level-conversion and locking-state variables,
        /// it depends on LE_LimiterMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_LimitLo_1_Attrs() {
			// Its refresh entry (5000, SIL_CRCOperatorCurrent_1) and its dataset affinity repeat
			// those of LE_IntMedHeight_1 word for word. The user-level attribute again passes
			// StandardLevel and AdvancedLevel.
			return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x0017, 0x004B, 0x00),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"LE_LimitLo_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.000000f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-200000.000000f, 200000.000000f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "615a789b-6121-2b0a-202a-26e93424e821", @"unit", "UNIT"),
                new DependencyAttribute(typeof(LE_LimitLo_1_GlobalDep), "SU_DecimalPlacesLevelWithConv_1", "SU_LevelWithConversion_1", "LE_LimiterMode_1", "STD_LockingState_1"),
                new RefreshParametersAttribute(5000, "SIL_CRCOperatorCurrent_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "87_LowLimit", "5b42337f-6a45-7d19-4777-2a709f97a00e", @"Low limit (87)", @"Lower level limitation"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "LimitLo_TT", "4b106576-a66e-743a-3e5c-5a5f82390431", @"Specify lower limit.", @"Lower level limitation"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(UserLevel.StandardLevel, UserLevel.AdvancedLevel),
			};
		}
        #endregion
        #region Attribute accessor methods for Variable 'LE_SemiautomaticXValue_1'
        /// <summary>
        /// LE_SemiautomaticXValue_1 depends on LE_CT_EditMode_1 and LE_CstLinType_1, which ties it
        /// to the table edit mode declared above. It is one of six variables here that use
        /// UserLevelValidityAttribute instead of UserLevelAttribute, and each of those six also
        /// carries DeviceReadableWritableAttribute(true, false, false).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_SemiautomaticXValue_1_Attrs() {
			// Its list stacks NotPersistentAttribute, DeviceReadableWritableAttribute, a CDI
			// attribute with a leading true and NotVisibleAttribute, in the same order as
			// LE_PrimCstOut_Val_1. It has no refresh or dataset-affinity entry.
			return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, 0x0017, 0x0088, 0x00),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"LE_SemiautomaticXValue_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.000000f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "8075929f-b782-9e5b-6569-2472aea28e97", @"unit", "UNIT"),
                new DependencyAttribute(typeof(LE_SemiautomaticXValue_1_GlobalDep), "LE_CstLinType_1", "LE_CT_EditMode_1", "SU_DecimalPlacesLevelWithConv_1", "SU_LevelWithConversion_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "101_LevelX", "9182a0e0-f2dc-f78a-9ab9-5178978d4a96", @"Level (101)", @"Primary level output value in level unit"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SemiautomaticXValue_TT", "361f3054-70d8-d289-b4d4-d5d3e5adedf5", @"Displays measured level (value before linearization). This value is transmitted to the table.", @"Primary level output value in level unit"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevel.StandardLevel),
			};
		}
        #endregion
        #region Attribute accessor methods for Variable 'LE_PrimCstOut_Val_1'
        /// <summary>
        /// LE_PrimCstOut_Val_1 has the longest dependency list in this file, nine names. Among them
        /// are LE_CstEmptyValue_1, LE_CstOutputUnit_1, and two variables whose methods appear
        /// above, LE_CstFullValue_1 and LE_ApplicationType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimCstOut_Val_1_Attrs() {
			// Its unit uses the shared "_unit" resource key with a GUID of its own, as every
			// DynamicUnitAttribute here does. Its default of 0 comes through
			// DynamicFloatDefaultAttribute, and the edit format "6.0f" has no decimals in printf
			// style, so a value such as 12.7 would show as 13.
			return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, 0x0017, 0x0039, 0x00),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"LE_PrimCstOut_Val_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.000000f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6b627093-a032-6e68-6a77-493159344d56", @"unit", "UNIT"),
                new DependencyAttribute(typeof(LE_PrimCstOut_Val_1_GlobalDep), "LE_ApplicationType_1", "LE_CstEmptyValue_1", "LE_CstFullValue_1", "LE_CstLinType_1", "LE_CstOutputUnit_1", "LE_CustomUnit_1", "SU_DecimalPlacesLevelLinAuto_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "91_LevelLinearized", "d697e3e0-fad2-e49a-a99a-bbaec391479a", @"Level linearized (91)", @"Customized Level Value"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PrimCstOut_TT", "afa3effd-f2b6-cb25-2350-54799b756ea9", @"Displays the linearized level.", @"Customized Level Value"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevel.StandardLevel),
			};
		}
        #endregion
    }
}
