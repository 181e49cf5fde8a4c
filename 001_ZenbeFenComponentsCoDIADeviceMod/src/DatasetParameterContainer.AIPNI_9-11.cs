/*
 * Builds the decorator attributes for settings of three instances, suffixes 9, 10 and 11, of a
 * repeated input block on the partial DatasetParameterContainer. Each private static method
 * returns a new array that gives one setting its CDI read/write address, default, range, format,
 * validation rule, dependencies, refresh list, label, help and user level. The methods never call
 * each other and hold no mutable state. Settings are linked only by the string names in Dependency
 * and RefreshParameters attributes, which match the method names without "_Attrs". The compiler
 * does not check those strings, so renaming a setting means editing every string that names it.
 */
using System.Diagnostics;
using System.Drawing.Design;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
{
 /// <summary>
 /// The third argument of every CDI address in this file is the instance suffix minus one: _9 uses
 /// 8, _10 uses 9 and _11 uses 10. A new instance must follow that pattern, or it will read and
 /// write another block's slot.
 /// </summary>
 private static  DataObjectDecoratorAttributeBase[] AIPNI_InternalChannel_9_Attrs()
{
  // Every call builds a new array, so a caller that changes the returned attributes does not
  // affect other callers or later calls.
  return   new DataObjectDecoratorAttributeBase[]
{        new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
         new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)185,(ushort)35607,(byte)8),
         new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
         new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32937),
         new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(analoginputinternalchannel_enum16_list),
         new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
         new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPNI_InternalChannel_9_GlobalDep),new string[] { "SMR_BuildUpMonitoring_1","SMR_FoamDetection_1"}),
         new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1,(byte)2)};     }

 /// <summary>
 /// Both the edit and display formats are "#x", so the value is entered and shown in hex, as the
 /// help text asks. The range 0..255 covers every byte, so the U8MinMaxRule here only holds the
 /// value to the byte type. The default is 60.
 /// </summary>
 private static  DataObjectDecoratorAttributeBase[] AIPNI_SimulateStatus_9_Attrs()
{
  // The CDI address is (185, 20, 8). SimulateStatus_10 shares 185 and 20, so only the byte tells
  // the two instances apart. Every pair of second and third CDI arguments in this file is
  // distinct. The default, range and rule all use byte-width types: ConstantU8Default, byte casts
  // in ConstantRange, and U8MinMaxRule. Moving to a wider type means changing all three together.
  // The default 60 is 3C in hex, which is the form shown under "#x". NotPersistent keeps the value
  // out of saved data, and the only dependency is STD_LockingState_1.
  return   new DataObjectDecoratorAttributeBase[]
{        new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
         new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)185,(ushort)20,(byte)8),
         new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
         new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)60),
         new  global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0,(byte)255),
         new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
         new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
         new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
         new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPNI_SimulateStatus_9_GlobalDep),new string[] { "STD_LockingState_1"}),
         new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SimulatedStatus","cec4cff5-0cc6-f676-c4c7-c7bbd0777498","Simulated status","Coding according to Table 50 – Coding of the condensed Status with detailed information"),
         new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","SimulatedStatus_AI_TT","2201db04-f5d9-b4b2-b9d6-afa9d6c2d704","Specify the status of the simulated process value (Hex)","Coding according to Table 50 – Coding of the condensed Status with detailed information"),
         new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)3,(byte)2)};     }

 /// <summary>
 /// This setting has no default attribute and is not marked NotPersistent. Unlike the simulated
 /// status and value, it is saved and belongs to the up/download dataset (DatasetAffinity 1).
 /// </summary>
 private static  DataObjectDecoratorAttributeBase[] AIPNI_SimulateEnabled_9_Attrs()
{
  // The range and U8MinMaxRule admit every byte. By the help text 0 is off and any other value is
  // on, so 1 and 255 both mean on. Its RefreshParameters entry, with 5000 and
  // SIL_CRCOperatorCurrent_1, is the same one SimulateValue_10 and Damping_10 carry. The CDI pair
  // here is 18 with byte 8. Without a default attribute, the starting value comes from outside
  // this array. The label and help resource keys match SimulateEnabled_10's, while the GUID
  // arguments differ per instance.
  return   new DataObjectDecoratorAttributeBase[]
{        new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)185,(ushort)18,(byte)8),
         new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
         new  global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0,(byte)255),
         new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
         new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPNI_SimulateEnabled_9_GlobalDep),new string[] { "STD_LockingState_1"}),
         new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000,new string[] { "SIL_CRCOperatorCurrent_1"}),
         new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)1,_String_UpDownloadDatasetParameter),
         new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Simulation","cabcd801-f8c7-f592-ac5d-454b83518082","Simulation","no description available"),
         new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","Simulation_AI_TT","c5b5e6f0-f6d8-d09a-ae95-88bba5e178a0","Switch simulation of the analog input on or off (Off = 0, On <> 0)","no description available"),
         new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)3,(byte)2)};     }

 /// <summary>
 /// The refresh list starts with this selector and its own InternalChannel_10, then names the
 /// InternalChannel of every other instance from 1 to 11. Choosing a process variable in one block
 /// therefore re-reads the channel of all blocks. Each selector must list every instance, so adding
 /// a block means extending this list in every InputSelector.
 /// </summary>
 private static  DataObjectDecoratorAttributeBase[] AIPNI_InputSelector_10_Attrs()
{
  // The value is a 32-bit enumeration. DynamicEDDEnumeratedList points at
  // analoginputinputselector_enum32_list, the same list InputSelector_11 uses, and
  // EDDEnumValidationRule checks entries against it. There are two DependencyAttributes. The first
  // ties the setting to BlkParentClass_10 and the lock state. The second, of the FarValueDep type,
  // ties it to InternalChannel_10 only. The refresh list has twelve names: this selector plus
  // eleven InternalChannel settings. Unlike the SimulateEnabled and Damping settings, this array
  // carries neither NotPersistent nor DatasetAffinity. The U32 default differs from
  // InputSelector_11's.
  return   new DataObjectDecoratorAttributeBase[]
{        new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)185,(ushort)17,(byte)9),
         new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPNI_InputSelector_10_1.html"),
         new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((uint)32112640),
         new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(analoginputinputselector_enum32_list),
         new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
         new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPNI_InputSelector_10_GlobalDep),new string[] { "AIPNI_BlkParentClass_10","STD_LockingState_1"}),
         new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000,new string[] { "AIPNI_InputSelector_10","AIPNI_InternalChannel_10","AIPNI_InternalChannel_1","AIPNI_InternalChannel_2","AIPNI_InternalChannel_3","AIPNI_InternalChannel_4","AIPNI_InternalChannel_5","AIPNI_InternalChannel_6","AIPNI_InternalChannel_7","AIPNI_InternalChannel_8","AIPNI_InternalChannel_9","AIPNI_InternalChannel_11"}),
         new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPNI_InputSelector_10_FarValueDep),new string[] { "AIPNI_InternalChannel_10"}),
         new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AssignProcessVariable","372d22f3-eee5-f099-b0d6-b26eb5dfd007","Assign process variable","no description available"),
         new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","Channel_AI_TT","cea0d003-02a5-bd98-a9a2-0c2d6d769098","Select a process variable","no description available"),
         new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1,(byte)2)};     }

 /// <summary>
 /// The range is the full float span, but the unit is dynamic. The unit and display are
 /// re-evaluated when any listed unit parameter changes, when the selected channel
 /// (InternalChannel_10) changes, or when the lock state changes. FloatMinMaxRule compares with a
 /// tolerance of 0.00001.
 /// </summary>
 private static  DataObjectDecoratorAttributeBase[] AIPNI_SimulateValue_10_Attrs()
{
  // The default and range use the Dynamic attribute variants, while the "6.4f" format is the
  // Constant one. ProcessValueValue_10 does the opposite and makes its format dynamic. The
  // dependency list mixes unit settings (LE_CstOutputUnit_1 and the SU_ entries), the selected
  // channel and the lock state. A change to any of them re-evaluates this setting's attributes.
  // The second ConstraintAttribute argument 0.00001F is the same value given to
  // ProcessValueValue_10 and Damping_10. The value is written through CDI (185, 19, 9) and, being
  // NotPersistent, is not kept in saved data.
  return   new DataObjectDecoratorAttributeBase[]
{        new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
         new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)185,(ushort)19,(byte)9),
         new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
         new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
         new  global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue,float.MaxValue),
         new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
         new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001F),
         new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","78817486-7231-715f-6e7f-721f594a2e43","unit","UNIT"),
         new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPNI_SimulateValue_10_GlobalDep),new string[] { "LE_CstOutputUnit_1","AIPNI_InternalChannel_10","SU_Length_1","SU_LevelWithConversion_1","STD_LockingState_1","SU_CustomVolumeOffset_1","SU_CustomVolumeScale_1","SU_Temperature_1"}),
         new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000,new string[] { "SIL_CRCOperatorCurrent_1"}),
         new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SimulationValue","cec4cff5-0ccd-ee9c-a7b7-ab8db9777498","Simulation value","no description available"),
         new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","ValueProcessVariable_TT","33051f56-03c5-d1b2-bba4-6d9fe0e5e810","Enter the simulation value for the selected process variable","no description available"),
         new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)3,(byte)2)};     }

 /// <summary>
 /// This uses UserLevelValidity instead of UserLevel. Its CDI address and DeviceReadableWritable
 /// attribute take extra boolean arguments that no editable setting in this file uses.
 /// </summary>
 private static  DataObjectDecoratorAttributeBase[] AIPNI_ProcessValueValue_10_Attrs()
{
  // The dependency list has no STD_LockingState_1, unlike the editable settings here. It adds
  // SU_DecimalPlacesLevelWithConv_1 and AIPNI_InternalChannel_1, which SimulateValue_10 does not
  // list. The format attribute is the Dynamic variant, so "6.0f" is only its starting value. There
  // is no range attribute, but FloatMinMaxRule still applies with the same 0.00001F argument as
  // the other float settings. The help page follows the same pattern as the other pages in this
  // file: the setting name plus "_1.html".
  return   new DataObjectDecoratorAttributeBase[]
{        new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
         new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true,false,false),
         new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((bool)true,(ushort)185,(ushort)35604,(byte)9),
         new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPNI_ProcessValueValue_10_1.html"),
         new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
         new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
         new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001F),
         new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","817185a8-cd96-7452-3334-5686a6848d4e","unit","UNIT"),
         new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPNI_ProcessValueValue_10_GlobalDep),new string[] { "LE_CstOutputUnit_1","SU_DecimalPlacesLevelWithConv_1","AIPNI_InternalChannel_10","AIPNI_InternalChannel_1","SU_Length_1","SU_LevelWithConversion_1","SU_CustomVolumeOffset_1","SU_CustomVolumeScale_1","SU_Temperature_1"}),
         new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ProcessValue","7fa7c506-f7d2-efaa-b49d-a2bf0fdf8962","Process value","no description available"),
         new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","ProcessValue_AIPNI_TT","01f0354f-5627-e8a2-8fb1-b3e7dff5999e","Shows the process value reported to the controller for further processing","no description available"),
         new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1)};     }

 /// <summary>
 /// The time constant is in seconds, with a default of 1.0. The range starts at 0, so no damping is
 /// allowed. The upper bound of 3.4e+038 is about float.MaxValue. With the "6.1f" format, 2.25 is
 /// shown as 2.3 (rounded to one decimal).
 /// </summary>
 private static  DataObjectDecoratorAttributeBase[] AIPNI_Damping_10_Attrs()
{
  // Unlike the value settings, the unit is fixed. ConstantUnitAttribute gives "s" through the
  // Second_s resource key, so the unit does not change with the unit parameters. The default is
  // cast from a double to float, and both range bounds are cast to float. An entry of -0.5 falls
  // below the lower bound 0. There is no NotPersistent attribute, and DatasetAffinity 1 puts the
  // setting in the up/download dataset, as with both SimulateEnabled settings and
  // IMTagFunction_10. The lock state is the only dependency.
  return   new DataObjectDecoratorAttributeBase[]
{        new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)185,(ushort)15,(byte)9),
         new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPNI_Damping_10_1.html"),
         new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)1.0),
         new  global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)0,(float)3.4e+038),
         new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
         new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Second_s","555a7686-7231-5f3d-e2ee-dafc09262532","s","UNIT"),
         new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001F),
         new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPNI_Damping_10_GlobalDep),new string[] { "STD_LockingState_1"}),
         new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000,new string[] { "SIL_CRCOperatorCurrent_1"}),
         new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)1,_String_UpDownloadDatasetParameter),
         new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Damping","5c4c7087-913f-4e21-2052-4d578d77802f","Damping","no description available"),
         new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","Damping_Inputs_TT","c3bde2fd-e190-b362-445c-4b66778d847b","Enter time constant for input damping (PT1 element). Damping reduces the effect of fluctuations in the measured value on the output signal.","no description available"),
         new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1,(byte)2)};     }

 /// <summary>
 /// This setting is NotPersistent and has a default of 234. InputSelector_10 depends on it, so a
 /// new value read from the device re-evaluates the selector. It has no label-independent help text
 /// and no UserLevel, only UserLevelValidity.
 /// </summary>
 private static  DataObjectDecoratorAttributeBase[] AIPNI_BlkParentClass_10_Attrs()
{
  // The DeviceReadableWritable flags (true, false, false) match ProcessValueValue_10's, but the
  // CDI attribute here has no leading boolean. The setting has a U8MinMaxRule but no
  // ConstantRangeAttribute and no edit or display format. Unlike the SimulateStatus settings, it
  // also has no dependency of its own and no dataset affinity. The CDI pair is 35593 with byte 9.
  // The default 234 fits the byte type of ConstantU8Default.
  return   new DataObjectDecoratorAttributeBase[]
{        new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
         new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true,false,false),
         new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)185,(ushort)35593,(byte)9),
         new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
         new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)234),
         new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
         new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UniversalFiller_Parentclass","0c205059-8759-2ffb-f641-bfb2baa9e2d2","Parent class","no description available"),
         new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1)};     }

 /// <summary>
 /// The default is 32 spaces, which matches EDDStringSize 32 and the {0,32} limit in the regex. A
 /// longer default would fail its own validation.
 /// </summary>
 private static  DataObjectDecoratorAttributeBase[] AIPNI_IMTagFunction_10_Attrs()
{
  return   new DataObjectDecoratorAttributeBase[]
{        new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)185,(ushort)9,(byte)9),
         new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
         new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                                "),
         new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
         new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
         new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute((ushort)32),
         new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPNI_IMTagFunction_10_GlobalDep),new string[] { "STD_LockingState_1"}),
         new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)1,_String_UpDownloadDatasetParameter),
         new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UniversalFiller_IMTagfunction","0b22156e-8941-62e5-1e3b-1a7dc6cca3d1","IM Tag function","no description available"),
         new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1,(byte)2)};     }

 /// <summary>
 /// This setting is refreshed by every InputSelector, not only InputSelector_10. A selector change
 /// in any block re-reads it.
 /// </summary>
 private static  DataObjectDecoratorAttributeBase[] AIPNI_InternalChannel_10_Attrs()
{
  // The attributes and their order match InternalChannel_9 one for one. Only the CDI byte (9
  // instead of 8) and the U16 default differ, and both defaults fit the ushort range. The value is
  // checked by EDDEnumValidationRule against analoginputinternalchannel_enum16_list, the 16-bit
  // list shared by both InternalChannel settings. Its dependencies are the two SMR_ settings
  // rather than the lock state. It has no label or help attributes, and UserLevel is (1, 2).
  return   new DataObjectDecoratorAttributeBase[]
{        new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
         new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)185,(ushort)35607,(byte)9),
         new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
         new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)4207),
         new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(analoginputinternalchannel_enum16_list),
         new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
         new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPNI_InternalChannel_10_GlobalDep),new string[] { "SMR_BuildUpMonitoring_1","SMR_FoamDetection_1"}),
         new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1,(byte)2)};     }

 /// <summary>
 /// This is the same as SimulateStatus_9 except for the slot byte (9) and the resource GUIDs. The
 /// defaults, formats and hex coding must stay identical across instances.
 /// </summary>
 private static  DataObjectDecoratorAttributeBase[] AIPNI_SimulateStatus_10_Attrs()
{
  // The dependency type is the per-instance AIPNI_SimulateStatus_10_GlobalDep. A copy made for
  // another instance must rename this type as well as change the slot byte, or it would attach
  // instance 10's dependency handling. The label key SimulatedStatus and the help key
  // SimulatedStatus_AI_TT are the same as in SimulateStatus_9, so both instances show the same
  // text. Only the GUID arguments tell the resources apart. NotPersistent and UserLevel (3, 2)
  // also match the other instance.
  return   new DataObjectDecoratorAttributeBase[]
{        new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
         new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)185,(ushort)20,(byte)9),
         new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
         new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)60),
         new  global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0,(byte)255),
         new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
         new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
         new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
         new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPNI_SimulateStatus_10_GlobalDep),new string[] { "STD_LockingState_1"}),
         new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SimulatedStatus","cabcd801-f8d5-f787-a3da-b4bacabb8082","Simulated status","Coding according to Table 50 – Coding of the condensed Status with detailed information"),
         new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","SimulatedStatus_AI_TT","250a3bf0-05da-c591-ccc3-aea3bbecb9e9","Specify the status of the simulated process value (Hex)","Coding according to Table 50 – Coding of the condensed Status with detailed information"),
         new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)3,(byte)2)};     }

 /// <summary>
 /// This is the same as SimulateEnabled_9 except for the slot byte and the GUIDs. It is saved and
 /// part of the dataset, with no explicit default.
 /// </summary>
 private static  DataObjectDecoratorAttributeBase[] AIPNI_SimulateEnabled_10_Attrs()
{
  // The dependency list, STD_LockingState_1, and the refresh entry, 5000 with
  // SIL_CRCOperatorCurrent_1, are the same as SimulateEnabled_9's. The dependency type is this
  // instance's AIPNI_SimulateEnabled_10_GlobalDep. The CDI pair is 18 with byte 9, next to
  // SimulateStatus_10's 20 and SimulateValue_10's 19 on the same byte. Any byte from 0 to 255
  // passes U8MinMaxRule, and by the help text any nonzero value switches simulation on.
  return   new DataObjectDecoratorAttributeBase[]
{        new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)185,(ushort)18,(byte)9),
         new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
         new  global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0,(byte)255),
         new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
         new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPNI_SimulateEnabled_10_GlobalDep),new string[] { "STD_LockingState_1"}),
         new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000,new string[] { "SIL_CRCOperatorCurrent_1"}),
         new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)1,_String_UpDownloadDatasetParameter),
         new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Simulation","b4b8d00a-04b4-018c-adcb-454b8349518e","Simulation","no description available"),
         new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","Simulation_AI_TT","c1adeffb-e3e3-ca9b-bdb3-80a5a8b2d88a","Switch simulation of the analog input on or off (Off = 0, On <> 0)","no description available"),
         new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)3,(byte)2)};     }

 /// <summary>
 /// The refresh list covers instances 1 to 11, with its own selector and channel first. The
 /// FarValue dependency points at InternalChannel_11. Both must be renamed together if this block's
 /// suffix changes.
 /// </summary>
 private static  DataObjectDecoratorAttributeBase[] AIPNI_InputSelector_11_Attrs()
{
  // This is the only setting of instance 11 here, at CDI (185, 17, 10). The refresh list holds the
  // same twelve names as InputSelector_10's, with the _11 and _10 entries swapped, so each list
  // has this block's own selector and channel first. The GlobalDep dependency names
  // BlkParentClass_11 rather than _10. The enumerated list, validation rule, user level and the
  // label and help keys are the same as InputSelector_10's. The U32 default and the GUID arguments
  // differ.
  return   new DataObjectDecoratorAttributeBase[]
{        new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)185,(ushort)17,(byte)10),
         new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPNI_InputSelector_11_1.html"),
         new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((uint)32178176),
         new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(analoginputinputselector_enum32_list),
         new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
         new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPNI_InputSelector_11_GlobalDep),new string[] { "AIPNI_BlkParentClass_11","STD_LockingState_1"}),
         new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000,new string[] { "AIPNI_InputSelector_11","AIPNI_InternalChannel_11","AIPNI_InternalChannel_1","AIPNI_InternalChannel_2","AIPNI_InternalChannel_3","AIPNI_InternalChannel_4","AIPNI_InternalChannel_5","AIPNI_InternalChannel_6","AIPNI_InternalChannel_7","AIPNI_InternalChannel_8","AIPNI_InternalChannel_9","AIPNI_InternalChannel_10"}),
         new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPNI_InputSelector_11_FarValueDep),new string[] { "AIPNI_InternalChannel_11"}),
         new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AssignProcessVariable","372d22f3-eee5-f099-b0d6-b26eb6dfd007","Assign process variable","no description available"),
         new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","Channel_AI_TT","cea0d003-02a5-bd98-a9a2-0c2e6d769098","Select a process variable","no description available"),
         new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1,(byte)2)};     }

}
}
