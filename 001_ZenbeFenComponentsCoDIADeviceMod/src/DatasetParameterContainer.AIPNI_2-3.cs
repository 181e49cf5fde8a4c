/*
 * Builds the decorator-attribute arrays that describe the analog input parameters of instances _2
 * and _3 for the partial DatasetParameterContainer: communication address, default, range, format,
 * unit, validation rule, dependencies, refresh targets, dataset membership, texts and user level.
 * Each private static builder takes no input and returns a new array on every call, so no array is
 * shared between calls. Where a parameter has a builder for both instances, the two differ only in
 * a few places. The last CommunicationConfigCDIReadWriteAttribute argument is 0x01 for _2 and 0x02
 * for _3, and some defaults, help link names, GlobalDep types and GUID strings also change. No
 * builder calls another, and each array keeps the grouping set by the headings inside it.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Damping parameter for instance _2, a float in seconds; AIPNI_Damping_3_Attrs repeats the
        /// same shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_Damping_2_Attrs()
        {
            // The default 1f lies inside the constant range 0f..3.4e+38f, whose top sits just
            // under float.MaxValue (about 3.4028235e+38). FloatMinMaxRule gets the extra argument
            // 1e-05f, as in every float builder here. The value belongs to dataset 1 and depends
            // on STD_LockingState_1 through AIPNI_Damping_2_GlobalDep. It names
            // SIL_CRCOperatorCurrent_1 for refresh with the 5000 argument that every
            // RefreshParametersAttribute here uses. Under the printf-style "6.1f" format, 1f
            // appears as "   1.0", six characters wide.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                // Logic Tag
                new CommunicationConfigCDIReadWriteAttribute(0x00B9, 0x000F, 0x01),
                new ConstantHelpLinkAttribute("AIPNI_Damping_2_1.html"),

                // Default value
                new ConstantFloatDefaultAttribute(1f),

                // Range
                new ConstantRangeAttribute(0f, 3.4e+38f),

                // Profile
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),

                // UnitCategory
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "555a7686-7360-73c9-e2ee-dafc09262532", "s", "UNIT"),

                // Constraints
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(AIPNI_Damping_2_GlobalDep), new string[]{"STD_LockingState_1"}),

                // RefreshTree
                new RefreshParametersAttribute(5000, new string[]{"SIL_CRCOperatorCurrent_1"}),

                // Datasets
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

                // DataobjectInformation
                new ConstantLabelAttribute("DeviceModelResources", "Damping", "5c4c7087-9140-7d06-3d5e-50509270192f", "Damping", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "Damping_Inputs_TT", "c5c2e1fc-ceb4-982b-505f-446b70856ea0", "Enter time constant for input damping (PT1 element). Damping reduces the effect of fluctuations in the measured value on the output signal.", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }// AIPNI_Damping_2_Attrs
        /// <summary>
        /// Parent class entry for instance _2, a byte marked NotPersistent and given
        /// DeviceReadableWritableAttribute(true,false,false).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_BlkParentClass_2_Attrs()
        {
            // The default 31 differs from the 40 in AIPNI_BlkParentClass_3_Attrs, while both
            // instances share one label resource key. U8MinMaxRule is attached without any range
            // attribute, unlike SimulateStatus, which pairs the same rule with 0..255. The empty
            // help link, the absence of DatasetAffinityAttribute and the use of
            // UserLevelValidityAttribute(1) instead of UserLevelAttribute set it apart from the
            // editable entries.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                // Logic Tag
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false,false),
                new CommunicationConfigCDIReadWriteAttribute(0x00B9, 0x8B09, 0x01),
                new ConstantHelpLinkAttribute(""),

                // Default value
                new ConstantU8DefaultAttribute(31),

                // Constraints
                new ConstraintAttribute(typeof(U8MinMaxRule)),

                // DataobjectInformation
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Parentclass", "1820486c-7750-2fe7-1ad0-bfabc8c5c9fc", "Parent class", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }// AIPNI_BlkParentClass_2_Attrs
        /// <summary>
        /// IM tag function text for instance _2; it belongs to dataset 1 and depends on
        /// STD_LockingState_1 through its GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_IMTagFunction_2_Attrs()
        {
            // The regex admits 0 to 32 characters. Each must be printable ASCII U+0020..U+007E or
            // Latin-1 U+00A1..U+00FF, and the literal space inside the class is already covered by
            // the first range. For example "Tank-ü 7" passes, while a tab (U+0009), DEL (U+007F)
            // or any 33-character string fails. EDDStringSizeAttribute(32) matches the regex upper
            // bound, and the all-space default passes because a space lies in the allowed range.
            // Changing one length limit without the other lets the two checks disagree.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                // Logic Tag
                new CommunicationConfigCDIReadWriteAttribute(0x00B9, 0x0009, 0x01),
                new ConstantHelpLinkAttribute(""),

                // Default value
                new ConstantStringDefaultAttribute("                                "),

                // Range
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),

                // Constraints
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(AIPNI_IMTagFunction_2_GlobalDep), new string[]{"STD_LockingState_1"}),

                // Datasets
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

                // DataobjectInformation
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_IMTagfunction", "2517217e-7041-4dfd-273a-a48be2acc0d3", "IM Tag function", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }// AIPNI_IMTagFunction_2_Attrs
        /// <summary>
        /// Internal channel selector for instance _2, a 16-bit enumerated value that is
        /// NotPersistent and has no label or help text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_InternalChannel_2_Attrs()
        {
            // The default 32856 is paired with EDDEnumValidationRule and the dynamic
            // analoginputinternalchannel_enum16_list. Instance _3 uses that same list member with
            // default 33121. Its GlobalDep watches SMR_BuildUpMonitoring_1 and SMR_FoamDetection_1
            // instead of the locking state, and the array has neither DatasetAffinityAttribute nor
            // RefreshParametersAttribute.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                // Logic Tag
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0x00B9, 0x8B17, 0x01),
                new ConstantHelpLinkAttribute(""),

                // Default value
                new ConstantU16DefaultAttribute(32856),

                // Profile
                new DynamicEDDEnumeratedListAttribute(analoginputinternalchannel_enum16_list),

                // Constraints
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIPNI_InternalChannel_2_GlobalDep), new string[]{"SMR_BuildUpMonitoring_1", "SMR_FoamDetection_1"}),

                new UserLevelAttribute(1, 2),
            };
        }// AIPNI_InternalChannel_2_Attrs
        /// <summary>
        /// Simulated status byte for instance _2, edited and displayed in hexadecimal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_SimulateStatus_2_Attrs()
        {
            // The range 0..255 spans every byte value, so it excludes nothing the U8 type can
            // hold. Under the "#x" format the default 60 appears as 0x3c. The entry is
            // NotPersistent and has no DatasetAffinityAttribute. UserLevelAttribute(3, 2) matches
            // the other simulation entries rather than the (1, 2) used by Damping and IM tag
            // function.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                // Logic Tag
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0x00B9, 0x0014, 0x01),
                new ConstantHelpLinkAttribute(""),

                // Default value
                new ConstantU8DefaultAttribute(60),

                // Range
                new ConstantRangeAttribute((byte)0, (byte)255),

                // Profile
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),

                // Constraints
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AIPNI_SimulateStatus_2_GlobalDep), new string[]{"STD_LockingState_1"}),

                // DataobjectInformation
                new ConstantLabelAttribute("DeviceModelResources", "SimulatedStatus", "cec4cff5-0cc6-f676-c4c7-c7bbc9777498", "Simulated status", "Coding according to Table 50 – Coding of the condensed Status with detailed information"),
                new ConstantHelpAttribute("DeviceModelResources", "SimulatedStatus_AI_TT", "2201db04-f5d9-b4b2-b9d6-afa2d6c2d704", "Specify the status of the simulated process value (Hex)", "Coding according to Table 50 – Coding of the condensed Status with detailed information"),
                new UserLevelAttribute(3, 2),
            };
        }// AIPNI_SimulateStatus_2_Attrs
        /// <summary>
        /// Simulation on/off byte for instance _2; it is the only builder in this file without a
        /// default value attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_SimulateEnabled_2_Attrs()
        {
            // Any byte 0..255 passes the range, so on and off come from zero versus nonzero rather
            // than a two-entry list. Values 1 and 200 both fall in the nonzero case the help text
            // describes. Unlike SimulateStatus and SimulateValue, it belongs to dataset 1, and
            // like Damping it names SIL_CRCOperatorCurrent_1 for refresh.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                // Logic Tag
                new CommunicationConfigCDIReadWriteAttribute(0x00B9, 0x0012, 0x01),
                new ConstantHelpLinkAttribute(""),

                // Range
                new ConstantRangeAttribute((byte)0, (byte)255),

                // Constraints
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AIPNI_SimulateEnabled_2_GlobalDep), new string[]{"STD_LockingState_1"}),

                // RefreshTree
                new RefreshParametersAttribute(5000, new string[]{"SIL_CRCOperatorCurrent_1"}),

                // Datasets
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

                // DataobjectInformation
                new ConstantLabelAttribute("DeviceModelResources", "Simulation", "cabcd801-f8c7-f592-ac5d-454b834a8082", "Simulation", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "Simulation_AI_TT", "c5b5e6f0-f6d8-d09a-ae95-88bb9ee178a0", "Switch simulation of the analog input on or off (Off = 0, On <> 0)", "no description available"),
                new UserLevelAttribute(3, 2),
            };
        }// AIPNI_SimulateEnabled_2_Attrs
        /// <summary>
        /// Process variable selector for instance _3, a 32-bit enumerated value with default
        /// 19398656u paired with analoginputinputselector_enum32_list under EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_InputSelector_3_Attrs()
        {
            // Two dependencies are declared on this value. AIPNI_InputSelector_3_GlobalDep watches
            // AIPNI_BlkParentClass_3 and STD_LockingState_1, and
            // AIPNI_InputSelector_3_FarValueDep, placed after the refresh entry, watches
            // AIPNI_InternalChannel_3. The refresh list holds twelve names: the selector itself
            // plus internal channels 1 through 11, so the targets reach every listed channel, not
            // only channel 3.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                // Logic Tag
                new CommunicationConfigCDIReadWriteAttribute(0x00B9, 0x0011, 0x02),
                new ConstantHelpLinkAttribute("AIPNI_InputSelector_3_1.html"),

                // Default value
                new ConstantU32DefaultAttribute(19398656u),

                // Profile
                new DynamicEDDEnumeratedListAttribute(analoginputinputselector_enum32_list),

                // Constraints
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIPNI_InputSelector_3_GlobalDep), new string[]{"AIPNI_BlkParentClass_3", "STD_LockingState_1"}),

                // RefreshTree
                new RefreshParametersAttribute(5000, new string[]{"AIPNI_InputSelector_3", "AIPNI_InternalChannel_3", "AIPNI_InternalChannel_1", "AIPNI_InternalChannel_2", "AIPNI_InternalChannel_4", "AIPNI_InternalChannel_5", "AIPNI_InternalChannel_6", "AIPNI_InternalChannel_7", "AIPNI_InternalChannel_8", "AIPNI_InternalChannel_9", "AIPNI_InternalChannel_10", "AIPNI_InternalChannel_11"}),
                new DependencyAttribute(typeof(AIPNI_InputSelector_3_FarValueDep), new string[]{"AIPNI_InternalChannel_3"}),

                // DataobjectInformation
                new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "3724c3d5-11e2-e49b-bed6-957bf5b8fa08", "Assign process variable", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "Channel_AI_TT", "ce97d7f5-e3ad-d38d-a94e-0e5c519b89a5", "Select a process variable", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }// AIPNI_InputSelector_3_Attrs
        /// <summary>
        /// Simulation value for instance _3, a float whose default, range and unit use Dynamic
        /// attribute types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_SimulateValue_3_Attrs()
        {
            // The range begins as float.MinValue..float.MaxValue, the full finite float span. The
            // "6.4f" format gives four decimals, so 0f appears as "0.0000". Its GlobalDep lists
            // eight names: LE_CstOutputUnit_1, AIPNI_InternalChannel_3, STD_LockingState_1, and
            // the SU_ entries for length, level with conversion, custom volume offset and scale,
            // and temperature. It is NotPersistent, in no dataset, and names
            // SIL_CRCOperatorCurrent_1 for refresh.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                // Logic Tag
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0x00B9, 0x0013, 0x02),
                new ConstantHelpLinkAttribute(""),

                // Default value
                new DynamicFloatDefaultAttribute(0f),

                // Range
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),

                // Profile
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),

                // Constraints
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),

                // UnitCategory
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "78617486-7460-8758-698a-1e1f594a2e43", "unit", "UNIT"),
                new DependencyAttribute(typeof(AIPNI_SimulateValue_3_GlobalDep), new string[]{"LE_CstOutputUnit_1", "AIPNI_InternalChannel_3", "SU_Length_1", "SU_LevelWithConversion_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1", "SU_Temperature_1"}),

                // RefreshTree
                new RefreshParametersAttribute(5000, new string[]{"SIL_CRCOperatorCurrent_1"}),

                // DataobjectInformation
                new ConstantLabelAttribute("DeviceModelResources", "SimulationValue", "d6bbc409-01d3-ed84-b2c2-b47f836b8a9c", "Simulation value", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ValueProcessVariable_TT", "1de441fe-f6c7-dfb2-9eaf-80c5cff1fd12", "Enter the simulation value for the selected process variable", "no description available"),
                new UserLevelAttribute(3, 2),
            };
        }// AIPNI_SimulateValue_3_Attrs
        /// <summary>
        /// Process value for instance _3, NotPersistent, with
        /// DeviceReadableWritableAttribute(true,false,false), a dynamic unit and no range
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_ProcessValueValue_3_Attrs()
        {
            // It is the only entry here whose CommunicationConfigCDIReadWriteAttribute takes a
            // leading true. Its "6.0f" format uses a Dynamic attribute, so under that starting
            // format 12.7f appears as "    13". Its GlobalDep watches nine names: it adds
            // SU_DecimalPlacesLevelWithConv_1 and AIPNI_InternalChannel_1 to the set used by
            // SimulateValue_3 and drops STD_LockingState_1. UserLevelValidityAttribute(1) takes
            // the place of UserLevelAttribute, as in the parent class entries.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                // Logic Tag
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false,false),
                new CommunicationConfigCDIReadWriteAttribute(true,0x00B9, 0x8B14, 0x02),
                new ConstantHelpLinkAttribute("AIPNI_ProcessValueValue_3_1.html"),

                // Default value
                new DynamicFloatDefaultAttribute(0f),

                // Profile
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),

                // Constraints
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),

                // UnitCategory
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "817185a8-cd76-7452-3563-6c7fa18f394e", "unit", "UNIT"),
                new DependencyAttribute(typeof(AIPNI_ProcessValueValue_3_GlobalDep), new string[]{"LE_CstOutputUnit_1", "SU_DecimalPlacesLevelWithConv_1", "AIPNI_InternalChannel_3", "AIPNI_InternalChannel_1", "SU_Length_1", "SU_LevelWithConversion_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1", "SU_Temperature_1"}),

                // DataobjectInformation
                new ConstantLabelAttribute("DeviceModelResources", "ProcessValue", "ae98e703-ebd4-fdaa-97a8-adc8fe7a8964", "Process value", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ProcessValue_AIPNI_TT", "ef0e4838-58e0-e885-9abc-bcd7d9d7a3d4", "Shows the process value reported to the controller for further processing", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }// AIPNI_ProcessValueValue_3_Attrs
        /// <summary>
        /// Damping parameter for instance _3, matching AIPNI_Damping_2_Attrs except for
        /// communication argument 0x02, the help link file name, its own GlobalDep type and one
        /// digit in each GUID string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_Damping_3_Attrs()
        {
            // Both Damping builders share the Damping and Damping_Inputs_TT resource keys. A
            // range, default or format change made to only one of them would give the two
            // instances different limits under the same label. The default 1f has to stay inside
            // 0f..3.4e+38f in each copy.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                // Logic Tag
                new CommunicationConfigCDIReadWriteAttribute(0x00B9, 0x000F, 0x02),
                new ConstantHelpLinkAttribute("AIPNI_Damping_3_1.html"),

                // Default value
                new ConstantFloatDefaultAttribute(1f),

                // Range
                new ConstantRangeAttribute(0f, 3.4e+38f),

                // Profile
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),

                // UnitCategory
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "555a7686-7460-73c9-e2ee-dafc09262532", "s", "UNIT"),

                // Constraints
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(AIPNI_Damping_3_GlobalDep), new string[]{"STD_LockingState_1"}),

                // RefreshTree
                new RefreshParametersAttribute(5000, new string[]{"SIL_CRCOperatorCurrent_1"}),

                // Datasets
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

                // DataobjectInformation
                new ConstantLabelAttribute("DeviceModelResources", "Damping", "5c4c7087-9141-7d06-3d5e-50509270192f", "Damping", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "Damping_Inputs_TT", "c5c2e1fc-cfb4-982b-505f-446b70856ea0", "Enter time constant for input damping (PT1 element). Damping reduces the effect of fluctuations in the measured value on the output signal.", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }// AIPNI_Damping_3_Attrs
        /// <summary>
        /// Parent class entry for instance _3, shaped like AIPNI_BlkParentClass_2_Attrs but with
        /// default 40 instead of 31.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_BlkParentClass_3_Attrs()
        {
            // It has no DatasetAffinityAttribute and is NotPersistent.
            // AIPNI_InputSelector_3_GlobalDep names AIPNI_BlkParentClass_3 among its watched
            // values, so this entry is an input to the process variable selector of the same
            // instance.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                // Logic Tag
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false,false),
                new CommunicationConfigCDIReadWriteAttribute(0x00B9, 0x8B09, 0x02),
                new ConstantHelpLinkAttribute(""),

                // Default value
                new ConstantU8DefaultAttribute(40),

                // Constraints
                new ConstraintAttribute(typeof(U8MinMaxRule)),

                // DataobjectInformation
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Parentclass", "1820486c-7750-2fe7-1ad0-bfabc9c5c9fc", "Parent class", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }// AIPNI_BlkParentClass_3_Attrs
        /// <summary>
        /// IM tag function for instance _3, copying the _2 builder with communication argument
        /// 0x02, its own GlobalDep type and one changed digit in the label GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_IMTagFunction_3_Attrs()
        {
            // The 0..32 character regex, the size of 32 and the all-space default are the same as
            // for instance _2, so a tag valid for one instance is valid for the other. A change to
            // the allowed character set has to be made in both builders to keep that true.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                // Logic Tag
                new CommunicationConfigCDIReadWriteAttribute(0x00B9, 0x0009, 0x02),
                new ConstantHelpLinkAttribute(""),

                // Default value
                new ConstantStringDefaultAttribute("                                "),

                // Range
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),

                // Constraints
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(AIPNI_IMTagFunction_3_GlobalDep), new string[]{"STD_LockingState_1"}),

                // Datasets
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

                // DataobjectInformation
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_IMTagfunction", "2517217e-7041-4dfd-273a-a48ce2acc0d3", "IM Tag function", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }// AIPNI_IMTagFunction_3_Attrs
        /// <summary>
        /// Internal channel selector for instance _3, shaped like the _2 builder but with default
        /// 33121 and communication argument 0x02.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_InternalChannel_3_Attrs()
        {
            // AIPNI_InputSelector_3_FarValueDep and the GlobalDep lists of SimulateValue_3 and
            // ProcessValueValue_3 all name AIPNI_InternalChannel_3, and the selector's refresh
            // list includes it too. Its own GlobalDep, by contrast, watches only
            // SMR_BuildUpMonitoring_1 and SMR_FoamDetection_1.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                // Logic Tag
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0x00B9, 0x8B17, 0x02),
                new ConstantHelpLinkAttribute(""),

                // Default value
                new ConstantU16DefaultAttribute(33121),

                // Profile
                new DynamicEDDEnumeratedListAttribute(analoginputinternalchannel_enum16_list),

                // Constraints
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIPNI_InternalChannel_3_GlobalDep), new string[]{"SMR_BuildUpMonitoring_1", "SMR_FoamDetection_1"}),

                new UserLevelAttribute(1, 2),
            };
        }// AIPNI_InternalChannel_3_Attrs
        /// <summary>
        /// Simulated status byte for instance _3, matching the _2 builder except for communication
        /// argument 0x02, the GlobalDep type and the GUID strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_SimulateStatus_3_Attrs()
        {
            // The default 60 again appears as 0x3c under "#x". Label and help keep the same
            // resource keys and "Table 50" note text as instance _2, so edits to the status coding
            // texts need to be mirrored in both builders.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                // Logic Tag
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0x00B9, 0x0014, 0x02),
                new ConstantHelpLinkAttribute(""),

                // Default value
                new ConstantU8DefaultAttribute(60),

                // Range
                new ConstantRangeAttribute((byte)0, (byte)255),

                // Profile
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),

                // Constraints
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AIPNI_SimulateStatus_3_GlobalDep), new string[]{"STD_LockingState_1"}),

                // DataobjectInformation
                new ConstantLabelAttribute("DeviceModelResources", "SimulatedStatus", "cec4cff5-0cc6-f676-c4c7-c7bbca777498", "Simulated status", "Coding according to Table 50 – Coding of the condensed Status with detailed information"),
                new ConstantHelpAttribute("DeviceModelResources", "SimulatedStatus_AI_TT", "2201db04-f5d9-b4b2-b9d6-afa3d6c2d704", "Specify the status of the simulated process value (Hex)", "Coding according to Table 50 – Coding of the condensed Status with detailed information"),
                new UserLevelAttribute(3, 2),
            };
        }// AIPNI_SimulateStatus_3_Attrs
    }// DatasetParameterContainer

}// ZenbeFen.Components.CoDIA.DeviceModel
