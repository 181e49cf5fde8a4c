/*
 * Builds the decorator attribute arrays for a group of analog input parameters, one static method
 * per parameter, each returning a fresh array on every call. Each array gives a slot index, a
 * communication address, defaults, ranges, display formats, validation rule types, localized label
 * and help texts and a user level. The slot indexes run 0 through 12 across the methods in the
 * order they appear. Dependency and refresh attributes link parameters only through string names,
 * such as "STD_LockingState_1" and the "AIPNI_InternalChannel_n" family, so renaming a parameter
 * means updating every string that mentions it. The methods never call one another.
 */
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		/// <summary>
		/// The address is built from 0xB9, item 18 and index 2, and the index is one less than the
		/// trailing 3 in the method name. Every _4 method uses 3 and every _5 method uses 4. The
		/// byte range 0 to 255 covers every possible U8 value, so U8MinMaxRule rejects nothing
		/// here. Label and help texts say only 0 versus non-zero matters. Changes to
		/// "SIL_CRCOperatorCurrent_1" are refreshed with a 5000 argument, shared by every
		/// RefreshParametersAttribute here.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AIPNI_SimulateEnabled_3_Attrs() { return new DataObjectDecoratorAttributeBase[] 
		{
		new SlotIndexAttribute(0),
		new CommunicationConfigCDIReadWriteAttribute(0xB9,18, 2),
		new ConstantHelpLinkAttribute(""),
		new ConstantRangeAttribute((byte)0, (byte)255),
		new ConstraintAttribute(typeof(U8MinMaxRule)),
		new DependencyAttribute(typeof(AIPNI_SimulateEnabled_3_GlobalDep), "STD_LockingState_1"),
		new RefreshParametersAttribute(5000, "SIL_CRCOperatorCurrent_1"),
		new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
		new ConstantLabelAttribute("DeviceModelResources","Simulation","cabcd801-f8c7-f592-ac5d-454b834b8082","Simulation", "no description available"),
		new ConstantHelpAttribute("DeviceModelResources","Simulation_AI_TT","c5b5e6f0-f6d8-d09a-ae95-88bb9fe178a0","Switch simulation of the analog input on or off (Off = 0, On <> 0)", "no description available"),
		new UserLevelAttribute(3, 2)};}


		/// <summary>
		/// The selector carries two dependencies. The GlobalDep type reacts to
		/// "AIPNI_BlkParentClass_4" and the locking state, and the FarValueDep type is tied only to
		/// its own channel, "AIPNI_InternalChannel_4". The refresh list names the selector itself,
		/// then its own channel first, then channels 1 to 11 skipping 4. That lets one selection
		/// refresh every channel. The 32-bit default must stay a member of
		/// analoginputinputselector_enum32_list, or EDDEnumValidationRule can be expected to reject
		/// it.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AIPNI_InputSelector_4_Attrs() { return new DataObjectDecoratorAttributeBase[] 
		{
		new SlotIndexAttribute(1),
		new CommunicationConfigCDIReadWriteAttribute(0xB9,17, 3),
		new StdObjDoNotSaveAttribute(),
		new ConstantHelpLinkAttribute("AIPNI_InputSelector_4_1.html"),
		new ConstantU32DefaultAttribute(17104896u),
		new DynamicEDDEnumeratedListAttribute(analoginputinputselector_enum32_list),
		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		new DependencyAttribute(typeof(AIPNI_InputSelector_4_GlobalDep), "AIPNI_BlkParentClass_4","STD_LockingState_1"),
		new RefreshParametersAttribute(5000, "AIPNI_InputSelector_4","AIPNI_InternalChannel_4","AIPNI_InternalChannel_1","AIPNI_InternalChannel_2","AIPNI_InternalChannel_3","AIPNI_InternalChannel_5","AIPNI_InternalChannel_6","AIPNI_InternalChannel_7","AIPNI_InternalChannel_8","AIPNI_InternalChannel_9","AIPNI_InternalChannel_10","AIPNI_InternalChannel_11"),
		new DependencyAttribute(typeof(AIPNI_InputSelector_4_FarValueDep), "AIPNI_InternalChannel_4"),
		new ConstantLabelAttribute("DeviceModelResources","AssignProcessVariable","3724c3d5-11e2-e49b-bed6-957cf5b8fa08","Assign process variable", "no description available"),
		new ConstantHelpAttribute("DeviceModelResources","Channel_AI_TT","ce97d7f5-e3ad-d38d-a94e-0f5c519b89a5","Select a process variable", "no description available"),
		new UserLevelAttribute(1, 2)};}


		/// <summary>
		/// The value is marked both not persistent and do-not-save. Its range is the whole float
		/// span, so any finite float is in range. The unit is dynamic, and the dependency list
		/// pairs "AIPNI_InternalChannel_4" with output-unit and scaling parameters such as
		/// "SU_CustomVolumeScale_1". A change in any of those goes through
		/// AIPNI_SimulateValue_4_GlobalDep, and the value is edited and shown with the "6.4f"
		/// format.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AIPNI_SimulateValue_4_Attrs() { return new DataObjectDecoratorAttributeBase[] 
		{
		new SlotIndexAttribute(2),
		new NotPersistentAttribute(),
		new CommunicationConfigCDIReadWriteAttribute(0xB9,19, 3),
		new StdObjDoNotSaveAttribute(),
		new ConstantHelpLinkAttribute(""),
		new DynamicFloatDefaultAttribute(0f),
		new DynamicRangeAttribute(float.MinValue, float.MaxValue),
		new ConstantEDDEditDisplayFormatAttribute("6.4f"),
		new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
		new DynamicUnitAttribute("DeviceModelResources","_unit","78617486-7560-8758-698a-1e1f594a2e43","unit","UNIT"),
		new DependencyAttribute(typeof(AIPNI_SimulateValue_4_GlobalDep), "LE_CstOutputUnit_1","AIPNI_InternalChannel_4","SU_Length_1","SU_LevelWithConversion_1","STD_LockingState_1","SU_CustomVolumeOffset_1","SU_CustomVolumeScale_1","SU_Temperature_1"),
		new RefreshParametersAttribute(5000, "SIL_CRCOperatorCurrent_1"),
		new ConstantLabelAttribute("DeviceModelResources","SimulationValue","d6bbc409-01d3-ed84-b2c2-b480836b8a9c","Simulation value", "no description available"),
		new ConstantHelpAttribute("DeviceModelResources","ValueProcessVariable_TT","1de441fe-f6c7-dfb2-9eaf-81c5cff1fd12","Enter the simulation value for the selected process variable", "no description available"),
		new UserLevelAttribute(3, 2)};}


		/// <summary>
		/// Only this kind and its _5 twin pass a leading true to
		/// CommunicationConfigCDIReadWriteAttribute. They also pair it with
		/// DeviceReadableWritableAttribute(true, false, false) and UserLevelValidityAttribute(1) in
		/// place of UserLevelAttribute. Unlike the simulation parameters, the dependency list omits
		/// the locking state but adds "SU_DecimalPlacesLevelWithConv_1" and
		/// "AIPNI_InternalChannel_1". The display format is dynamic, starting at "6.0f", while the
		/// simulation value uses a constant "6.4f".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AIPNI_ProcessValueValue_4_Attrs() { return new DataObjectDecoratorAttributeBase[] 
		{
		new SlotIndexAttribute(3),
		new NotPersistentAttribute(),
		new DeviceReadableWritableAttribute(true, false, false),
		new CommunicationConfigCDIReadWriteAttribute(true,0xB9,35604, 3),
		new ConstantHelpLinkAttribute("AIPNI_ProcessValueValue_4_1.html"),
		new DynamicFloatDefaultAttribute(0f),
		new DynamicEDDEditDisplayFormatAttribute("6.0f"),
		new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
		new DynamicUnitAttribute("DeviceModelResources","_unit","817185a8-cd76-7452-3663-6c7fa18f394e","unit","UNIT"),
		new DependencyAttribute(typeof(AIPNI_ProcessValueValue_4_GlobalDep), "LE_CstOutputUnit_1","SU_DecimalPlacesLevelWithConv_1","AIPNI_InternalChannel_4","AIPNI_InternalChannel_1","SU_Length_1","SU_LevelWithConversion_1","SU_CustomVolumeOffset_1","SU_CustomVolumeScale_1","SU_Temperature_1"),
		new ConstantLabelAttribute("DeviceModelResources","ProcessValue","ae98e703-ebd4-fdaa-97a8-adc8fe7a8965","Process value", "no description available"),
		new ConstantHelpAttribute("DeviceModelResources","ProcessValue_AIPNI_TT","ef0e4838-58e0-e885-9abc-bcd7d9d7a4d4","Shows the process value reported to the controller for further processing", "no description available"),
		new UserLevelValidityAttribute(1)};}


		/// <summary>
		/// The damping constant has a constant unit of seconds, unlike the process and simulation
		/// values whose units are dynamic. Its range runs from 0 to 3.4E+38f, close to
		/// float.MaxValue, so negative time constants fail FloatMinMaxRule, and 2.5 passes and
		/// shows as 2.5 under "6.1f". Like the _3 and _4 simulation switches and the tag function,
		/// it carries DatasetAffinityAttribute(1, ...), which links it to
		/// _String_UpDownloadDatasetParameter.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AIPNI_Damping_4_Attrs() { return new DataObjectDecoratorAttributeBase[] 
		{
		new SlotIndexAttribute(4),
		new CommunicationConfigCDIReadWriteAttribute(0xB9,15, 3),
		new StdObjDoNotSaveAttribute(),
		new ConstantHelpLinkAttribute("AIPNI_Damping_4_1.html"),
		new ConstantRangeAttribute(0f, 3.4E+38f),
		new ConstantEDDEditDisplayFormatAttribute("6.1f"),
		new ConstantUnitAttribute("DeviceModelResources","Second_s","555a7686-7560-73c9-e2ee-dafc09262532","s","UNIT"),
		new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
		new DependencyAttribute(typeof(AIPNI_Damping_4_GlobalDep), "STD_LockingState_1"),
		new RefreshParametersAttribute(5000, "SIL_CRCOperatorCurrent_1"),
		new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
		new ConstantLabelAttribute("DeviceModelResources","Damping","5c4c7087-9142-7d06-3d5e-50509270192f","Damping", "no description available"),
		new ConstantHelpAttribute("DeviceModelResources","Damping_Inputs_TT","c5c2e1fc-d0b4-982b-505f-446b70856ea0","Enter time constant for input damping (PT1 element). Damping reduces the effect of fluctuations in the measured value on the output signal.", "no description available"),
		new UserLevelAttribute(1, 2)};}


		/// <summary>
		/// This is the only parameter here with neither a dependency nor a refresh attribute. Its
		/// help-link string is empty, and it declares no help text. Other code reaches it only by
		/// name, through the "AIPNI_BlkParentClass_4" entry in the InputSelector_4 dependency. Its
		/// U8 default of 5 sits inside the byte range that U8MinMaxRule checks.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AIPNI_BlkParentClass_4_Attrs() { return new DataObjectDecoratorAttributeBase[] 
		{
		new SlotIndexAttribute(5),
		new NotPersistentAttribute(),
		new DeviceReadableWritableAttribute(true, false, false),
		new CommunicationConfigCDIReadWriteAttribute(0xB9,35593, 3),
		new ConstantHelpLinkAttribute(""),
		new ConstantU8DefaultAttribute(5),
		new ConstraintAttribute(typeof(U8MinMaxRule)),
		new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_Parentclass","1820486c-7750-2fe7-1ad0-bfabcac5c9fc","Parent class", "no description available"),
		new UserLevelValidityAttribute(1)};}


		/// <summary>
		/// The default of 32 spaces and EDDStringSizeAttribute(32) both match the regex upper bound
		/// {0,32}. The regex accepts characters U+0020 to U+007E and U+00A1 to U+00FF. So the
		/// default "                                " is valid, an empty string is valid, and a
		/// 33-character string or one containing a tab fails StringRegexValidationMatchRule.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AIPNI_IMTagFunction_4_Attrs() { return new DataObjectDecoratorAttributeBase[] 
		{
		new SlotIndexAttribute(6),
		new CommunicationConfigCDIReadWriteAttribute(0xB9,9, 3),
		new StdObjDoNotSaveAttribute(),
		new ConstantHelpLinkAttribute(""),
		new ConstantStringDefaultAttribute("                                "),
		new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
		new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
		new EDDStringSizeAttribute(32),
		new DependencyAttribute(typeof(AIPNI_IMTagFunction_4_GlobalDep), "STD_LockingState_1"),
		new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
		new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_IMTagfunction","2517217e-7041-4dfd-273a-a48de2acc0d3","IM Tag function", "no description available"),
		new UserLevelAttribute(1, 2)};}


		/// <summary>
		/// The default of 33191 is a 16-bit value that must stay a member of
		/// analoginputinternalchannel_enum16_list for EDDEnumValidationRule. The dependency on
		/// "SMR_BuildUpMonitoring_1" and "SMR_FoamDetection_1" goes through
		/// AIPNI_InternalChannel_4_GlobalDep. Refreshes reach this channel from the
		/// RefreshParametersAttribute of both input selectors. It has no label or help attribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AIPNI_InternalChannel_4_Attrs() { return new DataObjectDecoratorAttributeBase[] 
		{
		new SlotIndexAttribute(7),
		new NotPersistentAttribute(),
		new CommunicationConfigCDIReadWriteAttribute(0xB9,35607, 3),
		new ConstantHelpLinkAttribute(""),
		new ConstantU16DefaultAttribute(33191),
		new DynamicEDDEnumeratedListAttribute(analoginputinternalchannel_enum16_list),
		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		new DependencyAttribute(typeof(AIPNI_InternalChannel_4_GlobalDep), "SMR_BuildUpMonitoring_1","SMR_FoamDetection_1"),
		new UserLevelAttribute(1, 2)};}


		/// <summary>
		/// The status is edited and displayed with the "#x" format, so the default byte 60
		/// corresponds to hexadecimal 3C, matching the "(Hex)" in the help text. The range 0 to 255
		/// again spans the full byte. Its label and help carry a description pointing at a coding
		/// table, which the other parameters here leave as "no description available".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AIPNI_SimulateStatus_4_Attrs() { return new DataObjectDecoratorAttributeBase[] 
		{
		new SlotIndexAttribute(8),
		new NotPersistentAttribute(),
		new CommunicationConfigCDIReadWriteAttribute(0xB9,20, 3),
		new StdObjDoNotSaveAttribute(),
		new ConstantHelpLinkAttribute(""),
		new ConstantU8DefaultAttribute(60),
		new ConstantRangeAttribute((byte)0, (byte)255),
		new ConstantEDDEditFormatAttribute("#x"),
		new ConstantEDDDisplayFormatAttribute("#x"),
		new ConstraintAttribute(typeof(U8MinMaxRule)),
		new DependencyAttribute(typeof(AIPNI_SimulateStatus_4_GlobalDep), "STD_LockingState_1"),
		new ConstantLabelAttribute("DeviceModelResources","SimulatedStatus","cec4cff5-0cc6-f676-c4c7-c7bbcb777498","Simulated status", "Coding according to Table 50 – Coding of the condensed Status with detailed information"),
		new ConstantHelpAttribute("DeviceModelResources","SimulatedStatus_AI_TT","2201db04-f5d9-b4b2-b9d6-afa4d6c2d704","Specify the status of the simulated process value (Hex)", "Coding according to Table 50 – Coding of the condensed Status with detailed information"),
		new UserLevelAttribute(3, 2)};}


		/// <summary>
		/// This method matches the _3 simulation switch except for slot index 9, the communication
		/// index 3 and the resource identifiers. Item 18 is shared, so both switches address the
		/// same item number under different indexes. Keep the two in step when changing one.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AIPNI_SimulateEnabled_4_Attrs() { return new DataObjectDecoratorAttributeBase[] 
		{
		new SlotIndexAttribute(9),
		new CommunicationConfigCDIReadWriteAttribute(0xB9,18, 3),
		new ConstantHelpLinkAttribute(""),
		new ConstantRangeAttribute((byte)0, (byte)255),
		new ConstraintAttribute(typeof(U8MinMaxRule)),
		new DependencyAttribute(typeof(AIPNI_SimulateEnabled_4_GlobalDep), "STD_LockingState_1"),
		new RefreshParametersAttribute(5000, "SIL_CRCOperatorCurrent_1"),
		new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
		new ConstantLabelAttribute("DeviceModelResources","Simulation","cabcd801-f8c7-f592-ac5d-454b834c8082","Simulation", "no description available"),
		new ConstantHelpAttribute("DeviceModelResources","Simulation_AI_TT","c5b5e6f0-f6d8-d09a-ae95-88bba0e178a0","Switch simulation of the analog input on or off (Off = 0, On <> 0)", "no description available"),
		new UserLevelAttribute(3, 2)};}


		/// <summary>
		/// This method mirrors InputSelector_4 with index 4, slot 10 and a different 32-bit
		/// default. Its FarValueDep and the first channel in its refresh list point to
		/// "AIPNI_InternalChannel_5" instead of 4. The refresh list still names all eleven
		/// channels.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AIPNI_InputSelector_5_Attrs() { return new DataObjectDecoratorAttributeBase[] 
		{
		new SlotIndexAttribute(10),
		new CommunicationConfigCDIReadWriteAttribute(0xB9,17, 4),
		new StdObjDoNotSaveAttribute(),
		new ConstantHelpLinkAttribute("AIPNI_InputSelector_5_1.html"),
		new ConstantU32DefaultAttribute(16973824u),
		new DynamicEDDEnumeratedListAttribute(analoginputinputselector_enum32_list),
		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		new DependencyAttribute(typeof(AIPNI_InputSelector_5_GlobalDep), "AIPNI_BlkParentClass_5","STD_LockingState_1"),
		new RefreshParametersAttribute(5000, "AIPNI_InputSelector_5","AIPNI_InternalChannel_5","AIPNI_InternalChannel_1","AIPNI_InternalChannel_2","AIPNI_InternalChannel_3","AIPNI_InternalChannel_4","AIPNI_InternalChannel_6","AIPNI_InternalChannel_7","AIPNI_InternalChannel_8","AIPNI_InternalChannel_9","AIPNI_InternalChannel_10","AIPNI_InternalChannel_11"),
		new DependencyAttribute(typeof(AIPNI_InputSelector_5_FarValueDep), "AIPNI_InternalChannel_5"),
		new ConstantLabelAttribute("DeviceModelResources","AssignProcessVariable","3724c3d5-11e2-e49b-bed6-957df5b8fa08","Assign process variable", "no description available"),
		new ConstantHelpAttribute("DeviceModelResources","Channel_AI_TT","ce97d7f5-e3ad-d38d-a94e-105c519b89a5","Select a process variable", "no description available"),
		new UserLevelAttribute(1, 2)};}


		/// <summary>
		/// This method mirrors SimulateValue_4 with slot 11 and communication index 4. Its
		/// dependency list swaps in "AIPNI_InternalChannel_5", so the unit follows the channel
		/// chosen by InputSelector_5.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AIPNI_SimulateValue_5_Attrs() { return new DataObjectDecoratorAttributeBase[] 
		{
		new SlotIndexAttribute(11),
		new NotPersistentAttribute(),
		new CommunicationConfigCDIReadWriteAttribute(0xB9,19, 4),
		new StdObjDoNotSaveAttribute(),
		new ConstantHelpLinkAttribute(""),
		new DynamicFloatDefaultAttribute(0f),
		new DynamicRangeAttribute(float.MinValue, float.MaxValue),
		new ConstantEDDEditDisplayFormatAttribute("6.4f"),
		new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
		new DynamicUnitAttribute("DeviceModelResources","_unit","78617486-7660-8758-698a-1e1f594a2e43","unit","UNIT"),
		new DependencyAttribute(typeof(AIPNI_SimulateValue_5_GlobalDep), "LE_CstOutputUnit_1","AIPNI_InternalChannel_5","SU_Length_1","SU_LevelWithConversion_1","STD_LockingState_1","SU_CustomVolumeOffset_1","SU_CustomVolumeScale_1","SU_Temperature_1"),
		new RefreshParametersAttribute(5000, "SIL_CRCOperatorCurrent_1"),
		new ConstantLabelAttribute("DeviceModelResources","SimulationValue","d6bbc409-01d3-ed84-b2c2-b481836b8a9c","Simulation value", "no description available"),
		new ConstantHelpAttribute("DeviceModelResources","ValueProcessVariable_TT","1de441fe-f6c7-dfb2-9eaf-82c5cff1fd12","Enter the simulation value for the selected process variable", "no description available"),
		new UserLevelAttribute(3, 2)};}


		/// <summary>
		/// This method mirrors ProcessValueValue_4 with slot 12 and index 4. It still shares item
		/// 35604 and the leading true argument. Its dependencies name "AIPNI_InternalChannel_5"
		/// together with "AIPNI_InternalChannel_1", just as the _4 version names channel 4 together
		/// with channel 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AIPNI_ProcessValueValue_5_Attrs() { return new DataObjectDecoratorAttributeBase[] 
		{
		new SlotIndexAttribute(12),
		new NotPersistentAttribute(),
		new DeviceReadableWritableAttribute(true, false, false),
		new CommunicationConfigCDIReadWriteAttribute(true,0xB9,35604, 4),
		new ConstantHelpLinkAttribute("AIPNI_ProcessValueValue_5_1.html"),
		new DynamicFloatDefaultAttribute(0f),
		new DynamicEDDEditDisplayFormatAttribute("6.0f"),
		new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
		new DynamicUnitAttribute("DeviceModelResources","_unit","817185a8-cd76-7452-3763-6c7fa18f394e","unit","UNIT"),
		new DependencyAttribute(typeof(AIPNI_ProcessValueValue_5_GlobalDep), "LE_CstOutputUnit_1","SU_DecimalPlacesLevelWithConv_1","AIPNI_InternalChannel_5","AIPNI_InternalChannel_1","SU_Length_1","SU_LevelWithConversion_1","SU_CustomVolumeOffset_1","SU_CustomVolumeScale_1","SU_Temperature_1"),
		new ConstantLabelAttribute("DeviceModelResources","ProcessValue","ae98e703-ebd4-fdaa-97a8-adc8fe7a8966","Process value", "no description available"),
		new ConstantHelpAttribute("DeviceModelResources","ProcessValue_AIPNI_TT","ef0e4838-58e0-e885-9abc-bcd7d9d7a5d4","Shows the process value reported to the controller for further processing", "no description available"),
		new UserLevelValidityAttribute(1)};}
    }
}
