/*
 * Declares part of a device-model parameter container. It holds public fields for analog-input
 * internal channels, input selectors and parent-class values, and private static methods that each
 * build a fresh attribute array for one parameter instance. Each array bundles one parameter's
 * communication settings, default, range or enumeration list, validation rule type, dependency and
 * refresh links to other parameters by name, resource label and help, and user level. The same
 * parameter kind on different instances differs mainly in its name suffix, the last communication
 * argument and the names it links to. A static string supplies the dataset name for every
 * DatasetAffinityAttribute below.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {


        /// <summary>
        /// Internal channels 2 to 6 and 9 to 10 are 16-bit enumerated objects, matching the
        /// ConstantU16DefaultAttribute used for AIPNI_InternalChannel_7 below. Both input selectors
        /// name each of them in their refresh lists.
        /// </summary>
        public EDDEnumerated16DataObject AIPNI_InternalChannel_2;

        public EDDEnumerated16DataObject AIPNI_InternalChannel_3;

        public EDDEnumerated16DataObject AIPNI_InternalChannel_4;

        public EDDEnumerated16DataObject AIPNI_InternalChannel_5;

        public EDDEnumerated16DataObject AIPNI_InternalChannel_6;

        /// <summary>
        /// A 32-bit enumerated object, matching the UInt32 default given in
        /// AIPNI_InputSelector_7_Attrs. Keep the field type and the default's width in step when
        /// changing either.
        /// </summary>
        public EDDEnumerated32DataObject AIPNI_InputSelector_7;

        /// <summary>
        /// Byte-valued, matching the ConstantU8DefaultAttribute of 231 and the U8MinMaxRule in
        /// AIPNI_BlkParentClass_7_Attrs. AIPNI_InputSelector_7_Attrs names this field in its global
        /// dependency, so that string matches this field's name.
        /// </summary>
        public EDDU8DataObject AIPNI_BlkParentClass_7;

        /// <summary>
        /// AIPNI_InputSelector_7 refers to this field twice. It heads that selector's refresh list
        /// right after the selector itself, and it is the only name given to the selector's
        /// FarValueDep dependency.
        /// </summary>
        public EDDEnumerated16DataObject AIPNI_InternalChannel_7;

        /// <summary>
        /// Instance 8 of the selector. Its attributes mirror instance 7, with every _7 name changed
        /// to _8 and the communication attribute's last argument raised from 6 to 7. Its default
        /// and help link also differ.
        /// </summary>
        public EDDEnumerated32DataObject AIPNI_InputSelector_8;

        public EDDU8DataObject AIPNI_BlkParentClass_8;

        public EDDEnumerated16DataObject AIPNI_InternalChannel_8;

        public EDDEnumerated16DataObject AIPNI_InternalChannel_9;

        public EDDEnumerated16DataObject AIPNI_InternalChannel_10;













        /// <summary>
        /// Held once, so every DatasetAffinityAttribute below passes the identical braced name
        /// together with the value 1. Editing this string changes all of them together.
        /// </summary>
        private static readonly string _String_UpDownloadDatasetParameter = "{UpDownloadDatasetParameter}";

        /// <summary>
        /// Two-entry enumeration for the input selectors. Each entry gives its value, resource
        /// keys, text sizes, labels and a trailing flag. Both entries set the flag to true, while
        /// every entry in the internal channel list sets it to false.
        /// </summary>
        /// <summary>
        /// Eleven-entry enumeration shared by the internal channel parameters. Its values run from
        /// 33029 to 33051, with gaps in between, and the defaults elsewhere must match one of these
        /// entries.
        /// </summary>

        private static DataObjectDecoratorAttributeBase[] AIPNI_SimulateEnabled_6_Attrs()
        {
            // Builds instance 6's simulation switch, a byte whose ConstantRangeAttribute spans 0
            // to 255 and so covers every byte value. No default attribute is given, unlike
            // AIPNI_SimulateStatus_7. It depends on STD_LockingState_1 and carries a dataset
            // affinity but no NotPersistentAttribute. In every method below, no parameter has
            // both. Its last communication argument, 5, is one less than the instance suffix, and
            // that pattern holds for each method below.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigCDIReadWriteAttribute(0xb9, 18, 5),
                           new ConstantHelpLinkAttribute(""),
                           new ConstantRangeAttribute((byte)0, (byte)255),
                           new ConstraintAttribute(typeof(U8MinMaxRule)),
                           new DependencyAttribute(typeof(AIPNI_SimulateEnabled_6_GlobalDep), "STD_LockingState_1"),
                           new RefreshParametersAttribute(5000, "SIL_CRCOperatorCurrent_1"), 
                           new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                           new ConstantLabelAttribute("DeviceModelResources", "Simulation", "cabcd801-f8c7-f592-ac5d-454b834e8082", "Simulation", "no description available"), 
                           new ConstantHelpAttribute("DeviceModelResources", "Simulation_AI_TT", "c5b5e6f0-f6d8-d09a-ae95-88bba2e178a0", "Switch simulation of the analog input on or off (Off = 0, On <> 0)", "no description available"), 
                           new UserLevelAttribute(3, 2)
                           };
        }

        /// <summary>
        /// Builds instance 7's process variable selector. The refresh list has twelve names: the
        /// selector itself, its own internal channel, then internal channels 1 to 11 with 7
        /// skipped, so each of the eleven channels appears exactly once. A second
        /// DependencyAttribute ties the FarValueDep type to AIPNI_InternalChannel_7 alone, separate
        /// from the global dependency on AIPNI_BlkParentClass_7 and STD_LockingState_1. The nested
        /// casts leave the default 31916032 unchanged as a UInt32.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_InputSelector_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigCDIReadWriteAttribute(0xb9, 17, 6), 
                           new ConstantHelpLinkAttribute("AIPNI_InputSelector_7_1.html"), 
                           new ConstantU32DefaultAttribute(((UInt32)(((UInt32)(31916032))))), 
                           new DynamicEDDEnumeratedListAttribute(analoginputinputselector_enum32_list), 
                           new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                           new DependencyAttribute(typeof(AIPNI_InputSelector_7_GlobalDep), new string[] {
                                    "AIPNI_BlkParentClass_7", 
                                    "STD_LockingState_1"}), 
                           new RefreshParametersAttribute(5000, new string[] {
                                    "AIPNI_InputSelector_7", 
                                    "AIPNI_InternalChannel_7", 
                                    "AIPNI_InternalChannel_1", 
                                    "AIPNI_InternalChannel_2", 
                                    "AIPNI_InternalChannel_3", 
                                    "AIPNI_InternalChannel_4", 
                                    "AIPNI_InternalChannel_5", 
                                    "AIPNI_InternalChannel_6", 
                                    "AIPNI_InternalChannel_8", 
                                    "AIPNI_InternalChannel_9", 
                                    "AIPNI_InternalChannel_10", 
                                    "AIPNI_InternalChannel_11"}), 
                           new DependencyAttribute(typeof(AIPNI_InputSelector_7_FarValueDep), "AIPNI_InternalChannel_7"), 
                           new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "3724c3d5-11e2-e49b-bed6-957ff5b8fa08", "Assign process variable", "no description available"), 
                           new ConstantHelpAttribute("DeviceModelResources", "Channel_AI_TT", "ce97d7f5-e3ad-d38d-a94e-125c519b89a5", "Select a process variable", "no description available"), 
                           new UserLevelAttribute(1, 2)
                           };
        }

        /// <summary>
        /// Builds instance 7's simulated value, a float with default 0 and a range from
        /// float.MinValue to float.MaxValue, the whole finite float span. The unit is dynamic. The
        /// global dependency lists unit-related parameters, STD_LockingState_1 and this instance's
        /// internal channel. The format 6.4f shows four decimals, so 2.5 is shown as 2.5000. As
        /// with each not persistent parameter below, NotPersistentAttribute comes first in the
        /// array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_SimulateValue_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NotPersistentAttribute(),
                           new CommunicationConfigCDIReadWriteAttribute(0xb9, 19, 6), 
                           new ConstantHelpLinkAttribute(""), 
                           new DynamicFloatDefaultAttribute(0F), 
                           new DynamicRangeAttribute(float.MinValue, float.MaxValue), 
                           new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                           new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
                           new DynamicUnitAttribute("DeviceModelResources", "_unit", "78617486-7860-8758-698a-1e1f594a2e43", "unit", "UNIT"), 
                           new DependencyAttribute(typeof(AIPNI_SimulateValue_7_GlobalDep), new string[] {
                                    "LE_CstOutputUnit_1", 
                                    "AIPNI_InternalChannel_7", 
                                    "SU_Length_1", 
                                    "SU_LevelWithConversion_1", 
                                    "STD_LockingState_1", 
                                    "SU_CustomVolumeOffset_1", 
                                    "SU_CustomVolumeScale_1", 
                                    "SU_Temperature_1"}),
                           new RefreshParametersAttribute(5000, "SIL_CRCOperatorCurrent_1"),
                           new ConstantLabelAttribute("DeviceModelResources", "SimulationValue", "d6bbc409-01d3-ed84-b2c2-b483836b8a9c", "Simulation value", "no description available"), 
                           new ConstantHelpAttribute("DeviceModelResources", "ValueProcessVariable_TT", "1de441fe-f6c7-dfb2-9eaf-84c5cff1fd12", "Enter the simulation value for the selected process variable", "no description available"), 
                           new UserLevelAttribute(3, 2)
                           };
        }

        /// <summary>
        /// Builds instance 7's process value. Like AIPNI_BlkParentClass_7, it is not persistent,
        /// carries DeviceReadableWritableAttribute(true,false,false) and uses
        /// UserLevelValidityAttribute(1) instead of UserLevelAttribute. It is the only method here
        /// that uses the four-argument communication overload with a leading true. Its display
        /// format is dynamic, starting at 6.0f, which shows no decimals, so 12.7 appears as 13.
        /// Compared with the simulated value's dependencies, it adds
        /// SU_DecimalPlacesLevelWithConv_1 and AIPNI_InternalChannel_1 and drops
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_ProcessValueValue_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NotPersistentAttribute(),
                           new DeviceReadableWritableAttribute(true,false,false), 
                           new CommunicationConfigCDIReadWriteAttribute(true,0xb9, 0x8b14, 6), 
                           new ConstantHelpLinkAttribute("AIPNI_ProcessValueValue_7_1.html"), 
                           new DynamicFloatDefaultAttribute(0F), 
                           new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
                           new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
                           new DynamicUnitAttribute("DeviceModelResources", "_unit", "817185a8-cd76-7452-3963-6c7fa18f394e", "unit", "UNIT"), 
                           new DependencyAttribute(typeof(AIPNI_ProcessValueValue_7_GlobalDep), new string[] {
                                    "LE_CstOutputUnit_1", 
                                    "SU_DecimalPlacesLevelWithConv_1", 
                                    "AIPNI_InternalChannel_7", 
                                    "AIPNI_InternalChannel_1", 
                                    "SU_Length_1", 
                                    "SU_LevelWithConversion_1", 
                                    "SU_CustomVolumeOffset_1", 
                                    "SU_CustomVolumeScale_1", 
                                    "SU_Temperature_1"}), 
                           new ConstantLabelAttribute("DeviceModelResources", "ProcessValue", "ae98e703-ebd4-fdaa-97a8-adc8fe7a8968", "Process value", "no description available"), 
                           new ConstantHelpAttribute("DeviceModelResources", "ProcessValue_AIPNI_TT", "ef0e4838-58e0-e885-9abc-bcd7d9d7a7d4", "Shows the process value reported to the controller for further processing", "no description available"), 
                           new UserLevelValidityAttribute(1)
                           };
        }

        /// <summary>
        /// Builds instance 7's damping time in seconds, with default 1 and range 0 to 3.4E+38. That
        /// upper bound sits just below float.MaxValue (about 3.4028235E+38), and the lower bound
        /// puts any negative time outside the range. The unit here is constant, not dynamic as for
        /// the simulated value. The format 6.1f shows the default 1 as "   1.0". The range and
        /// display-format attributes share one source line.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_Damping_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigCDIReadWriteAttribute(0xb9, 15, 6), 
                           new ConstantHelpLinkAttribute("AIPNI_Damping_7_1.html"), 
                           new ConstantFloatDefaultAttribute(1F), 
                           new ConstantRangeAttribute(0F, 3.4E+38F), new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                           new ConstantUnitAttribute("DeviceModelResources", "Second_s", "555a7686-7860-73c9-e2ee-dafc09262532", "s", "UNIT"), 
                           new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
                           new DependencyAttribute(typeof(AIPNI_Damping_7_GlobalDep), "STD_LockingState_1"), 
                           new RefreshParametersAttribute(5000, "SIL_CRCOperatorCurrent_1"), 
                           new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                           new ConstantLabelAttribute("DeviceModelResources", "Damping", "5c4c7087-9145-7d06-3d5e-50509270192f", "Damping", "no description available"), 
                           new ConstantHelpAttribute("DeviceModelResources", "Damping_Inputs_TT", "c5c2e1fc-d3b4-982b-505f-446b70856ea0", "Enter time constant for input damping (PT1 element). Damping reduces the effect of fluctuations in the measured value on the output signal.", "no description available"), 
                           new UserLevelAttribute(1, 2)
                           };
        }

        /// <summary>
        /// Builds instance 7's parent class byte with constant default 231. Only U8MinMaxRule
        /// constrains it, with no range attribute. Its communication attribute's second argument is
        /// a hex value, as with the process value and internal channel, while the other parameters
        /// pass small decimal numbers there.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_BlkParentClass_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NotPersistentAttribute(), 
                           new DeviceReadableWritableAttribute(true,false,false),
                           new CommunicationConfigCDIReadWriteAttribute(0xb9, 0x8b09, 6), 
                           new ConstantHelpLinkAttribute(""), 
                           new ConstantU8DefaultAttribute(((byte)(231))), 
                           new ConstraintAttribute(typeof(U8MinMaxRule)), 
                           new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Parentclass", "1820486c-7750-2fe7-1ad0-bfabcdc5c9fc", "Parent class", "no description available"), 
                           new UserLevelValidityAttribute(1)
                           };
        }

        /// <summary>
        /// Builds instance 7's tag text, at most 32 characters by both the size attribute and the
        /// regex. The regex admits U+0020 to U+007E and U+00A1 to U+00FF, so control characters,
        /// U+007F to U+00A0, and anything above U+00FF fail. For example, "Tank-01" matches, while
        /// a tab or a 33rd character does not. The default is made only of spaces, which the
        /// character class accepts, and the space inside the brackets repeats one already covered
        /// by the first span.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_IMTagFunction_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigCDIReadWriteAttribute(0xb9, 9, 6), 
                           new ConstantHelpLinkAttribute(""), 
                           new ConstantStringDefaultAttribute("                                "),
                           new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
                           new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                           new EDDStringSizeAttribute(32), 
                           new DependencyAttribute(typeof(AIPNI_IMTagFunction_7_GlobalDep), "STD_LockingState_1"), 
                           new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                           new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_IMTagfunction", "2517217e-7041-4dfd-273a-a490e2acc0d3", "IM Tag function", "no description available"), 
                           new UserLevelAttribute(1, 2)
                           };
        }

        /// <summary>
        /// Builds instance 7's internal channel, a not persistent 16-bit enumeration defaulting to
        /// 33044. Its first communication argument is written as decimal 185, the same value as the
        /// 0xb9 used elsewhere, so the two spellings are interchangeable. Its dependencies are two
        /// SMR_ parameters rather than the locking state. It also has no label or help attribute,
        /// unlike the other parameters here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_InternalChannel_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NotPersistentAttribute(), 
                           new CommunicationConfigCDIReadWriteAttribute(185, 0x8b17, 6), 
                           new ConstantHelpLinkAttribute(""), 
                           new ConstantU16DefaultAttribute(((UInt16)(((UInt16)(33044))))), 
                           new DynamicEDDEnumeratedListAttribute(analoginputinternalchannel_enum16_list), 
                           new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                           new DependencyAttribute(typeof(AIPNI_InternalChannel_7_GlobalDep), new string[] {
                                    "SMR_BuildUpMonitoring_1", 
                                    "SMR_FoamDetection_1"}), 
                           new UserLevelAttribute(1, 2)
                           };
        }

        /// <summary>
        /// Builds instance 7's simulated status byte, with default 60 and the full 0 to 255 range.
        /// Both the edit and display formats are #x, so 60 appears as 0x3c and 255 as 0xff. Like
        /// the internal channel, it writes 185 where other methods write 0xb9.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_SimulateStatus_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NotPersistentAttribute(), 
                           new CommunicationConfigCDIReadWriteAttribute(185, 20, 6), 
                           new ConstantHelpLinkAttribute(""), 
                           new ConstantU8DefaultAttribute(((byte)(60))), 
                           new ConstantRangeAttribute((byte)0, (byte)255), 
                           new ConstantEDDEditFormatAttribute("#x"), 
                           new ConstantEDDDisplayFormatAttribute("#x"), 
                           new ConstraintAttribute(typeof(U8MinMaxRule)), 
                           new DependencyAttribute(typeof(AIPNI_SimulateStatus_7_GlobalDep), "STD_LockingState_1"), 
                           new ConstantLabelAttribute("DeviceModelResources", "SimulatedStatus", "cec4cff5-0cc6-f676-c4c7-c7bbce777498", "Simulated status", "Coding according to Table 50 – Coding of the condensed Status with detailed information"), 
                           new ConstantHelpAttribute("DeviceModelResources", "SimulatedStatus_AI_TT", "2201db04-f5d9-b4b2-b9d6-afa7d6c2d704", "Specify the status of the simulated process value (Hex)", "Coding according to Table 50 – Coding of the condensed Status with detailed information"), 
                           new UserLevelAttribute(3, 2)
                           };
        }

        /// <summary>
        /// Matches AIPNI_SimulateEnabled_6_Attrs except that the last communication argument is 6
        /// instead of 5 and the label and help identifier strings differ. Both instances use the
        /// resource keys Simulation and Simulation_AI_TT with the same fallback text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_SimulateEnabled_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigCDIReadWriteAttribute(0xb9, 18, 6), 
                           new ConstantHelpLinkAttribute(""), 
                           new ConstantRangeAttribute((byte)0, (byte)255), 
                           new ConstraintAttribute(typeof(U8MinMaxRule)), 
                           new DependencyAttribute(typeof(AIPNI_SimulateEnabled_7_GlobalDep), "STD_LockingState_1"), 
                           new RefreshParametersAttribute(5000, "SIL_CRCOperatorCurrent_1"), 
                           new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                           new ConstantLabelAttribute("DeviceModelResources", "Simulation", "cabcd801-f8c7-f592-ac5d-454b834f8082", "Simulation", "no description available"), 
                           new ConstantHelpAttribute("DeviceModelResources", "Simulation_AI_TT", "c5b5e6f0-f6d8-d09a-ae95-88bba3e178a0", "Switch simulation of the analog input on or off (Off = 0, On <> 0)", "no description available"), 
                           new UserLevelAttribute(3, 2)
                           };
        }

        /// <summary>
        /// Mirrors AIPNI_InputSelector_7_Attrs for instance 8: every _7 name becomes _8, the last
        /// communication argument is 7, and the default 31981568 is 65536 above instance 7's. In
        /// the refresh list, channel 8 moves to the front and channel 7 takes its place in the
        /// ascending run. The list therefore still names each of the eleven channels once, with the
        /// selector itself first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_InputSelector_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigCDIReadWriteAttribute(0xb9, 17, 7), 
                           new ConstantHelpLinkAttribute("AIPNI_InputSelector_8_1.html"), 
                           new ConstantU32DefaultAttribute(((UInt32)(((UInt32)(31981568))))), 
                           new DynamicEDDEnumeratedListAttribute(analoginputinputselector_enum32_list), 
                           new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                           new DependencyAttribute(typeof(AIPNI_InputSelector_8_GlobalDep), new string[] {
                                    "AIPNI_BlkParentClass_8", 
                                    "STD_LockingState_1"}), 
                           new RefreshParametersAttribute(5000, new string[] {
                                    "AIPNI_InputSelector_8", 
                                    "AIPNI_InternalChannel_8", 
                                    "AIPNI_InternalChannel_1", 
                                    "AIPNI_InternalChannel_2", 
                                    "AIPNI_InternalChannel_3", 
                                    "AIPNI_InternalChannel_4", 
                                    "AIPNI_InternalChannel_5", 
                                    "AIPNI_InternalChannel_6", 
                                    "AIPNI_InternalChannel_7", 
                                    "AIPNI_InternalChannel_9", 
                                    "AIPNI_InternalChannel_10", 
                                    "AIPNI_InternalChannel_11"}), 
                           new DependencyAttribute(typeof(AIPNI_InputSelector_8_FarValueDep), "AIPNI_InternalChannel_8"), 
                           new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "3724c3d5-11e2-e49b-bed6-9580f5b8fa08", "Assign process variable", "no description available"), 
                           new ConstantHelpAttribute("DeviceModelResources", "Channel_AI_TT", "ce97d7f5-e3ad-d38d-a94e-135c519b89a5", "Select a process variable", "no description available"), 
                           new UserLevelAttribute(1, 2)
                           };
        }

        /// <summary>
        /// Mirrors AIPNI_SimulateValue_7_Attrs: the dependency list has AIPNI_InternalChannel_8 in
        /// place of AIPNI_InternalChannel_7, and the last communication argument is 7. The default,
        /// the full float range, the 6.4f format and the SIL_CRCOperatorCurrent_1 refresh with 5000
        /// stay the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_SimulateValue_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NotPersistentAttribute(),
                           new CommunicationConfigCDIReadWriteAttribute(0xb9, 19, 7), 
                           new ConstantHelpLinkAttribute(""), 
                           new DynamicFloatDefaultAttribute(0F),
                           new DynamicRangeAttribute(float.MinValue, float.MaxValue), 
                           new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                           new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
                           new DynamicUnitAttribute("DeviceModelResources", "_unit", "78617486-7960-8758-698a-1e1f594a2e43", "unit", "UNIT"), 
                           new DependencyAttribute(typeof(AIPNI_SimulateValue_8_GlobalDep), new string[] {
                                    "LE_CstOutputUnit_1", 
                                    "AIPNI_InternalChannel_8", 
                                    "SU_Length_1", 
                                    "SU_LevelWithConversion_1", 
                                    "STD_LockingState_1", 
                                    "SU_CustomVolumeOffset_1", 
                                    "SU_CustomVolumeScale_1", 
                                    "SU_Temperature_1"}), 
                           new RefreshParametersAttribute(5000, "SIL_CRCOperatorCurrent_1"),
                           new ConstantLabelAttribute("DeviceModelResources", "SimulationValue", "d6bbc409-01d3-ed84-b2c2-b484836b8a9c", "Simulation value", "no description available"), 
                           new ConstantHelpAttribute("DeviceModelResources", "ValueProcessVariable_TT", "1de441fe-f6c7-dfb2-9eaf-85c5cff1fd12", "Enter the simulation value for the selected process variable", "no description available"), 
                           new UserLevelAttribute(3, 2)
                           };
        }
    }
}
