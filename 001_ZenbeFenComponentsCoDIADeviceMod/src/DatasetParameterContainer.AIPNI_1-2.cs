/*
 * Supplies, for each device parameter, the fixed set of decorator attributes that the data-object
 * framework attaches to it in DatasetParameterContainer. The attributes cover communication
 * addressing, defaults, ranges, display formats, validation rules, dependencies, refresh groups,
 * labels, help and user levels. Each private static method builds a new array when called and
 * returns it. Three parameters also appear with a _2 suffix. Those copies mostly differ from the
 * _1 versions in the last argument of the communication attribute (1 instead of 0) and in which
 * channel they name. Dependency and refresh entries refer to other parameters only by string name,
 * which the compiler does not check.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Decorates the first input selector, an enumerated 32-bit value. Its default is
        /// 18743296u, its entries come from analoginputinputselector_enum32_list, and
        /// EDDEnumValidationRule validates it. It is addressed over CDI at (185, 17, 0). The second
        /// selector uses the same first two arguments with 1 as the last, so that argument is what
        /// separates the two instances.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPNI_InputSelector_1_Attrs()
        {
            // Two DependencyAttribute entries are kept apart. The GlobalDep type watches
            // AIPNI_BlkParentClass_1 and STD_LockingState_1. The FarValueDep type watches only
            // AIPNI_InternalChannel_1, the channel paired with this selector. The
            // RefreshParametersAttribute lists this selector itself together with all eleven
            // AIPNI_InternalChannel parameters, not just channel 1.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrInit =
                                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(185, 17, 0), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPNI_InputSelector_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(18743296u),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(analoginputinputselector_enum32_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPNI_InputSelector_1_GlobalDep), new string [] { "AIPNI_BlkParentClass_1", "STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new string [] { "AIPNI_InputSelector_1", "AIPNI_InternalChannel_1", "AIPNI_InternalChannel_2", "AIPNI_InternalChannel_3", "AIPNI_InternalChannel_4", "AIPNI_InternalChannel_5", "AIPNI_InternalChannel_6", "AIPNI_InternalChannel_7", "AIPNI_InternalChannel_8", "AIPNI_InternalChannel_9", "AIPNI_InternalChannel_10", "AIPNI_InternalChannel_11" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPNI_InputSelector_1_FarValueDep), new string [] { "AIPNI_InternalChannel_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "3724c3d5-11e2-e49b-bed6-9579f5b8fa08", "Assign process variable", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Channel_AI_TT", "ce97d7f5-e3ad-d38d-a94e-0c5c519b89a5", "Select a process variable", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                };
            // The array is created inside the method, so each call returns a separate instance,
            // and a caller that alters it does not affect later calls.
            return attrInit;
        }
        /// <summary>
        /// Decorates the channel-1 simulation value, a float with a dynamic default of 0.0. Its
        /// dynamic range spans float.MinValue to float.MaxValue, so the range itself excludes no
        /// finite float. FloatMinMaxRule is attached with a nullable 1E-05 argument.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPNI_SimulateValue_1_Attrs()
        {
            // The unit is dynamic. The GlobalDep type watches LE_CstOutputUnit_1,
            // AIPNI_InternalChannel_1, the SU_ length, level, volume and temperature parameters,
            // and STD_LockingState_1. In printf-style notation the "6.4f" format means width 6
            // with four decimals, so 1.5 shows as 1.5000.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrInit =
                                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(185, 19, 0), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), new float?(1E-05f)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "78617486-7260-8758-698a-1e1f594a2e43", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPNI_SimulateValue_1_GlobalDep), new string [] { "LE_CstOutputUnit_1", "AIPNI_InternalChannel_1", "SU_Length_1", "SU_LevelWithConversion_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1", "SU_Temperature_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new string [] { "SIL_CRCOperatorCurrent_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationValue", "d6bbc409-01d3-ed84-b2c2-b47d836b8a9c", "Simulation value", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueProcessVariable_TT", "1de441fe-f6c7-dfb2-9eaf-7ec5cff1fd12", "Enter the simulation value for the selected process variable", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 2)
                };
            return attrInit;
        }
        /// <summary>
        /// Decorates the channel-1 process value. Unlike the simulation value, it uses the
        /// CommunicationConfigCDIReadWriteAttribute overload with a leading true at (185, 35604,
        /// 0), and it adds DeviceReadableWritableAttribute(true, false, false). It carries
        /// UserLevelValidityAttribute(1) instead of a UserLevelAttribute pair.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPNI_ProcessValueValue_1_Attrs()
        {
            // The display format is dynamic and starts as "6.0f", which in printf-style notation
            // means width 6 and no decimals, so 12.7 shows as 13. Compared with the simulation
            // value, its dependency list adds SU_DecimalPlacesLevelWithConv_1 and drops
            // STD_LockingState_1. It has no RefreshParametersAttribute.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrInit =
                                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigCDIReadWriteAttribute(true, 185, 35604, 0), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPNI_ProcessValueValue_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), new float?(1E-05f)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "817185a8-cd76-7452-3363-6c7fa18f394e", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPNI_ProcessValueValue_1_GlobalDep), new string [] { "LE_CstOutputUnit_1", "SU_DecimalPlacesLevelWithConv_1", "AIPNI_InternalChannel_1", "SU_Length_1", "SU_LevelWithConversion_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1", "SU_Temperature_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessValue", "ae98e703-ebd4-fdaa-97a8-adc8fe7a8962", "Process value", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ProcessValue_AIPNI_TT", "ef0e4838-58e0-e885-9abc-bcd7d9d7a1d4", "Shows the process value reported to the controller for further processing", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
                };
            return attrInit;
        }
        /// <summary>
        /// Decorates the input damping time constant: a float with a constant default of 1.0, a
        /// constant unit of seconds and the "6.1f" format. The upper bound 3.4E+38 sits just under
        /// float.MaxValue (about 3.4028235E+38), so the range chiefly excludes negative values. The
        /// default 1.0 passes, while -0.5 falls below the lower bound of 0.0.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPNI_Damping_1_Attrs()
        {
            // DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) appears on three
            // entries here: this one, AIPNI_IMTagFunction_1 and AIPNI_SimulateEnabled_1. Its
            // RefreshParametersAttribute names SIL_CRCOperatorCurrent_1, as the simulation value
            // and simulation switch entries also do.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrInit =
                                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(185, 15, 0), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPNI_Damping_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1.0f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0f, 3.4E+38f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "555a7686-7260-73c9-e2ee-dafc09262532", "s", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), new float?(1E-05f)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPNI_Damping_1_GlobalDep), new string [] { "STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new string [] { "SIL_CRCOperatorCurrent_1" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Damping", "5c4c7087-913f-7d06-3d5e-50509270192f", "Damping", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Damping_Inputs_TT", "c5c2e1fc-cdb4-982b-505f-446b70856ea0", "Enter time constant for input damping (PT1 element). Damping reduces the effect of fluctuations in the measured value on the output signal.", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                };
            return attrInit;
        }
        /// <summary>
        /// Decorates the parent-class byte that the first selector's GlobalDep watches. It has a
        /// constant default of 30, is marked NotPersistentAttribute, and has the same device flags
        /// (true, false, false) as the process value. It carries a U8MinMaxRule constraint but no
        /// explicit range attribute. It declares no dependency or refresh entries itself, so the
        /// link runs one way, from the selector's list to this parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPNI_BlkParentClass_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrInit =
                                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigCDIReadWriteAttribute(185, 35593, 0), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(30),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Parentclass", "1820486c-7750-2fe7-1ad0-bfabc7c5c9fc", "Parent class", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
                };
            return attrInit;
        }
        /// <summary>
        /// Decorates the IM tag function text. The 32-character limit appears in two places:
        /// EDDStringSizeAttribute(32) and the regex quantifier {0,32}, which
        /// StringRegexValidationMatchRule applies. The character classes admit U+0020 to U+007E and
        /// U+00A1 to U+00FF, so control characters and U+007F to U+00A0 do not match. For example,
        /// "Tag-1" matches, while text containing a tab, or 33 characters, does not.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPNI_IMTagFunction_1_Attrs()
        {
            // The default is made only of spaces (U+0020), so it matches the regex while its
            // length stays within 32. The limit of 32 appears both in the regex and in
            // EDDStringSizeAttribute, so the two need to change together to stay consistent.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrInit =
                                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(185, 9, 0), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                                "),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPNI_IMTagFunction_1_GlobalDep), new string [] { "STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_IMTagfunction", "2517217e-7041-4dfd-273a-a48ae2acc0d3", "IM Tag function", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                };
            return attrInit;
        }
        /// <summary>
        /// Decorates the channel-1 internal channel, an enumerated 16-bit value. Its default is
        /// 32949, its entries come from analoginputinternalchannel_enum16_list, and
        /// EDDEnumValidationRule validates it. Its GlobalDep watches SMR_BuildUpMonitoring_1 and
        /// SMR_FoamDetection_1, not the input selector. The selector points at this channel from
        /// its own lists instead.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPNI_InternalChannel_1_Attrs()
        {
            // Several entries here name this parameter as a string: both selectors' refresh lists,
            // the first selector's FarValueDep, and the dependency lists of the first simulation
            // value and both process values. Renaming it means updating each of those strings.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrInit =
                                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(185, 35607, 0), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32949),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(analoginputinternalchannel_enum16_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPNI_InternalChannel_1_GlobalDep), new string [] { "SMR_BuildUpMonitoring_1", "SMR_FoamDetection_1" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                };
            return attrInit;
        }
        /// <summary>
        /// Decorates the simulated status byte, with a constant default of 60 and a constant range
        /// of 0 to 255. That range covers every byte value, so U8MinMaxRule gets no narrower bound
        /// from it. Edit and display both use "#x", which in printf-style notation writes 60 as
        /// 0x3c, matching the help text that asks for hex.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPNI_SimulateStatus_1_Attrs()
        {
            // No enumerated list is attached, so any byte passes the range check even though the
            // label and help cite a coding table. Like the other simulation entries, it depends
            // only on STD_LockingState_1 and uses user level (3, 2). Unlike them, it has no
            // refresh list.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrInit =
                                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(185, 20, 0), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(60),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPNI_SimulateStatus_1_GlobalDep), new string [] { "STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulatedStatus", "cec4cff5-0cc6-f676-c4c7-c7bbc8777498", "Simulated status", "Coding according to Table 50 – Coding of the condensed Status with detailed information"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SimulatedStatus_AI_TT", "2201db04-f5d9-b4b2-b9d6-afa1d6c2d704", "Specify the status of the simulated process value (Hex)", "Coding according to Table 50 – Coding of the condensed Status with detailed information"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 2)
                };
            return attrInit;
        }
        /// <summary>
        /// Decorates the simulation switch, a byte in 0 to 255 checked by U8MinMaxRule. Its help
        /// text treats 0 as off and any other value as on, so 1 and 255 both mean on. It lists no
        /// default attribute. Unlike the simulated value and status, it is not marked
        /// NotPersistentAttribute, and it does carry DatasetAffinityAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPNI_SimulateEnabled_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrInit =
                                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(185, 18, 0), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPNI_SimulateEnabled_1_GlobalDep), new string [] { "STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new string [] { "SIL_CRCOperatorCurrent_1" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulation", "cabcd801-f8c7-f592-ac5d-454b83498082", "Simulation", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Simulation_AI_TT", "c5b5e6f0-f6d8-d09a-ae95-88bb9de178a0", "Switch simulation of the analog input on or off (Off = 0, On <> 0)", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 2)
                };
            return attrInit;
        }
        /// <summary>
        /// Decorates the second input selector, which matches the first except in a few places. Its
        /// address ends in 1, its default is 18808832u, its GlobalDep watches
        /// AIPNI_BlkParentClass_2, and its FarValueDep watches AIPNI_InternalChannel_2. Its refresh
        /// list starts with itself and channel 2, then channel 1 and channels 3 to 11. Both
        /// selectors share analoginputinputselector_enum32_list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPNI_InputSelector_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrInit =
                                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(185, 17, 1), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPNI_InputSelector_2_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(18808832u),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(analoginputinputselector_enum32_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPNI_InputSelector_2_GlobalDep), new string [] { "AIPNI_BlkParentClass_2", "STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new string [] { "AIPNI_InputSelector_2", "AIPNI_InternalChannel_2", "AIPNI_InternalChannel_1", "AIPNI_InternalChannel_3", "AIPNI_InternalChannel_4", "AIPNI_InternalChannel_5", "AIPNI_InternalChannel_6", "AIPNI_InternalChannel_7", "AIPNI_InternalChannel_8", "AIPNI_InternalChannel_9", "AIPNI_InternalChannel_10", "AIPNI_InternalChannel_11" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPNI_InputSelector_2_FarValueDep), new string [] { "AIPNI_InternalChannel_2" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "3724c3d5-11e2-e49b-bed6-957af5b8fa08", "Assign process variable", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Channel_AI_TT", "ce97d7f5-e3ad-d38d-a94e-0d5c519b89a5", "Select a process variable", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                };
            return attrInit;
        }
        /// <summary>
        /// Decorates the second simulation value. Its attributes match the first, except that the
        /// address ends in 1 and the GlobalDep list names AIPNI_InternalChannel_2 instead of
        /// AIPNI_InternalChannel_1. The unit parameters and STD_LockingState_1 keep their _1 names
        /// for both instances.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPNI_SimulateValue_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrInit =
                                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(185, 19, 1), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), new float?(1E-05f)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "78617486-7360-8758-698a-1e1f594a2e43", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPNI_SimulateValue_2_GlobalDep), new string [] { "LE_CstOutputUnit_1", "AIPNI_InternalChannel_2", "SU_Length_1", "SU_LevelWithConversion_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1", "SU_Temperature_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new string [] { "SIL_CRCOperatorCurrent_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationValue", "d6bbc409-01d3-ed84-b2c2-b47e836b8a9c", "Simulation value", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueProcessVariable_TT", "1de441fe-f6c7-dfb2-9eaf-7fc5cff1fd12", "Enter the simulation value for the selected process variable", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 2)
                };
            return attrInit;
        }
        /// <summary>
        /// Decorates the second process value, using the leading-true overload at (185, 35604, 1).
        /// Its GlobalDep list names both AIPNI_InternalChannel_2 and AIPNI_InternalChannel_1, while
        /// the first process value names only AIPNI_InternalChannel_1. As a result, channel 1
        /// appears in both process values' dependency lists.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPNI_ProcessValueValue_2_Attrs()
        {
            // LE_CstOutputUnit_1 and the SU_ parameters keep their _1 suffix here too. Each of the
            // four simulation and process value entries in this class therefore watches the same
            // set of unit parameters.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrInit =
                                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigCDIReadWriteAttribute(true, 185, 35604, 1), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPNI_ProcessValueValue_2_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), new float?(1E-05f)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "817185a8-cd76-7452-3463-6c7fa18f394e", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPNI_ProcessValueValue_2_GlobalDep), new string [] { "LE_CstOutputUnit_1", "SU_DecimalPlacesLevelWithConv_1", "AIPNI_InternalChannel_2", "AIPNI_InternalChannel_1", "SU_Length_1", "SU_LevelWithConversion_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1", "SU_Temperature_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessValue", "ae98e703-ebd4-fdaa-97a8-adc8fe7a8963", "Process value", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ProcessValue_AIPNI_TT", "ef0e4838-58e0-e885-9abc-bcd7d9d7a2d4", "Shows the process value reported to the controller for further processing", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
                };
            return attrInit;
        }
    }
}
