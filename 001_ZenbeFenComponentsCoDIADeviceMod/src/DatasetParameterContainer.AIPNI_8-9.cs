/*
 * Defines decorator attribute sets for the AIPNI parameters with suffixes _8 and _9. Each set
 * covers the parameter's CDI communication arguments, default value, range or enumeration list,
 * validation constraint, display format, unit, label, help and user level. Each private static
 * method returns a newly allocated array, so every call yields fresh attribute instances and no
 * state is shared between calls. Matching _8 and _9 sets are built entry for entry alike; the
 * final CDI argument is 7 for _8 and 8 for _9. DependencyAttribute and RefreshParametersAttribute
 * refer to other parameters only by string, so the compiler cannot check them, and a renamed
 * member must be updated in every list by hand.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using System.Drawing.Imaging;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Builds the attribute set for process value 8. It is not persisted, takes its default and
        /// display format from dynamic attributes, and resolves its unit at run time. Its
        /// dependency class names nine other parameters: the output unit, the decimal places,
        /// internal channels 8 and 1, and the length, level, volume and temperature settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_ProcessValueValue_8_Attrs()
        {
            // Only this set and the _9 process value set pass a leading true to
            // CommunicationConfigCDIReadWriteAttribute; every other set here passes three
            // arguments.
            return new DataObjectDecoratorAttributeBase[] 
			    {
                     new NotPersistentAttribute()
                    ,new DeviceReadableWritableAttribute(true, false, false)
                    ,new CommunicationConfigCDIReadWriteAttribute(true, 185, 0x8b14, 7)
                    ,new ConstantHelpLinkAttribute(@"AIPNI_ProcessValueValue_8_1.html")
                    ,new DynamicFloatDefaultAttribute(0.0f)
                    ,new DynamicEDDEditDisplayFormatAttribute(@"6.0f")
                    ,new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f)
                    ,new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"817185a8-cd76-7452-3a63-6c7fa18f394e", "unit", "UNIT")
                    ,new DependencyAttribute(typeof(AIPNI_ProcessValueValue_8_GlobalDep), new string[] { @"LE_CstOutputUnit_1", @"SU_DecimalPlacesLevelWithConv_1", @"AIPNI_InternalChannel_8", @"AIPNI_InternalChannel_1", @"SU_Length_1", @"SU_LevelWithConversion_1", @"SU_CustomVolumeOffset_1", @"SU_CustomVolumeScale_1", @"SU_Temperature_1" })
                    ,new ConstantLabelAttribute(@"DeviceModelResources", @"ProcessValue", @"ae98e703-ebd4-fdaa-97a8-adc8fe7a8969", @"Process value", "no description available")
                    ,new ConstantHelpAttribute(@"DeviceModelResources", @"ProcessValue_AIPNI_TT", @"ef0e4838-58e0-e885-9abc-bcd7d9d7a8d4", @"Shows the process value reported to the controller for further processing", "no description available")
                    ,new UserLevelValidityAttribute(1)
			    };
        }

        /// <summary>
        /// Damping for instance 8 is built from constant metadata. The default is 1.0 s and the
        /// range is 0.0 to 3.4E+38, just below float.MaxValue (about 3.4028235E+38). Negative time
        /// constants fall outside the range, and the default 1.0 lies inside it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_Damping_8_Attrs()
        {
            // Names STD_LockingState_1 as a dependency, lists SIL_CRCOperatorCurrent_1 for refresh
            // with the argument 5000, and joins dataset 1 through DatasetAffinityAttribute. The
            // same three entries appear on SimulateEnabled_8 and Damping_9.
            return new DataObjectDecoratorAttributeBase[] 
			    {
                     new CommunicationConfigCDIReadWriteAttribute(185, 0xf, 7)
                    ,new ConstantHelpLinkAttribute(@"AIPNI_Damping_8_1.html")
                    ,new ConstantFloatDefaultAttribute(1.0f)
                    ,new ConstantRangeAttribute(0.0f, 3.4E+38f)
                    ,new ConstantEDDEditDisplayFormatAttribute(@"6.1f")
                    ,new ConstantUnitAttribute("DeviceModelResources", "Second_s", "555a7686-7960-73c9-e2ee-dafc09262532", "s", "UNIT")
                    ,new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f)
                    ,new DependencyAttribute(typeof(AIPNI_Damping_8_GlobalDep), new string[] { @"STD_LockingState_1" })
                    ,new RefreshParametersAttribute(5000, new string[] { @"SIL_CRCOperatorCurrent_1" })
                    ,new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
                    ,new ConstantLabelAttribute(@"DeviceModelResources", @"Damping", @"5c4c7087-9146-7d06-3d5e-50509270192f", @"Damping", "no description available")
                    ,new ConstantHelpAttribute(@"DeviceModelResources", @"Damping_Inputs_TT", @"c5c2e1fc-d4b4-982b-505f-446b70856ea0", @"Enter time constant for input damping (PT1 element). Damping reduces the effect of fluctuations in the measured value on the output signal.", "no description available")
                    ,new UserLevelAttribute(1, 2)
			    };
        }

        /// <summary>
        /// Parent class entry for instance 8 with constant U8 default 232. It is checked by
        /// U8MinMaxRule without a ConstantRangeAttribute of its own, is not persisted, and carries
        /// UserLevelValidityAttribute(1) instead of a UserLevelAttribute pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_BlkParentClass_8_Attrs()
        {
            // Shares the CDI arguments 185 and 0x8b09 with BlkParentClass_9; only the final
            // argument, 7 here and 8 there, differs.
            return new DataObjectDecoratorAttributeBase[] 
			    {
                     new NotPersistentAttribute()
                    ,new DeviceReadableWritableAttribute(true, false, false)
                    ,new CommunicationConfigCDIReadWriteAttribute(185, 0x8b09, 7)
                    ,new ConstantHelpLinkAttribute(@"")
                    ,new ConstantU8DefaultAttribute(232)
                    ,new ConstraintAttribute(typeof(U8MinMaxRule))
                    ,new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_Parentclass", @"1820486c-7750-2fe7-1ad0-bfabcec5c9fc", @"Parent class", "no description available")
                    ,new UserLevelValidityAttribute(1)
			    };
        }

        /// <summary>
        /// Tag string of up to 32 characters. The default is 32 spaces, which fits both
        /// EDDStringSizeAttribute(32) and the pattern's {0,32} count, since a space is U+0020.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_IMTagFunction_8_Attrs()
        {
            // The pattern anchors the whole string and admits only U+0020 to U+007E and U+00A1 to
            // U+00FF; the literal space inside the brackets repeats U+0020. For example, "Tank 1"
            // (6 characters) matches, while a string holding a tab, a U+00A0 no-break space, or 33
            // characters does not.
            return new DataObjectDecoratorAttributeBase[] 
			    {
                     new CommunicationConfigCDIReadWriteAttribute(185, 0x9, 7)
                    ,new ConstantHelpLinkAttribute(@"")
                    ,new ConstantStringDefaultAttribute(@"                                ")
                    ,new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$")
                    ,new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
                    ,new EDDStringSizeAttribute(32)
                    ,new DependencyAttribute(typeof(AIPNI_IMTagFunction_8_GlobalDep), new string[] { @"STD_LockingState_1" })
                    ,new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
                    ,new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_IMTagfunction", @"2517217e-7041-4dfd-273a-a491e2acc0d3", @"IM Tag function", "no description available")
                    ,new UserLevelAttribute(1, 2)
			    };
        }

        /// <summary>
        /// Channel selection stored as a U16 enumeration with default 11. Its allowed values come
        /// from analoginputinternalchannel_enum16_list and are checked by EDDEnumValidationRule.
        /// Its dependency class names SMR_BuildUpMonitoring_1 and SMR_FoamDetection_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_InternalChannel_8_Attrs()
        {
            // This member is named in the dependency list of AIPNI_ProcessValueValue_8 and in the
            // refresh list of AIPNI_InputSelector_9, so renaming it means editing those strings
            // too.
            return new DataObjectDecoratorAttributeBase[] 
			    {
                     new NotPersistentAttribute()
                    ,new CommunicationConfigCDIReadWriteAttribute(185, 0x8b17, 7)
                    ,new ConstantHelpLinkAttribute(@"")
                    ,new ConstantU16DefaultAttribute(11)
                    ,new DynamicEDDEnumeratedListAttribute(analoginputinternalchannel_enum16_list)
                    ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
                    ,new DependencyAttribute(typeof(AIPNI_InternalChannel_8_GlobalDep), new string[] { @"SMR_BuildUpMonitoring_1", @"SMR_FoamDetection_1" })
                    ,new UserLevelAttribute(1, 2)
			    };
        }

        /// <summary>
        /// Simulated status byte with default 60, which is hex 3C. Its range of 0 to 255 spans
        /// every byte value, and its edit and display formats are both "#x", matching the help
        /// text's request for hex entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_SimulateStatus_8_Attrs()
        {
            // Uses UserLevelAttribute(3, 2) like SimulateEnabled_8 and SimulateValue_9, whereas
            // the damping, tag, channel and selector sets use (1, 2).
            return new DataObjectDecoratorAttributeBase[] 
			    {
                     new NotPersistentAttribute()
                    ,new CommunicationConfigCDIReadWriteAttribute(185, 0x14, 7)
                    ,new ConstantHelpLinkAttribute(@"")
                    ,new ConstantU8DefaultAttribute(60)
                    ,new ConstantRangeAttribute((byte)0, (byte)255)
                    ,new ConstantEDDEditFormatAttribute(@"#x")
					,new ConstantEDDDisplayFormatAttribute(@"#x")
                    ,new ConstraintAttribute(typeof(U8MinMaxRule))
                    ,new DependencyAttribute(typeof(AIPNI_SimulateStatus_8_GlobalDep), new string[] { @"STD_LockingState_1" })
                    ,new ConstantLabelAttribute(@"DeviceModelResources", @"SimulatedStatus", @"cec4cff5-0cc6-f676-c4c7-c7bbcf777498", @"Simulated status", "Coding according to Table 50 – Coding of the condensed Status with detailed information")
                    ,new ConstantHelpAttribute(@"DeviceModelResources", @"SimulatedStatus_AI_TT", @"2201db04-f5d9-b4b2-b9d6-afa8d6c2d704", @"Specify the status of the simulated process value (Hex)", "Coding according to Table 50 – Coding of the condensed Status with detailed information")
                    ,new UserLevelAttribute(3, 2)
			    };
        }

        /// <summary>
        /// Simulation switch stored as a byte with range 0 to 255. By its help text, 0 means off
        /// and any other value means on, so both 1 and 200 would read as on.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_SimulateEnabled_8_Attrs()
        {
            // Carries the same locking dependency, refresh entry with 5000, and dataset affinity
            // as Damping_8.
            return new DataObjectDecoratorAttributeBase[] 
			    {
                     new CommunicationConfigCDIReadWriteAttribute(185, 0x12, 7)
                    ,new ConstantHelpLinkAttribute(@"")
                    ,new ConstantRangeAttribute((byte)0, (byte)255)
                    ,new ConstraintAttribute(typeof(U8MinMaxRule))
                    ,new DependencyAttribute(typeof(AIPNI_SimulateEnabled_8_GlobalDep), new string[] { @"STD_LockingState_1" })
                    ,new RefreshParametersAttribute(5000, new string[] { @"SIL_CRCOperatorCurrent_1" })
                    ,new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
                    ,new ConstantLabelAttribute(@"DeviceModelResources", @"Simulation", @"cabcd801-f8c7-f592-ac5d-454b83508082", @"Simulation", "no description available")
                    ,new ConstantHelpAttribute(@"DeviceModelResources", @"Simulation_AI_TT", @"c5b5e6f0-f6d8-d09a-ae95-88bba4e178a0", @"Switch simulation of the analog input on or off (Off = 0, On <> 0)", "no description available")
                    ,new UserLevelAttribute(3, 2)
			    };
        }

        /// <summary>
        /// Process variable selector for instance 9: a U32 enumeration with default 32047104,
        /// validated against analoginputinputselector_enum32_list. It is the only set here with two
        /// DependencyAttribute entries. The GlobalDep class names AIPNI_BlkParentClass_9 and
        /// STD_LockingState_1, and the FarValueDep class names AIPNI_InternalChannel_9.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_InputSelector_9_Attrs()
        {
            // The refresh list holds twelve names: this selector first, then
            // AIPNI_InternalChannel_9, _1 through _8, _10 and _11, eleven channel entries in all.
            return new DataObjectDecoratorAttributeBase[] 
			    {
                     new CommunicationConfigCDIReadWriteAttribute(185, 0x11, 8)
                    ,new ConstantHelpLinkAttribute(@"AIPNI_InputSelector_9_1.html")
                    ,new ConstantU32DefaultAttribute(32047104)
                    ,new DynamicEDDEnumeratedListAttribute(analoginputinputselector_enum32_list)
                    ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
                    ,new DependencyAttribute(typeof(AIPNI_InputSelector_9_GlobalDep), new string[] { @"AIPNI_BlkParentClass_9", @"STD_LockingState_1" })
                    ,new RefreshParametersAttribute(5000, new string[] { @"AIPNI_InputSelector_9", @"AIPNI_InternalChannel_9", @"AIPNI_InternalChannel_1", @"AIPNI_InternalChannel_2", @"AIPNI_InternalChannel_3", @"AIPNI_InternalChannel_4", @"AIPNI_InternalChannel_5", @"AIPNI_InternalChannel_6", @"AIPNI_InternalChannel_7", @"AIPNI_InternalChannel_8", @"AIPNI_InternalChannel_10", @"AIPNI_InternalChannel_11" })
                    ,new DependencyAttribute(typeof(AIPNI_InputSelector_9_FarValueDep), new string[] { @"AIPNI_InternalChannel_9" })
                    ,new ConstantLabelAttribute(@"DeviceModelResources", @"AssignProcessVariable", @"3724c3d5-11e2-e49b-bed6-9581f5b8fa08", @"Assign process variable", "no description available")
                    ,new ConstantHelpAttribute(@"DeviceModelResources", @"Channel_AI_TT", @"ce97d7f5-e3ad-d38d-a94e-145c519b89a5", @"Select a process variable", "no description available")
                    ,new UserLevelAttribute(1, 2)
			    };
        }

        /// <summary>
        /// Simulation value for instance 9 with a dynamic range from float.MinValue to
        /// float.MaxValue, so negative values such as -12.5 fall inside it. It uses the constant
        /// format 6.4f and a unit resolved at run time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_SimulateValue_9_Attrs()
        {
            // Its eight-name dependency list matches the process value's unit-related list, except
            // that SU_DecimalPlacesLevelWithConv_1 and AIPNI_InternalChannel_1 are dropped and
            // STD_LockingState_1 is added.
            return new DataObjectDecoratorAttributeBase[] 
			    {
                     new NotPersistentAttribute()
                    ,new CommunicationConfigCDIReadWriteAttribute(185, 0x13, 8)
                    ,new ConstantHelpLinkAttribute(@"")
                    ,new DynamicFloatDefaultAttribute(0.0f)
                    ,new DynamicRangeAttribute(float.MinValue, float.MaxValue)
                    ,new ConstantEDDEditDisplayFormatAttribute(@"6.4f")
                    ,new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f)
                    ,new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"78617486-7a60-8758-698a-1e1f594a2e43", "unit", "UNIT")
                    ,new DependencyAttribute(typeof(AIPNI_SimulateValue_9_GlobalDep), new string[] { @"LE_CstOutputUnit_1", @"AIPNI_InternalChannel_9", @"SU_Length_1", @"SU_LevelWithConversion_1", @"STD_LockingState_1", @"SU_CustomVolumeOffset_1", @"SU_CustomVolumeScale_1", @"SU_Temperature_1" })
                    ,new RefreshParametersAttribute(5000, new string[] { @"SIL_CRCOperatorCurrent_1" })
                    ,new ConstantLabelAttribute(@"DeviceModelResources", @"SimulationValue", @"d6bbc409-01d3-ed84-b2c2-b485836b8a9c", @"Simulation value", "no description available")
                    ,new ConstantHelpAttribute(@"DeviceModelResources", @"ValueProcessVariable_TT", @"1de441fe-f6c7-dfb2-9eaf-86c5cff1fd12", @"Enter the simulation value for the selected process variable", "no description available")
                    ,new UserLevelAttribute(3, 2)
			    };
        }

        /// <summary>
        /// Same structure as the _8 process value set. The CDI call ends in 8 instead of 7, the
        /// help link and dependency list name _9 members, and the resource entries carry their own
        /// identifiers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_ProcessValueValue_9_Attrs()
        {
            // The display format here is dynamic with a starting pattern of 6.0f, unlike
            // SimulateValue_9, whose 6.4f format is constant.
            return new DataObjectDecoratorAttributeBase[] 
			    {
                     new NotPersistentAttribute()
                    ,new DeviceReadableWritableAttribute(true, false, false)
                    ,new CommunicationConfigCDIReadWriteAttribute(true, 185, 0x8b14, 8)
                    ,new ConstantHelpLinkAttribute(@"AIPNI_ProcessValueValue_9_1.html")
                    ,new DynamicFloatDefaultAttribute(0.0f)
                    ,new DynamicEDDEditDisplayFormatAttribute(@"6.0f")
                    ,new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f)
                    ,new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"817185a8-cd76-7452-3b63-6c7fa18f394e", "unit", "UNIT")
                    ,new DependencyAttribute(typeof(AIPNI_ProcessValueValue_9_GlobalDep), new string[] { @"LE_CstOutputUnit_1", @"SU_DecimalPlacesLevelWithConv_1", @"AIPNI_InternalChannel_9", @"AIPNI_InternalChannel_1", @"SU_Length_1", @"SU_LevelWithConversion_1", @"SU_CustomVolumeOffset_1", @"SU_CustomVolumeScale_1", @"SU_Temperature_1" })
                    ,new ConstantLabelAttribute(@"DeviceModelResources", @"ProcessValue", @"ae98e703-ebd4-fdaa-97a8-adc8fe7a896a", @"Process value", "no description available")
                    ,new ConstantHelpAttribute(@"DeviceModelResources", @"ProcessValue_AIPNI_TT", @"ef0e4838-58e0-e885-9abc-bcd7d9d7a9d4", @"Shows the process value reported to the controller for further processing", "no description available")
                    ,new UserLevelValidityAttribute(1)
			    };
        }

        /// <summary>
        /// Mirror of Damping_8 with final CDI argument 8. The default of 1.0 s and the range of 0.0
        /// to 3.4E+38 are unchanged, and because each method builds its own array, a limit edited
        /// in one damping set is not picked up by the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_Damping_9_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			    {
                     new CommunicationConfigCDIReadWriteAttribute(185, 0xf, 8)
                    ,new ConstantHelpLinkAttribute(@"AIPNI_Damping_9_1.html")
                    ,new ConstantFloatDefaultAttribute(1.0f)
                    ,new ConstantRangeAttribute(0.0f, 3.4E+38f)
                    ,new ConstantEDDEditDisplayFormatAttribute(@"6.1f")
                    ,new ConstantUnitAttribute("DeviceModelResources", "Second_s", "555a7686-7a60-73c9-e2ee-dafc09262532", "s", "UNIT")
                    ,new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f)
                    ,new DependencyAttribute(typeof(AIPNI_Damping_9_GlobalDep), new string[] { @"STD_LockingState_1" })
                    ,new RefreshParametersAttribute(5000, new string[] { @"SIL_CRCOperatorCurrent_1" })
                    ,new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
                    ,new ConstantLabelAttribute(@"DeviceModelResources", @"Damping", @"5c4c7087-9147-7d06-3d5e-50509270192f", @"Damping", "no description available")
                    ,new ConstantHelpAttribute(@"DeviceModelResources", @"Damping_Inputs_TT", @"c5c2e1fc-d5b4-982b-505f-446b70856ea0", @"Enter time constant for input damping (PT1 element). Damping reduces the effect of fluctuations in the measured value on the output signal.", "no description available")
                    ,new UserLevelAttribute(1, 2)
			    };
        }

        /// <summary>
        /// Parent class entry for instance 9 with constant default 233, one above the 232 of
        /// BlkParentClass_8. It is also named in the GlobalDep list of AIPNI_InputSelector_9.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_BlkParentClass_9_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			    {
                     new NotPersistentAttribute()
                    ,new DeviceReadableWritableAttribute(true, false, false)
                    ,new CommunicationConfigCDIReadWriteAttribute(185, 0x8b09, 8)
                    ,new ConstantHelpLinkAttribute(@"")
                    ,new ConstantU8DefaultAttribute(233)
                    ,new ConstraintAttribute(typeof(U8MinMaxRule))
                    ,new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_Parentclass", @"1820486c-7750-2fe7-1ad0-bfabcfc5c9fc", @"Parent class", "no description available")
                    ,new UserLevelValidityAttribute(1)
			    };
        }

        /// <summary>
        /// Identical to IMTagFunction_8 apart from the final CDI argument 8 and its resource
        /// identifier. The 32-space default again meets both the 32-character size and the {0,32}
        /// pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_IMTagFunction_9_Attrs()
        {
            // Unlike the process value, parent class and internal channel sets, this one has no
            // NotPersistentAttribute, and it joins dataset 1 through DatasetAffinityAttribute.
            return new DataObjectDecoratorAttributeBase[] 
			    {
                     new CommunicationConfigCDIReadWriteAttribute(185, 0x9, 8)
                    ,new ConstantHelpLinkAttribute(@"")
                    ,new ConstantStringDefaultAttribute(@"                                ")
                    ,new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$")
                    ,new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
                    ,new EDDStringSizeAttribute(32)
                    ,new DependencyAttribute(typeof(AIPNI_IMTagFunction_9_GlobalDep), new string[] { @"STD_LockingState_1" })
                    ,new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
                    ,new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_IMTagfunction", @"2517217e-7041-4dfd-273a-a492e2acc0d3", @"IM Tag function", "no description available")
                    ,new UserLevelAttribute(1, 2)
			    };
        }
    }
}
