/*
 * Builds, for each dataset parameter, the array of decorator attributes that describes it to the
 * DataObjectContainerBase framework: communication address, default, range and format, validation
 * rule, dependencies, refresh targets, label, help and user level. Parameters come in two numbered
 * sets, suffix _5 and _6, whose entries mostly mirror each other; in
 * CommunicationConfigCDIReadWriteAttribute the first argument is always 185 and the last is 4 for
 * the _5 set and 5 for the _6 set. Each private static method allocates and returns a new array on
 * every call and writes no shared state. It only reads _String_UpDownloadDatasetParameter and the
 * enumeration list fields. Parameters refer to each other only through string literals the
 * compiler cannot check, so renaming one means updating every string that names it.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Represents a device model specific data set
	/// of a generic device model.
	/// </summary>
	public partial class DatasetParameterContainer 
		: DataObjectContainerBase
	{
		#region datasetParameter AIPNI_Damping_5

		/// <summary>
		/// Float damping for set _5. The upper bound 3.4E38f lies just under float.MaxValue (about
		/// 3.4028235E38), so for example 2.5 s passes the range check while negative input does
		/// not. This method declares no default-value attribute. The "6.1f" format shows one
		/// decimal place.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPNI_Damping_5_Attrs()
		{
			// Depends on STD_LockingState_1 and lists SIL_CRCOperatorCurrent_1 in its
			// RefreshParametersAttribute. DatasetAffinityAttribute(1,
			// _String_UpDownloadDatasetParameter) places it in the same group as the Damping,
			// IMTagFunction and SimulateEnabled entries of both sets.
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigCDIReadWriteAttribute(185, 15, 4),
					new ConstantHelpLinkAttribute(@"AIPNI_Damping_5_1.html"),
					new ConstantRangeAttribute(0f, 3.4E38f),
					new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
					new ConstantUnitAttribute(@"DeviceModelResources", @"Second_s", @"555a7686-7660-73c9-e2ee-dafc09262532", @"s", @"UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					new DependencyAttribute(typeof(AIPNI_Damping_5_GlobalDep), new string[] {
						@"STD_LockingState_1"}),
					new RefreshParametersAttribute(5000, new string[] {
						@"SIL_CRCOperatorCurrent_1"}),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute(@"DeviceModelResources", @"Damping", @"5c4c7087-9143-7d06-3d5e-50509270192f", @"Damping", @"no description available"),
					new ConstantHelpAttribute(@"DeviceModelResources", @"Damping_Inputs_TT", @"c5c2e1fc-d1b4-982b-505f-446b70856ea0", @"Enter time constant for input damping (PT1 element). Damping reduces the effect of fluctuations in the measured value on the output signal.", @"no description available"),
					new UserLevelAttribute(1, 2),
				};
		}

		#endregion

		#region datasetParameter AIPNI_BlkParentClass_5

		/// <summary>
		/// Byte value that is not persistent and is declared readable but not writable by
		/// DeviceReadableWritableAttribute(true, false, false). Its default here is 3, while the _6
		/// counterpart defaults to 230. It uses UserLevelValidityAttribute(1) in place of
		/// UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPNI_BlkParentClass_5_Attrs()
		{
			// The middle communication value 35593 is the same as in AIPNI_BlkParentClass_6, so
			// the two entries differ in address only by the trailing set argument.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false, false),
					new CommunicationConfigCDIReadWriteAttribute(185, 35593, 4),
					new ConstantHelpLinkAttribute(@""),
					new ConstantU8DefaultAttribute(3),
					new ConstraintAttribute(typeof(U8MinMaxRule)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_Parentclass", @"1820486c-7750-2fe7-1ad0-bfabcbc5c9fc", @"Parent class", @"no description available"),
					new UserLevelValidityAttribute(1),
				};
		}

		#endregion

		#region datasetParameter AIPNI_IMTagFunction_5

		/// <summary>
		/// Free-text tag of at most 32 characters, limited both by EDDStringSizeAttribute(32) and
		/// by the regex quantifier {0,32}. The character class accepts U+0020 to U+007E (printable
		/// ASCII, space included) and U+00A1 to U+00FF. For example, "Tank 1" passes, a string
		/// containing a tab fails, 33 characters fail, and the empty string passes. The default of
		/// 32 spaces sits exactly at the limit and matches.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPNI_IMTagFunction_5_Attrs()
		{
			// StringRegexValidationMatchRule is paired here with the
			// ConstantStringValidationRegexAttribute in the same array, which supplies the pattern
			// it matches against.
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigCDIReadWriteAttribute(185, 9, 4),
					new ConstantHelpLinkAttribute(@""),
					new ConstantStringDefaultAttribute(@"                                "),
					new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new EDDStringSizeAttribute(32),
					new DependencyAttribute(typeof(AIPNI_IMTagFunction_5_GlobalDep), new string[] {
						@"STD_LockingState_1"}),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_IMTagfunction", @"2517217e-7041-4dfd-273a-a48ee2acc0d3", @"IM Tag function", @"no description available"),
					new UserLevelAttribute(1, 2),
				};
		}

		#endregion

		#region datasetParameter AIPNI_InternalChannel_5

		/// <summary>
		/// Not-persistent 16-bit enumeration with default 32885, validated by EDDEnumValidationRule
		/// against analoginputinternalchannel_enum16_list. The _6 entry shares that list but
		/// defaults to 32786.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPNI_InternalChannel_5_Attrs()
		{
			// It depends on SMR_BuildUpMonitoring_1 and SMR_FoamDetection_1 instead of
			// STD_LockingState_1, and it carries no label or help attribute. The communication
			// value 35607 matches AIPNI_InternalChannel_6.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(185, 35607, 4),
					new ConstantHelpLinkAttribute(@""),
					new ConstantU16DefaultAttribute(32885),
					new DynamicEDDEnumeratedListAttribute(analoginputinternalchannel_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(AIPNI_InternalChannel_5_GlobalDep), new string[] {
						@"SMR_BuildUpMonitoring_1",
						@"SMR_FoamDetection_1"}),
					new UserLevelAttribute(1, 2),
				};
		}

		#endregion

		#region datasetParameter AIPNI_SimulateStatus_5

		/// <summary>
		/// Simulated status byte, not persistent, with default 60 (3C in hexadecimal). The "#x"
		/// edit and display formats match the help text, which asks for a hex entry. Its range 0 to
		/// 255 covers every byte value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPNI_SimulateStatus_5_Attrs()
		{
			// UserLevelAttribute(3, 2) is shared with the other simulation entries, whereas most
			// other parameters here use (1, 2). This entry declares no DatasetAffinityAttribute
			// and no RefreshParametersAttribute.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(185, 20, 4),
					new ConstantHelpLinkAttribute(@""),
					new ConstantU8DefaultAttribute(60),
					new ConstantRangeAttribute(0, 255),
					new ConstantEDDEditFormatAttribute(@"#x"),
					new ConstantEDDDisplayFormatAttribute(@"#x"),
					new ConstraintAttribute(typeof(U8MinMaxRule)),
					new DependencyAttribute(typeof(AIPNI_SimulateStatus_5_GlobalDep), new string[] {
						@"STD_LockingState_1"}),
					new ConstantLabelAttribute(@"DeviceModelResources", @"SimulatedStatus", @"cec4cff5-0cc6-f676-c4c7-c7bbcc777498", @"Simulated status", @"Coding according to Table 50 – Coding of the condensed Status with detailed information"),
					new ConstantHelpAttribute(@"DeviceModelResources", @"SimulatedStatus_AI_TT", @"2201db04-f5d9-b4b2-b9d6-afa5d6c2d704", @"Specify the status of the simulated process value (Hex)", @"Coding according to Table 50 – Coding of the condensed Status with detailed information"),
					new UserLevelAttribute(3, 2),
				};
		}

		#endregion

		#region datasetParameter AIPNI_SimulateEnabled_5

		/// <summary>
		/// Simulation switch held as a byte in the range 0 to 255. According to its help text, 0
		/// means off and any non-zero value means on, so both 1 and 255 switch simulation on.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPNI_SimulateEnabled_5_Attrs()
		{
			// Unlike the status and value entries, it is neither marked NotPersistentAttribute nor
			// given a default-value attribute, and it belongs to dataset 1 through
			// DatasetAffinityAttribute.
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigCDIReadWriteAttribute(185, 18, 4),
					new ConstantHelpLinkAttribute(@""),
					new ConstantRangeAttribute(0, 255),
					new ConstraintAttribute(typeof(U8MinMaxRule)),
					new DependencyAttribute(typeof(AIPNI_SimulateEnabled_5_GlobalDep), new string[] {
						@"STD_LockingState_1"}),
					new RefreshParametersAttribute(5000, new string[] {
						@"SIL_CRCOperatorCurrent_1"}),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute(@"DeviceModelResources", @"Simulation", @"cabcd801-f8c7-f592-ac5d-454b834d8082", @"Simulation", @"no description available"),
					new ConstantHelpAttribute(@"DeviceModelResources", @"Simulation_AI_TT", @"c5b5e6f0-f6d8-d09a-ae95-88bba1e178a0", @"Switch simulation of the analog input on or off (Off = 0, On <> 0)", @"no description available"),
					new UserLevelAttribute(3, 2),
				};
		}

		#endregion

		#region datasetParameter AIPNI_InputSelector_6

		/// <summary>
		/// 32-bit enumeration selecting the process variable. Its default is 31850496, and it is
		/// validated by EDDEnumValidationRule against analoginputinputselector_enum32_list. It
		/// carries two DependencyAttribute entries of different types.
		/// AIPNI_InputSelector_6_GlobalDep covers AIPNI_BlkParentClass_6 and STD_LockingState_1.
		/// AIPNI_InputSelector_6_FarValueDep covers only AIPNI_InternalChannel_6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPNI_InputSelector_6_Attrs()
		{
			// The refresh list names this parameter itself plus AIPNI_InternalChannel_1 through
			// AIPNI_InternalChannel_11, eleven channels across all sets rather than only channel
			// 6. A new numbered set therefore also needs its channel added to this list.
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigCDIReadWriteAttribute(185, 17, 5),
					new ConstantHelpLinkAttribute(@"AIPNI_InputSelector_6_1.html"),
					new ConstantU32DefaultAttribute(31850496),
					new DynamicEDDEnumeratedListAttribute(analoginputinputselector_enum32_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(AIPNI_InputSelector_6_GlobalDep), new string[] {
						@"AIPNI_BlkParentClass_6",
						@"STD_LockingState_1"}),
					new RefreshParametersAttribute(5000, new string[] {
						@"AIPNI_InputSelector_6",
						@"AIPNI_InternalChannel_6",
						@"AIPNI_InternalChannel_1",
						@"AIPNI_InternalChannel_2",
						@"AIPNI_InternalChannel_3",
						@"AIPNI_InternalChannel_4",
						@"AIPNI_InternalChannel_5",
						@"AIPNI_InternalChannel_7",
						@"AIPNI_InternalChannel_8",
						@"AIPNI_InternalChannel_9",
						@"AIPNI_InternalChannel_10",
						@"AIPNI_InternalChannel_11"}),
					new DependencyAttribute(typeof(AIPNI_InputSelector_6_FarValueDep), new string[] {
						@"AIPNI_InternalChannel_6"}),
					new ConstantLabelAttribute(@"DeviceModelResources", @"AssignProcessVariable", @"3724c3d5-11e2-e49b-bed6-957ef5b8fa08", @"Assign process variable", @"no description available"),
					new ConstantHelpAttribute(@"DeviceModelResources", @"Channel_AI_TT", @"ce97d7f5-e3ad-d38d-a94e-115c519b89a5", @"Select a process variable", @"no description available"),
					new UserLevelAttribute(1, 2),
				};
		}

		#endregion

		#region datasetParameter AIPNI_SimulateValue_6

		/// <summary>
		/// Float simulation value for set _6, not persistent. DynamicRangeAttribute spans
		/// float.MinValue to float.MaxValue, so any finite float passes the range check. The "6.4f"
		/// format shows four decimal places, for example 12.5 as 12.5000. Its unit comes from
		/// DynamicUnitAttribute rather than a constant unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPNI_SimulateValue_6_Attrs()
		{
			// Depends on eight parameters: the output unit, AIPNI_InternalChannel_6, the length,
			// level, custom volume offset and scale, and temperature SU_ entries, and
			// STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(185, 19, 5),
					new ConstantHelpLinkAttribute(@""),
					new DynamicFloatDefaultAttribute(0f),
					new DynamicRangeAttribute(float.MinValue, float.MaxValue),
					new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"78617486-7760-8758-698a-1e1f594a2e43", @"unit", @"UNIT"),
					new DependencyAttribute(typeof(AIPNI_SimulateValue_6_GlobalDep), new string[] {
						@"LE_CstOutputUnit_1",
						@"AIPNI_InternalChannel_6",
						@"SU_Length_1",
						@"SU_LevelWithConversion_1",
						@"STD_LockingState_1",
						@"SU_CustomVolumeOffset_1",
						@"SU_CustomVolumeScale_1",
						@"SU_Temperature_1"}),
					new RefreshParametersAttribute(5000, new string[] {
						@"SIL_CRCOperatorCurrent_1"}),
					new ConstantLabelAttribute(@"DeviceModelResources", @"SimulationValue", @"d6bbc409-01d3-ed84-b2c2-b482836b8a9c", @"Simulation value", @"no description available"),
					new ConstantHelpAttribute(@"DeviceModelResources", @"ValueProcessVariable_TT", @"1de441fe-f6c7-dfb2-9eaf-83c5cff1fd12", @"Enter the simulation value for the selected process variable", @"no description available"),
					new UserLevelAttribute(3, 2),
				};
		}

		#endregion

		#region datasetParameter AIPNI_ProcessValueValue_6

		/// <summary>
		/// Displayed process value for set _6. It is not persistent and readable only, and it uses
		/// UserLevelValidityAttribute(1). Its CommunicationConfigCDIReadWriteAttribute takes an
		/// extra leading true argument. Its edit and display format is dynamic, starting at "6.0f",
		/// which shows no decimal places, so 12.7 appears as 13.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPNI_ProcessValueValue_6_Attrs()
		{
			// Nine dependencies, including SU_DecimalPlacesLevelWithConv_1 and both
			// AIPNI_InternalChannel_6 and AIPNI_InternalChannel_1. STD_LockingState_1 is absent,
			// as is a DatasetAffinityAttribute.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false, false),
					new CommunicationConfigCDIReadWriteAttribute(true, 185, 35604, 5),
					new ConstantHelpLinkAttribute(@"AIPNI_ProcessValueValue_6_1.html"),
					new DynamicFloatDefaultAttribute(0f),
					new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"817185a8-cd76-7452-3863-6c7fa18f394e", @"unit", @"UNIT"),
					new DependencyAttribute(typeof(AIPNI_ProcessValueValue_6_GlobalDep), new string[] {
						@"LE_CstOutputUnit_1",
						@"SU_DecimalPlacesLevelWithConv_1",
						@"AIPNI_InternalChannel_6",
						@"AIPNI_InternalChannel_1",
						@"SU_Length_1",
						@"SU_LevelWithConversion_1",
						@"SU_CustomVolumeOffset_1",
						@"SU_CustomVolumeScale_1",
						@"SU_Temperature_1"}),
					new ConstantLabelAttribute(@"DeviceModelResources", @"ProcessValue", @"ae98e703-ebd4-fdaa-97a8-adc8fe7a8967", @"Process value", @"no description available"),
					new ConstantHelpAttribute(@"DeviceModelResources", @"ProcessValue_AIPNI_TT", @"ef0e4838-58e0-e885-9abc-bcd7d9d7a6d4", @"Shows the process value reported to the controller for further processing", @"no description available"),
					new UserLevelValidityAttribute(1),
				};
		}

		#endregion

		#region datasetParameter AIPNI_Damping_6

		/// <summary>
		/// Mirrors AIPNI_Damping_5 with the trailing communication argument 5 and an explicit
		/// ConstantFloatDefaultAttribute(1f). That default lies inside the range 0 to 3.4E38f.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPNI_Damping_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigCDIReadWriteAttribute(185, 15, 5),
					new ConstantHelpLinkAttribute(@"AIPNI_Damping_6_1.html"),
					new ConstantFloatDefaultAttribute(1f),
					new ConstantRangeAttribute(0f, 3.4E38f),
					new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
					new ConstantUnitAttribute(@"DeviceModelResources", @"Second_s", @"555a7686-7760-73c9-e2ee-dafc09262532", @"s", @"UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					new DependencyAttribute(typeof(AIPNI_Damping_6_GlobalDep), new string[] {
						@"STD_LockingState_1"}),
					new RefreshParametersAttribute(5000, new string[] {
						@"SIL_CRCOperatorCurrent_1"}),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute(@"DeviceModelResources", @"Damping", @"5c4c7087-9144-7d06-3d5e-50509270192f", @"Damping", @"no description available"),
					new ConstantHelpAttribute(@"DeviceModelResources", @"Damping_Inputs_TT", @"c5c2e1fc-d2b4-982b-505f-446b70856ea0", @"Enter time constant for input damping (PT1 element). Damping reduces the effect of fluctuations in the measured value on the output signal.", @"no description available"),
					new UserLevelAttribute(1, 2),
				};
		}

		#endregion

		#region datasetParameter AIPNI_BlkParentClass_6

		/// <summary>
		/// Read-only, not-persistent byte with default 230. AIPNI_InputSelector_6 names this entry
		/// in its GlobalDep dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPNI_BlkParentClass_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false, false),
					new CommunicationConfigCDIReadWriteAttribute(185, 35593, 5),
					new ConstantHelpLinkAttribute(@""),
					new ConstantU8DefaultAttribute(230),
					new ConstraintAttribute(typeof(U8MinMaxRule)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_Parentclass", @"1820486c-7750-2fe7-1ad0-bfabccc5c9fc", @"Parent class", @"no description available"),
					new UserLevelValidityAttribute(1),
				};
		}

		#endregion

		#region datasetParameter AIPNI_IMTagFunction_6

		/// <summary>
		/// Same string rules as AIPNI_IMTagFunction_5: up to 32 characters from U+0020 to U+007E or
		/// U+00A1 to U+00FF, with a default of 32 spaces.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPNI_IMTagFunction_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigCDIReadWriteAttribute(185, 9, 5),
					new ConstantHelpLinkAttribute(@""),
					new ConstantStringDefaultAttribute(@"                                "),
					new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new EDDStringSizeAttribute(32),
					new DependencyAttribute(typeof(AIPNI_IMTagFunction_6_GlobalDep), new string[] {
						@"STD_LockingState_1"}),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_IMTagfunction", @"2517217e-7041-4dfd-273a-a48fe2acc0d3", @"IM Tag function", @"no description available"),
					new UserLevelAttribute(1, 2),
				};
		}

		#endregion

		#region datasetParameter AIPNI_InternalChannel_6

		/// <summary>
		/// Default 32786 from the shared analoginputinternalchannel_enum16_list.
		/// AIPNI_InputSelector_6 (through FarValueDep), AIPNI_SimulateValue_6 and
		/// AIPNI_ProcessValueValue_6 all name this entry as a dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPNI_InternalChannel_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(185, 35607, 5),
					new ConstantHelpLinkAttribute(@""),
					new ConstantU16DefaultAttribute(32786),
					new DynamicEDDEnumeratedListAttribute(analoginputinternalchannel_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(AIPNI_InternalChannel_6_GlobalDep), new string[] {
						@"SMR_BuildUpMonitoring_1",
						@"SMR_FoamDetection_1"}),
					new UserLevelAttribute(1, 2),
				};
		}

		#endregion

		#region datasetParameter AIPNI_SimulateStatus_6

		/// <summary>
		/// Mirrors AIPNI_SimulateStatus_5: a not-persistent byte with default 60 (3C in
		/// hexadecimal), the range 0 to 255, the "#x" formats and user level (3, 2). Only the
		/// trailing communication argument differs, 5 instead of 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPNI_SimulateStatus_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(185, 20, 5),
					new ConstantHelpLinkAttribute(@""),
					new ConstantU8DefaultAttribute(60),
					new ConstantRangeAttribute(0, 255),
					new ConstantEDDEditFormatAttribute(@"#x"),
					new ConstantEDDDisplayFormatAttribute(@"#x"),
					new ConstraintAttribute(typeof(U8MinMaxRule)),
					new DependencyAttribute(typeof(AIPNI_SimulateStatus_6_GlobalDep), new string[] {
						@"STD_LockingState_1"}),
					new ConstantLabelAttribute(@"DeviceModelResources", @"SimulatedStatus", @"cec4cff5-0cc6-f676-c4c7-c7bbcd777498", @"Simulated status", @"Coding according to Table 50 – Coding of the condensed Status with detailed information"),
					new ConstantHelpAttribute(@"DeviceModelResources", @"SimulatedStatus_AI_TT", @"2201db04-f5d9-b4b2-b9d6-afa6d6c2d704", @"Specify the status of the simulated process value (Hex)", @"Coding according to Table 50 – Coding of the condensed Status with detailed information"),
					new UserLevelAttribute(3, 2),
				};
		}

		#endregion
	}
}
