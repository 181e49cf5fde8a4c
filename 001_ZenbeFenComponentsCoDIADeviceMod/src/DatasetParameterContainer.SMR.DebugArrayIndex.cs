/*
 * Builds the arrays of CoDIA decorator attribute objects for fourteen parameters of the partial
 * DatasetParameterContainer. Each array carries that parameter's settings: CDI read/write
 * arguments, defaults, ranges, display formats, units, validation rule types, dependency and
 * refresh name lists, dataset affinity, labels and user levels. Every method is private, static
 * and parameterless, and returns a newly allocated array on each call, so there is no state
 * between calls and no required call order. Besides literals, they read only
 * _String_UpDownloadDatasetParameter and the enum16 list members handed to the enumerated-list
 * attributes. Parameters are tied to one another only through name strings, which the compiler
 * does not check.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Attribute set for the byte-sized debug array index. It is the only set in this file with
        /// NotPersistentAttribute, and it carries no default, no dependency, no refresh list and no
        /// dataset affinity. Changing any of these would make it resemble the writable,
        /// dataset-bound entries below.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_DebugArrayIndex_1_Attrs()
        {
            // ConstantRangeAttribute spans 0 to 255, every value a byte can hold, and sits beside
            // U8MinMaxRule. The CDI attribute's second argument, 165, differs from the one in
            // every other array here; no two methods in this file share that second value, which
            // is worth keeping in mind when adding entries. User level 3 is passed as a single
            // argument.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
            	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)118U, (ushort)165U, (byte)0U),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            	new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0U, (byte)255U),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(new global::System.Type[] {typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)}),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DebugArrayIndex", @"a2bcb5f3-1eb8-0681-b3cf-b58b896b928b", @"Debug array index", @"no description available"),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(3)))
            		};
        }
        
        /// <summary>
        /// Attribute set for a float whose default, range, display format and unit all use the
        /// Dynamic attribute variants. Its GlobalDep dependency lists SU_DecimalPlacesLength_1,
        /// SU_Length_1 and STD_LockingState_1, the same three names used by
        /// SMR_InnovAtFiltKonstMin_1_Attrs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_BuildUpMaxDistanceDetection_1_Attrs()
        {
            // The range is symmetric, from -3280.5117 to 3280.5117, and the default 1 lies inside
            // it, so a changed default should stay inside whatever range is set beside it. As with
            // every FloatMinMaxRule in this file, ConstraintAttribute receives 1E-05f as a second
            // argument. User level takes two arguments, 1 and 2.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)118U, (ushort)295U, (byte)0U),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SMR_BuildUpMaxDistanceDetection_1_1.html"),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(1f))),
            	new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(((float)(-3280.5117f)), ((float)(3280.5117f))),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(new global::System.Type[] {typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule)}, ((float)(1E-05f))),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"9eb4b3fa-18dd-cdcf-6092-8a78b8a6a2a9", @"unit", @"UNIT"),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SMR_BuildUpMaxDistanceDetection_1_GlobalDep), new string[] {
            					@"SU_DecimalPlacesLength_1",
            					@"SU_Length_1",
            					@"STD_LockingState_1"}),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((ushort)(1)), _String_UpDownloadDatasetParameter),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"MaxDistanceBuildupDetection", @"7c8e96be-5c36-50e4-1817-310049506272", @"Maximum distance for build-up detection", @"Maximum distance for BuildUpDetection"),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2)))
            		};
        }
        
        /// <summary>
        /// Attribute set for an enumerated 16-bit parameter that EDDEnumValidationRule checks
        /// against the constant uppermediumfixdcrange_enum16_list. A ConstantHelpAttribute tooltip
        /// sits beside the label, and both reuse the same description text under different resource
        /// keys.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_UpperMediumFixDCRange_1_Attrs()
        {
            // This array carries two DependencyAttributes. The GlobalDep type watches
            // STD_LockingState_1, while the FarValueDep type names SMR_EwcFacOffset_1, which is
            // also the first entry of the refresh list; the refresh list adds
            // SIL_CRCOperatorCurrent_1. The ushort default 33277 and the enum list are separate
            // arguments, so nothing in this array links the default to a list entry; they must be
            // kept in step by hand.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)118U, (ushort)185U, (byte)0U),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SMR_UpperMediumFixDCRange_1_1.html"),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33277U),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(uppermediumfixdcrange_enum16_list),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(new global::System.Type[] {typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)}),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SMR_UpperMediumFixDCRange_1_GlobalDep), new string[] {
            					@"STD_LockingState_1"}),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(((ushort)(5000)), new string[] {
            			@"SMR_EwcFacOffset_1",
            			@"SIL_CRCOperatorCurrent_1"}),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SMR_UpperMediumFixDCRange_1_FarValueDep), new string[] {
            					@"SMR_EwcFacOffset_1"}),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((ushort)(1)), _String_UpDownloadDatasetParameter),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"MediumProperty", @"1279c5d6-0ddf-cdb2-c587-a6b40709f60e", @"Medium property", @"upper medium fix dielectric constant range"),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"UpperMediumFixDCRange_TT", @"c6e51771-8914-53f2-e2fb-a2e411d7f8e6", @"Specify relative dielectric constant (DC) of medium.", @"upper medium fix dielectric constant range"),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2)))
            		};
        }
        
        /// <summary>
        /// Attribute set for a hidden float in decibels, marked with NotVisibleAttribute and a
        /// ConstantUnitAttribute using the deciBel_dB resource key. It still has its own GlobalDep
        /// dependency, a refresh list and dataset affinity 1, and is limited to user level 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_FixFactFromHighestEcho_1_Attrs()
        {
            // All value attributes use the Constant variants: default 10 inside the range 0 to
            // 100, with format "6.1f". The GlobalDep lists SMR_FirstEchoMode_1 and
            // STD_LockingState_1. The refresh list holds only SIL_CRCOperatorCurrent_1, a name
            // found in every refresh list of this file except those of
            // SMR_BuildUpEventDiagCategory_1_Attrs and SMR_TargetingMode_1_Attrs.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)118U, (ushort)59U, (byte)0U),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(((float)(10f))),
            	new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((float)(0f)), ((float)(100f))),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", @"deciBel_dB", @"bf63e0fa-f049-7b35-4d65-4b7b826e8194", @"dB", @"UNIT"),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(new global::System.Type[] {typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule)}, ((float)(1E-05f))),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SMR_FixFactFromHighestEcho_1_GlobalDep), new string[] {
            					@"SMR_FirstEchoMode_1",
            					@"STD_LockingState_1"}),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(((ushort)(5000)), new string[] {
            			@"SIL_CRCOperatorCurrent_1"}),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((ushort)(1)), _String_UpDownloadDatasetParameter),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"FirstEchoFactor", @"3326ebf1-e7e4-d8b0-bba0-b9bf12c8c2ee", @"First echo factor", @"first echo factor from Max Echo"),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(3)))
            		};
        }
        
        /// <summary>
        /// Attribute set for a 32-bit unsigned value constrained by U32MinMaxRule. Unlike the byte
        /// index above, it has no range attribute, default, unit, dependency or dataset affinity;
        /// besides the label it carries only the readable/writable flags, the CDI arguments and a
        /// validity level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_MeasurementState_1_Attrs()
        {
            // DeviceReadableWritableAttribute receives true, false, false here and in five other
            // arrays. Every method in this file that adds it also uses UserLevelValidityAttribute
            // rather than UserLevelAttribute, so the two attributes appear together throughout the
            // file. This one passes validity level 3.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false,false),
            	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)118U, (ushort)350U, (byte)0U),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(new global::System.Type[] {typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)}),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"MeasurementState", @"bfbbe4f7-06ef-d6b6-b5ba-caabcfea789c", @"Measurement state", @"no description available"),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(3)))
            		};
        }
        
        /// <summary>
        /// Attribute set for a float in milliwatts with a constant default of 25.83, constant
        /// format "6.0f" and validity level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_RadarIncomingPowerMin_1_Attrs()
        {
            // Unit and format use the Constant variants and there is no DependencyAttribute.
            // Nothing in this array names another parameter, in contrast with the Dynamic-unit
            // entries that list SU_Length_1 or SU_Temperature_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false,false),
            	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)118U, (ushort)328U, (byte)0U),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(((float)(25.83f))),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", @"milliWatt_mW", @"8baeebeb-aa6f-791e-5477-4971768f986a", @"mW", @"UNIT"),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(new global::System.Type[] {typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule)}, ((float)(1E-05f))),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)))
            		};
        }
        
        /// <summary>
        /// Attribute set for a float with a constant default of 3500. Its edit display format is
        /// the Dynamic variant, paired with a GlobalDep dependency on SU_DecimalPlacesLength_1
        /// alone, and it has no unit attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_DigitsAt0dB_1_Attrs()
        {
            // This array and SMR_MinSensorModuleTemperature_1_Attrs are the only two that call
            // CommunicationConfigCDIReadWriteAttribute with a leading true before the three
            // ushort/byte arguments; the other twelve use the three-argument overload. All
            // fourteen pass 118 as the first of those three arguments and 0 as the last.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false,false),
            	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, (ushort)118U, (ushort)149U, (byte)0U),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(((float)(3500f))),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(new global::System.Type[] {typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule)}, ((float)(1E-05f))),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SMR_DigitsAt0dB_1_GlobalDep), new string[] {
            					@"SU_DecimalPlacesLength_1"}),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(3)))
            		};
        }
        
        /// <summary>
        /// Attribute set for a float with Dynamic default, range, format and unit. It has the same
        /// SU_DecimalPlacesLength_1, SU_Length_1 and STD_LockingState_1 dependency list as
        /// SMR_BuildUpMaxDistanceDetection_1_Attrs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_InnovAtFiltKonstMin_1_Attrs()
        {
            // The default 0.2 lies inside the range 0 to 410.10498. Because the lower bound is 0,
            // not negative as in the build-up distance range, a default moved below zero would
            // fall outside it. The entry is restricted to user level 3 and joins dataset 1 through
            // _String_UpDownloadDatasetParameter.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)118U, (ushort)139U, (byte)0U),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(0.2f))),
            	new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(((float)(0f)), ((float)(410.10498f))),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(new global::System.Type[] {typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule)}, ((float)(1E-05f))),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"80579eb5-d495-7558-6f6f-393eae798aa2", @"unit", @"UNIT"),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SMR_InnovAtFiltKonstMin_1_GlobalDep), new string[] {
            					@"SU_DecimalPlacesLength_1",
            					@"SU_Length_1",
            					@"STD_LockingState_1"}),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((ushort)(1)), _String_UpDownloadDatasetParameter),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DeltaAtIntegrationTime", @"f50b1c4a-7c51-10b7-97d4-d9990414e7dd", @"Delta at integration time", @"Innovation at min delay constant"),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(3)))
            		};
        }
        
        /// <summary>
        /// Attribute set for an enumerated 16-bit mode with constant default 33098, the constant
        /// smoothingmode_enum16_list and EDDEnumValidationRule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_SmoothingMode_1_Attrs()
        {
            // Uses the short lists seen across this file: STD_LockingState_1 for GlobalDep and
            // SIL_CRCOperatorCurrent_1 for refresh, with no FarValueDep type. The label pairs the
            // resource key EchoCurveSmoothingMode with its own identifier string, English text and
            // description.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)118U, (ushort)45U, (byte)0U),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33098U),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(smoothingmode_enum16_list),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(new global::System.Type[] {typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)}),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SMR_SmoothingMode_1_GlobalDep), new string[] {
            					@"STD_LockingState_1"}),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(((ushort)(5000)), new string[] {
            			@"SIL_CRCOperatorCurrent_1"}),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((ushort)(1)), _String_UpDownloadDatasetParameter),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"EchoCurveSmoothingMode", @"2fbee6ec-d2ea-f1a8-b38c-b9a4fce906dd", @"Echo curve smoothing mode", @"mode of envelope curve smoothing"),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(3)))
            		};
        }
        
        /// <summary>
        /// Attribute set for a float with a Dynamic default of 200 and a Dynamic unit, tied through
        /// GlobalDep to SU_Temperature_1. Its display format stays the Constant "6.1f".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_MinSensorModuleTemperature_1_Attrs()
        {
            // Unlike the length-based entries, it does not list SU_DecimalPlacesLength_1, which
            // fits its format being constant rather than dynamic. The leading true in the CDI
            // attribute is shared only with SMR_DigitsAt0dB_1_Attrs, and validity level 1 is
            // passed.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false,false),
            	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, (ushort)118U, (ushort)181U, (byte)0U),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SMR_MinSensorModuleTemperature_1_1.html"),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(200f))),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(new global::System.Type[] {typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule)}, ((float)(1E-05f))),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"ba81e309-15be-e577-9179-898dccc99c74", @"unit", @"UNIT"),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SMR_MinSensorModuleTemperature_1_GlobalDep), new string[] {
            					@"SU_Temperature_1"}),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SensorTemperatureMin", @"293b4c77-4651-291b-050b-1d320b16c4fe", @"Minimum sensor temperature", @"minimal sensor module temperature"),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)))
            		};
        }
        
        /// <summary>
        /// Attribute set for a hidden enumerated 16-bit parameter with constant default 1278 whose
        /// list attribute is the Dynamic variant. That list is paired with a GlobalDep dependency
        /// on LocalUserLevel, SMR_MediumType_1 and STD_LockingState_1, and it is one of two entries
        /// here, with SMR_TargetingMode_1_Attrs, whose dependency names LocalUserLevel.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_BinType_1_Attrs()
        {
            // The refresh list and the FarValueDep list each hold eight names and share seven of
            // them. The refresh list adds SIL_CRCOperatorCurrent_1 at its end, and the FarValueDep
            // list adds SU_Length_1 in second position. Neither list is derived from the other, so
            // a parameter added to one is not added to the other automatically. The
            // ConstantHelpAttribute supplies a tooltip next to the label.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)118U, (ushort)175U, (byte)0U),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SMR_BinType_1_1.html"),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1278U),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(bintype_enum16_list),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(new global::System.Type[] {typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)}),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SMR_BinType_1_GlobalDep), new string[] {
            					@"LocalUserLevel",
            					@"SMR_MediumType_1",
            					@"STD_LockingState_1"}),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(((ushort)(5000)), new string[] {
            			@"SMR_EcSmoothingWindowSizeLP_1",
            			@"SMR_RefineMode_1",
            			@"SMR_SolidDrainingSpeedRange_1",
            			@"SMR_SolidFillingSpeedRange_1",
            			@"SMR_BuildUpCycleTime_1",
            			@"SMR_EchoHoldDelayFloat_1",
            			@"SMR_EchoJumpDelay_1",
            			@"SIL_CRCOperatorCurrent_1"}),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SMR_BinType_1_FarValueDep), new string[] {
            					@"SMR_EcSmoothingWindowSizeLP_1",
            					@"SU_Length_1",
            					@"SMR_RefineMode_1",
            					@"SMR_SolidDrainingSpeedRange_1",
            					@"SMR_SolidFillingSpeedRange_1",
            					@"SMR_BuildUpCycleTime_1",
            					@"SMR_EchoHoldDelayFloat_1",
            					@"SMR_EchoJumpDelay_1"}),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((ushort)(1)), _String_UpDownloadDatasetParameter),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"BinType", @"5c486151-9150-8742-346c-61452e330c3b", @"Bin type", @"no description available"),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"BinType_TT", @"513e3789-7f6a-8022-5e70-3966876d3132", @"Select bin type.", @"no description available"),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2)))
            		};
        }
        
        /// <summary>
        /// Attribute set for a hidden enumerated category with constant default 191, validated
        /// against categoryselector_enum16_list. It is the only entry with
        /// DeviceReadableWritableAttribute that also has a DatasetAffinityAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_BuildUpEventDiagCategory_1_Attrs()
        {
            // The only dependency name is STD_SWOptionActiveOverview_1, not STD_LockingState_1.
            // The refresh list names four SPV_ and HBTR_ prefixed parameters and no
            // SIL_CRCOperatorCurrent_1. The label key XEventCategory_168 and the text "168 Event
            // category" carry the same number, so both need changing together.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false,false),
            	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)118U, (ushort)264U, (byte)0U),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SMR_BuildUpEventDiagCategory_1_1.html"),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)191U),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(categoryselector_enum16_list),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(new global::System.Type[] {typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)}),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SMR_BuildUpEventDiagCategory_1_GlobalDep), new string[] {
            					@"STD_SWOptionActiveOverview_1"}),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(((ushort)(5000)), new string[] {
            			@"SPV_PreviousSysConditionUnion_1",
            			@"SPV_CurrentSysConditionUnion_1",
            			@"HBTR_CurrentSysConditionUnion_1",
            			@"SPV_CurrentEventCategorySeparated_1"}),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((ushort)(1)), _String_UpDownloadDatasetParameter),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"XEventCategory_168", @"1835336f-280d-2195-bfb9-c697de04fdf2", @"168 Event category", @"Diagnostic category for build up det. event"),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)))
            		};
        }
        
        /// <summary>
        /// Attribute set for an enumerated 16-bit evaluation mode with constant default 33090 and a
        /// Dynamic enumerated list. As in SMR_BinType_1_Attrs, the list is paired with a GlobalDep
        /// dependency on LocalUserLevel and STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_TargetingMode_1_Attrs()
        {
            // The refresh list and the FarValueDep list both name only SMR_ResetHistoryCtrl_1, so
            // here the two lists are identical, unlike the partly overlapping pair in
            // SMR_BinType_1_Attrs. A ConstantHelpAttribute tooltip and user levels 1 and 2
            // complete the set.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)118U, (ushort)57U, (byte)0U),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SMR_TargetingMode_1_1.html"),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33090U),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(targetingmode_enum16_list),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(new global::System.Type[] {typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)}),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SMR_TargetingMode_1_GlobalDep), new string[] {
            					@"LocalUserLevel",
            					@"STD_LockingState_1"}),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(((ushort)(5000)), new string[] {
            			@"SMR_ResetHistoryCtrl_1"}),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SMR_TargetingMode_1_FarValueDep), new string[] {
            					@"SMR_ResetHistoryCtrl_1"}),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((ushort)(1)), _String_UpDownloadDatasetParameter),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"EvaluationMode", @"c1c0d9f6-edca-f19d-a424-50379c988b9c", @"Evaluation mode", @"targeting mode - only static algorithm. - only tracking - with tank trace"),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"TargetingMode_TT", @"bebbd4c4-1cc9-dc8c-6ab3-3a60a99382aa", @"Defines the evaluation mode for the echo tracking.", @"targeting mode - only static algorithm. - only tracking - with tank trace"),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2)))
            		};
        }
        
        /// <summary>
        /// Attribute set for a hidden float with Dynamic default 0, format and unit. It depends on
        /// SU_DecimalPlacesLength_1, SU_Length_1 and SMR_NumberOfEchosFound_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_EchoDistance3_1_Attrs()
        {
            // Shares the length-unit and decimal-place dependencies of the other dynamic length
            // values but lists SMR_NumberOfEchosFound_1 where those list STD_LockingState_1. Like
            // the other DeviceReadableWritableAttribute entries except the event category, it has
            // no dataset affinity. Its validity level 2 is the only level-2 validity value in this
            // file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false,false),
            	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)118U, (ushort)274U, (byte)0U),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SMR_EchoDistance3_1_1.html"),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(0f))),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(new global::System.Type[] {typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule)}, ((float)(1E-05f))),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"6f514286-7260-7952-6484-f52758593950", @"unit", @"UNIT"),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SMR_EchoDistance3_1_GlobalDep), new string[] {
            					@"SU_DecimalPlacesLength_1",
            					@"SU_Length_1",
            					@"SMR_NumberOfEchosFound_1"}),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DistanceX_3", @"c3b9dbd9-00a4-8307-3f24-502791a09b67", @"Distance 3", @"Found echo distance3"),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(2)))
            		};
        }
    }
}
