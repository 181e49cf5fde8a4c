/*
 * Builds the decorator-attribute arrays that describe a set of device parameters, with one private
 * static factory method per parameter, named after it with an _Attrs suffix. Each call allocates a
 * fresh array and fresh attribute objects, so callers never share instances between calls. An
 * array may combine communication settings, defaults, ranges, display formats, units and labels
 * read from the DeviceModelResources set, validation rules, and dependency or refresh attributes
 * that link the parameter to others by string name. The methods read no instance state; besides
 * literals they use only static enumeration lists, a dataset-name constant and dependency types of
 * the class.
 */
using System;
using Fdt = CoDIA.Extension.Frameworks.DataObjects.Framework;
using Fda = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using EDD = CoDIA.Extension.Frameworks.EDDDataObjects;
using EDDA = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using EDDR = CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using Fdro = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using Fdrr = CoDIA.Extension.Frameworks.DataObjects.Rules;
using CDIA = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : Fdt.DataObjectContainerBase
	{
		/// <summary>
		/// Marks the parameter device-readable with the flags (true, false, false) and uses the CDI
		/// form with a leading true before 23, 51, 0. The default 0 pairs with a constant "6.1f"
		/// format and a constant %/min unit. Its DependencyAttribute passes only the dependency
		/// type and names no other parameter. It uses UserLevelValidityAttribute(1) rather than
		/// UserLevelAttribute, as every entry here with DeviceReadableWritableAttribute does.
		/// </summary>
		private static Fdt.DataObjectDecoratorAttributeBase[] LE_PrimMaxES_Val_1_Attrs() { return new Fdt.DataObjectDecoratorAttributeBase[] {
			new EDD.DeviceReadableWritableAttribute(true, false, false),
			new CDIA.CommunicationConfigCDIReadWriteAttribute(true, (ushort)23, (ushort)51, (byte)0),
			new Fda.ConstantHelpLinkAttribute("LE_PrimMaxES_Val_1_1.html"),
			new Fda.ConstantFloatDefaultAttribute((float)0f),
			new EDDA.ConstantEDDEditDisplayFormatAttribute("6.1f"),
			new Fda.ConstantUnitAttribute("DeviceModelResources","ToFES_LevSpeedUnit_PercPerMin_%/min","313f6e7d-a26d-6af6-5116-33749b80193a","%/min","UNIT"),
			new Fdro.ConstraintAttribute(typeof(Fdrr.FloatMinMaxRule), (float)1E-05f),
			new Fdro.DependencyAttribute(typeof(LE_PrimMaxES_Val_1_GlobalDep)),
			new Fda.ConstantLabelAttribute("DeviceModelResources","MaxDrainingSpeed","cd96beed-efc2-fa91-6ec3-2f71a6767784","Max. draining speed","primary custom value for the maximum  emptying speed."),
			new EDDA.UserLevelValidityAttribute(1),
			};}
		
		/// <summary>
		/// The parameter is hidden through NotVisibleAttribute but still has a label and a help
		/// text. Its raw ushort default is given next to a constant enumerated list and an enum
		/// validation rule, so any change to the value set touches both the list and this default.
		/// The dependency names LE_ApplicationType_1 and STD_LockingState_1, the same pair used by
		/// LE_OutputMode_1 and LE_PrimVmaxEmpty_1.
		/// </summary>
		private static Fdt.DataObjectDecoratorAttributeBase[] LE_LimiterMode_1_Attrs() { return new Fdt.DataObjectDecoratorAttributeBase[] {
			new CDIA.CommunicationConfigCDIReadWriteAttribute((ushort)23, (ushort)77, (byte)0),
			new EDDA.NotVisibleAttribute(),
			new Fda.ConstantHelpLinkAttribute("LE_LimiterMode_1_1.html"),
			new Fda.ConstantU16DefaultAttribute((ushort)33193),
			new EDDA.ConstantEDDEnumeratedListAttribute(limitermode_enum16_withlegend_list),
			new Fdro.ConstraintAttribute(typeof(EDDR.EDDEnumValidationRule)),
			new Fdro.DependencyAttribute(typeof(LE_LimiterMode_1_GlobalDep), "LE_ApplicationType_1", "STD_LockingState_1"),
			new EDDA.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
			new Fda.ConstantLabelAttribute("DeviceModelResources","88_LevelLimitMode","aa99deed-0cba-be90-7538-3d5397a49193","Level limit mode (88)","Mode of the Level Limiter function"),
			new Fda.ConstantHelpAttribute("DeviceModelResources","LimiterMode_TT","9db3c9e3-f032-6a12-5b5a-647f93ab6aa3","Select the type of level limitation. No limit, upper or lower limit, or both limits.","Mode of the Level Limiter function"),
			new EDDA.UserLevelAttribute(1, 2),
			};}
		
		/// <summary>
		/// The default, the format and the unit all use the Dynamic attribute forms, and the
		/// dependency lists six inputs, among them LE_CstOutputUnit_1. Because LE_CstOutputUnit_1
		/// also lists LE_PrimMinLev_Val_1 in its refresh set, the two parameters point at each
		/// other by name. Those names are plain strings, so the compiler cannot catch a rename on
		/// either side.
		/// </summary>
		private static Fdt.DataObjectDecoratorAttributeBase[] LE_PrimMinLev_Val_1_Attrs() { return new Fdt.DataObjectDecoratorAttributeBase[] {
			new EDD.DeviceReadableWritableAttribute(true, false, false),
			new CDIA.CommunicationConfigCDIReadWriteAttribute(true, (ushort)23, (ushort)45, (byte)0),
			new Fda.ConstantHelpLinkAttribute("LE_PrimMinLev_Val_1_1.html"),
			new Fda.DynamicFloatDefaultAttribute((float)9999999f),
			new EDDA.DynamicEDDEditDisplayFormatAttribute("6.0f"),
			new Fdro.ConstraintAttribute(typeof(Fdrr.FloatMinMaxRule), (float)1E-05f),
			new Fda.DynamicUnitAttribute("DeviceModelResources","_unit","6b627093-a032-6e68-6a77-532753313d58","unit","UNIT"),
			new Fdro.DependencyAttribute(typeof(LE_PrimMinLev_Val_1_GlobalDep), "LE_CstLinType_1", "LE_CstOutputUnit_1", "LE_CustomUnit_1", "SU_DecimalPlacesLevelLinAuto_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1"),
			new Fda.ConstantLabelAttribute("DeviceModelResources","MinLevelValue","d094d3ec-f2d0-f49e-3731-415d97a05190","Min. level value","Primary Custom Value for the Minimum Level"),
			new EDDA.UserLevelValidityAttribute(1),
			};}
		
		/// <summary>
		/// The help link is an empty string, and the enumerated list uses the Dynamic form, unlike
		/// the constant lists of LE_LimiterMode_1 and LE_OutputMode_1. The dependency names
		/// LocalUserLevel alongside LE_CustomUnitText_1. The refresh attribute carries the widest
		/// name list in this file: full runs of AIPNI_ProcessValueValue and AIPNI_SimulateValue
		/// numbered 1 to 11, plus several level and scale parameters. A new numbered process value
		/// would have to be added to this list by hand.
		/// </summary>
		private static Fdt.DataObjectDecoratorAttributeBase[] LE_CstOutputUnit_1_Attrs() { return new Fdt.DataObjectDecoratorAttributeBase[] {
			new CDIA.CommunicationConfigCDIReadWriteAttribute((ushort)23, (ushort)112, (byte)0),
			new Fda.ConstantHelpLinkAttribute(""),
			new Fda.ConstantU16DefaultAttribute((ushort)1342),
			new EDDA.DynamicEDDEnumeratedListAttribute(customoutputunit_enum16_list),
			new Fdro.ConstraintAttribute(typeof(EDDR.EDDEnumValidationRule)),
			new Fdro.DependencyAttribute(typeof(LE_CstOutputUnit_1_GlobalDep), "LE_CustomUnitText_1", "LocalUserLevel"),
			new Fdro.RefreshParametersAttribute(5000, "LE_PrimCstOut_Val_1", "AIPNI_ProcessValueValue_1", "AIPNI_ProcessValueValue_2", "AIPNI_ProcessValueValue_3", "AIPNI_ProcessValueValue_4", "AIPNI_ProcessValueValue_5", "AIPNI_ProcessValueValue_6", "AIPNI_ProcessValueValue_7", "AIPNI_ProcessValueValue_8", "AIPNI_ProcessValueValue_9", "AIPNI_ProcessValueValue_10", "AIPNI_ProcessValueValue_11", "AIPNI_SimulateValue_1", "AIPNI_SimulateValue_2", "AIPNI_SimulateValue_3", "AIPNI_SimulateValue_4", "AIPNI_SimulateValue_5", "AIPNI_SimulateValue_6", "AIPNI_SimulateValue_7", "AIPNI_SimulateValue_8", "AIPNI_SimulateValue_9", "AIPNI_SimulateValue_10", "AIPNI_SimulateValue_11", "LE_MaximumScale_1", "SMR_FoamDetecLRVLevel_1", "SMR_FoamDetecURVLevel_1", "LE_PrimMaxLev_Val_1", "HBTR_LEPrimCstOutVal_1", "LE_PrimMinLev_Val_1"),
			new EDDA.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
			new Fda.ConstantLabelAttribute("DeviceModelResources","98_UnitAfterLinearization","3a094be9-06e9-de95-77c4-6fbb02e3fc14","Unit after linearization (98)","Custom or level unit, whatever is selected by CstLinType"),
			new EDDA.UserLevelAttribute(1, 2),
			};}
		
		/// <summary>
		/// Combines NotPersistentAttribute with device read access and the CDI form that has a
		/// leading true, here at 23, 53, 0. The label and the help text share one description
		/// string. Its dependency names SU_DecimalPlacesLevelWithConv_1 and
		/// SU_LevelWithConversion_1, the same two names that LE_EchoLevel5_1 lists before
		/// SMR_NumberOfEchosFound_1.
		/// </summary>
		private static Fdt.DataObjectDecoratorAttributeBase[] LE_PrimLevOut_Val_1_Attrs() { return new Fdt.DataObjectDecoratorAttributeBase[] {
			new Fda.NotPersistentAttribute(),
			new EDD.DeviceReadableWritableAttribute(true, false, false),
			new CDIA.CommunicationConfigCDIReadWriteAttribute(true, (ushort)23, (ushort)53, (byte)0),
			new Fda.ConstantHelpLinkAttribute("LE_PrimLevOut_Val_1_1.html"),
			new Fda.DynamicFloatDefaultAttribute((float)0f),
			new EDDA.DynamicEDDEditDisplayFormatAttribute("6.0f"),
			new Fdro.ConstraintAttribute(typeof(Fdrr.FloatMinMaxRule), (float)1E-05f),
			new Fda.DynamicUnitAttribute("DeviceModelResources","_unit","6b627093-a032-6e68-6a77-52235b344d56","unit","UNIT"),
			new Fdro.DependencyAttribute(typeof(LE_PrimLevOut_Val_1_GlobalDep), "SU_DecimalPlacesLevelWithConv_1", "SU_LevelWithConversion_1"),
			new Fda.ConstantLabelAttribute("DeviceModelResources","92_LevelX","d897e3ec-9164-7f39-3731-41496091508c","Level (92)","Primary level output value in level unit"),
			new Fda.ConstantHelpAttribute("DeviceModelResources","PrimLevOut_TT","b1a3effd-f2b6-cb25-2350-54799b7e699d","Currently measured level","Primary level output value in level unit"),
			new EDDA.UserLevelValidityAttribute(1),
			};}
		
		/// <summary>
		/// The constant range runs from -9999999 to 9999999, so negative values pass the range. The
		/// help text gives the sign a meaning: a positive slope drives the output up to 100% and a
		/// negative one down to 0%. The "6.3f" format and the %/min unit are constant. Refreshing
		/// SIL_CRCOperatorCurrent_1 is shared with LE_Full_1, and the dependency names
		/// LE_ErrorMode_1 with STD_LockingState_1.
		/// </summary>
		private static Fdt.DataObjectDecoratorAttributeBase[] LE_RampSpeed_1_Attrs() { return new Fdt.DataObjectDecoratorAttributeBase[] {
			new CDIA.CommunicationConfigCDIReadWriteAttribute((ushort)23, (ushort)42, (byte)0),
			new EDDA.NotVisibleAttribute(),
			new Fda.ConstantHelpLinkAttribute("LE_RampSpeed_1_1.html"),
			new Fda.ConstantFloatDefaultAttribute((float)0f),
			new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)-9999999,(float)9999999),
			new EDDA.ConstantEDDEditDisplayFormatAttribute("6.3f"),
			new Fda.ConstantUnitAttribute("DeviceModelResources","ToFES_LevSpeedUnit_PercPerMin_%/min","51506e58-a026-3a33-5b61-f20b35182827","%/min","UNIT"),
			new Fdro.ConstraintAttribute(typeof(Fdrr.FloatMinMaxRule), (float)1E-05f),
			new Fdro.DependencyAttribute(typeof(LE_RampSpeed_1_GlobalDep), "LE_ErrorMode_1", "STD_LockingState_1"),
			new Fdro.RefreshParametersAttribute(5000, "SIL_CRCOperatorCurrent_1"),
			new EDDA.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
			new Fda.ConstantLabelAttribute("DeviceModelResources","93_RampAtEchoLost","b4b0d5cb-d2e0-cb00-3752-456ca2767f77","Ramp at echo lost (93)","Speed for the ramp in %/Minute"),
			new Fda.ConstantHelpAttribute("DeviceModelResources","RampSpeed_TT","a543655b-9c53-6c33-6246-63709a7c877b","Slope of the ramp in the case of an echo loss. Positive slope: output increases to 100%. Negative slope: output decreases to 0%.","Speed for the ramp in %/Minute"),
			new EDDA.UserLevelAttribute(1, 2),
			};}
		
		/// <summary>
		/// Has the same shape as LE_LimiterMode_1: hidden, a raw ushort default, a constant
		/// enumerated list checked by the enum validation rule, the same dependency names and the
		/// same dataset affinity. Only the CDI second number, the default, the list and the texts
		/// differ, so the two can be compared side by side when one is edited.
		/// </summary>
		private static Fdt.DataObjectDecoratorAttributeBase[] LE_OutputMode_1_Attrs() { return new Fdt.DataObjectDecoratorAttributeBase[] {
			new CDIA.CommunicationConfigCDIReadWriteAttribute((ushort)23, (ushort)72, (byte)0),
			new EDDA.NotVisibleAttribute(),
			new Fda.ConstantHelpLinkAttribute("LE_OutputMode_1_1.html"),
			new Fda.ConstantU16DefaultAttribute((ushort)32949),
			new EDDA.ConstantEDDEnumeratedListAttribute(outputmode_enum16_list),
			new Fdro.ConstraintAttribute(typeof(EDDR.EDDEnumValidationRule)),
			new Fdro.DependencyAttribute(typeof(LE_OutputMode_1_GlobalDep), "LE_ApplicationType_1", "STD_LockingState_1"),
			new EDDA.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
			new Fda.ConstantLabelAttribute("DeviceModelResources","OutputMode","9e526685-913f-7d1c-4d74-5188ad829c9a","Output mode","select 'Level' or 'Ullage' for Custom output"),
			new Fda.ConstantHelpAttribute("DeviceModelResources","OutputMode_TT","ba97bf89-6e60-5a3b-6660-7c8682a99074","Select output mode","select 'Level' or 'Ullage' for Custom output"),
			new EDDA.UserLevelAttribute(1, 2),
			};}
		
		/// <summary>
		/// Unlike LE_RampSpeed_1, the constant range starts at 0, so a negative speed falls outside
		/// it, and the upper bound is 50000. It uses the same %/min resource key as
		/// LE_PrimMaxES_Val_1 and LE_RampSpeed_1, each with its own id string. The help link is
		/// empty, and UserLevelAttribute gets the single argument 3 instead of the (1, 2) pair used
		/// elsewhere.
		/// </summary>
		private static Fdt.DataObjectDecoratorAttributeBase[] LE_PrimVmaxEmpty_1_Attrs() { return new Fdt.DataObjectDecoratorAttributeBase[] {
			new CDIA.CommunicationConfigCDIReadWriteAttribute((ushort)23, (ushort)44, (byte)0),
			new EDDA.NotVisibleAttribute(),
			new Fda.ConstantHelpLinkAttribute(""),
			new Fda.ConstantFloatDefaultAttribute((float)0f),
			new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)0,(float)50000),
			new EDDA.ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new Fda.ConstantUnitAttribute("DeviceModelResources","ToFES_LevSpeedUnit_PercPerMin_%/min","64317c97-b57a-6af6-5116-33749b892523","%/min","UNIT"),
			new Fdro.ConstraintAttribute(typeof(Fdrr.FloatMinMaxRule), (float)1E-05f),
			new Fdro.DependencyAttribute(typeof(LE_PrimVmaxEmpty_1_GlobalDep), "LE_ApplicationType_1", "STD_LockingState_1"),
			new EDDA.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
			new Fda.ConstantLabelAttribute("DeviceModelResources","LevelMaxDrainSpeed","aed38b00-04eb-067f-79c4-93d9a4977a7c","L max. drain speed","Primary level maximum  emptying speed"),
			new EDDA.UserLevelAttribute(3),
			};}
		
		/// <summary>
		/// Has no default, format, unit or range attribute. The U16MinMaxRule constraint is
		/// attached without the 1E-05f extra argument that every float rule in this file passes.
		/// The dependency type is given with no input names, as in LE_PrimMaxES_Val_1.
		/// </summary>
		private static Fdt.DataObjectDecoratorAttributeBase[] LE_UnderFillCounter_1_Attrs() { return new Fdt.DataObjectDecoratorAttributeBase[] {
			new EDD.DeviceReadableWritableAttribute(true, false, false),
			new CDIA.CommunicationConfigCDIReadWriteAttribute((ushort)23, (ushort)132, (byte)0),
			new Fda.ConstantHelpLinkAttribute("LE_UnderFillCounter_1_1.html"),
			new Fdro.ConstraintAttribute(typeof(Fdrr.U16MinMaxRule)),
			new Fdro.DependencyAttribute(typeof(LE_UnderFillCounter_1_GlobalDep)),
			new Fda.ConstantLabelAttribute("DeviceModelResources","CounterUnderfilling","c3c3d3d5-f6f1-f0a6-afd8-afa9f4d608e4","Counter underfilling","no description available"),
			new EDDA.UserLevelValidityAttribute(1),
			};}
		
		/// <summary>
		/// The only entry here with a dynamic range, from 0.0032808399 to 410.10498, next to a
		/// dynamic default of 20. It carries two DependencyAttributes with different types. The
		/// first depends on the length unit, its decimal places and the locking state. The second,
		/// LE_Full_1_FarValueDep, takes LE_Empty_1 and several block-distance parameters.
		/// SU_Length_1 appears in both lists.
		/// </summary>
		private static Fdt.DataObjectDecoratorAttributeBase[] LE_Full_1_Attrs() { return new Fdt.DataObjectDecoratorAttributeBase[] {
			new CDIA.CommunicationConfigCDIReadWriteAttribute((ushort)23, (ushort)101, (byte)0),
			new Fda.ConstantHelpLinkAttribute("LE_Full_1_1.html"),
			new Fda.DynamicFloatDefaultAttribute((float)20f),
			new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((float)0.0032808399f,(float)410.10498f),
			new EDDA.DynamicEDDEditDisplayFormatAttribute("6.0f"),
			new Fdro.ConstraintAttribute(typeof(Fdrr.FloatMinMaxRule), (float)1E-05f),
			new Fda.DynamicUnitAttribute("DeviceModelResources","_unit","600c2f47-6121-2516-fe0d-f0ce243a262b","unit","UNIT"),
			new Fdro.DependencyAttribute(typeof(LE_Full_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
			new Fdro.RefreshParametersAttribute(5000, "LE_Diameter_1", "SMR_FirstLevelRecognitionArea_1", "SMR_HighBlockDistance_1", "SIL_CRCOperatorCurrent_1"),
			new Fdro.DependencyAttribute(typeof(LE_Full_1_FarValueDep), "LE_Diameter_1", "SU_Length_1", "SMR_FirstLevelRecognitionArea_1", "SMR_HighBlockDistance_1", "SMR_BlockDistanceGap_1", "LE_Empty_1"),
			new EDDA.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
			new Fda.ConstantLabelAttribute("DeviceModelResources","4_FullCalibration","ba856166-a77a-8a10-396c-4175a3928b5c","Full calibration (4)","Distance between minimum level (0%) and maximum level (100%)."),
			new Fda.ConstantHelpAttribute("DeviceModelResources","Full_TT","32547296-9c55-5fc5-f1e6-070a3124e821","Span: max. level - min level","Distance between minimum level (0%) and maximum level (100%)."),
			new EDDA.UserLevelAttribute(1, 2),
			};}
		
		/// <summary>
		/// Like LE_PrimLevOut_Val_1 it is not persistent and device-readable, but it is also hidden
		/// and uses the CDI form without the leading flag. Its extra dependency on
		/// SMR_NumberOfEchosFound_1 is shared with Local_SelectedDistance5_1.
		/// </summary>
		private static Fdt.DataObjectDecoratorAttributeBase[] LE_EchoLevel5_1_Attrs() { return new Fdt.DataObjectDecoratorAttributeBase[] {
			new Fda.NotPersistentAttribute(),
			new EDD.DeviceReadableWritableAttribute(true, false, false),
			new CDIA.CommunicationConfigCDIReadWriteAttribute((ushort)23, (ushort)138, (byte)0),
			new EDDA.NotVisibleAttribute(),
			new Fda.ConstantHelpLinkAttribute("LE_EchoLevel5_1_1.html"),
			new Fda.DynamicFloatDefaultAttribute((float)0f),
			new EDDA.DynamicEDDEditDisplayFormatAttribute("6.0f"),
			new Fdro.ConstraintAttribute(typeof(Fdrr.FloatMinMaxRule), (float)1E-05f),
			new Fda.DynamicUnitAttribute("DeviceModelResources","_unit","4b1d6e9c-af6a-7804-1b30-fd235b4a24f6","unit","UNIT"),
			new Fdro.DependencyAttribute(typeof(LE_EchoLevel5_1_GlobalDep), "SU_DecimalPlacesLevelWithConv_1", "SU_LevelWithConversion_1", "SMR_NumberOfEchosFound_1"),
			new Fda.ConstantLabelAttribute("DeviceModelResources","LevelX_5","62486e55-913f-7d19-3d76-3c6d85933927","Level 5","no description available"),
			new EDDA.UserLevelValidityAttribute(1),
			};}
		
		/// <summary>
		/// Has no CDI attribute, so nothing here ties it to a device address. It holds an 8-bit
		/// default of 0 checked against a dynamic bit-enumerated list by the bit-enum validation
		/// rule. The refresh attribute and the FarValueDep dependency list the same six names in
		/// the same order, so an edit to one list should be mirrored in the other. The label key
		/// resolves to two spaces as default text.
		/// </summary>
		private static Fdt.DataObjectDecoratorAttributeBase[] Local_SelectedDistance5_1_Attrs() { return new Fdt.DataObjectDecoratorAttributeBase[] {
			new EDDA.NotVisibleAttribute(),
			new Fda.ConstantHelpLinkAttribute("Local_SelectedDistance5_1_1.html"),
			new Fda.ConstantU8DefaultAttribute((byte)0),
			new EDDA.DynamicEDDBitEnumeratedListAttribute(yeswithoutlabel_bit_enum8_list),
			new Fdro.ConstraintAttribute(typeof(EDDR.EDDBitEnumValidationRule)),
			new Fdro.DependencyAttribute(typeof(Local_SelectedDistance5_1_GlobalDep), "LocalUserLevel", "SMR_NumberOfEchosFound_1"),
			new Fdro.RefreshParametersAttribute(5000, "Local_SelectedDistance2_1", "Local_SelectedDistance1_1", "Local_SelectedDistance4_1", "Local_SelectedDistance3_1", "Local_IsDistanceUnknown_1", "Local_IsLevelUnknown_1"),
			new Fdro.DependencyAttribute(typeof(Local_SelectedDistance5_1_FarValueDep), "Local_SelectedDistance2_1", "Local_SelectedDistance1_1", "Local_SelectedDistance4_1", "Local_SelectedDistance3_1", "Local_IsDistanceUnknown_1", "Local_IsLevelUnknown_1"),
			new Fda.ConstantLabelAttribute("DeviceModelResources","EmptyStringLabel","1d8be3f5-0bcb-dab4-e8ce-cfd4d5aedec4","  ","no description available"),
			new EDDA.UserLevelAttribute(1),
			};}
		
		/// <summary>
		/// Has neither a CDI attribute nor any dependency or refresh attribute, so nothing else in
		/// this file updates it or is updated from it. The default 1.89120006f is a constant with a
		/// "6.4f" format and a constant volt unit. The label key contains a comma, and the help
		/// link is an empty string.
		/// </summary>
		private static Fdt.DataObjectDecoratorAttributeBase[] Local_BoardVoltage1V8ActualMaxRange_1_Attrs() { return new Fdt.DataObjectDecoratorAttributeBase[] {
			new EDD.DeviceReadableWritableAttribute(true, false, false),
			new Fda.ConstantHelpLinkAttribute(""),
			new Fda.ConstantFloatDefaultAttribute((float)1.89120006f),
			new EDDA.ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new Fda.ConstantUnitAttribute("DeviceModelResources","Volt_V","bc8fdf0c-08c3-e0bc-8cb7-679dc0a88e95","V","UNIT"),
			new Fdro.ConstraintAttribute(typeof(Fdrr.FloatMinMaxRule), (float)1E-05f),
			new Fda.ConstantLabelAttribute("DeviceModelResources","ModuleVoltageX_1,8V","35200b47-8641-5504-3600-01d2f5e34353","Module voltage 1,8V","no description available"),
			new EDDA.UserLevelValidityAttribute(1),
			};}
		}
}
