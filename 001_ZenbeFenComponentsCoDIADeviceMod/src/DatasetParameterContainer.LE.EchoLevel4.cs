/*
 * Builds the decorator attribute arrays for one group of level and linearization-table parameters
 * of the DatasetParameterContainer partial class, one private static method per parameter. Each
 * method creates fresh attribute objects and returns them as a DataObjectDecoratorAttributeBase[]:
 * CDI read/write addressing, visibility and persistence flags, help link, default value, range,
 * display format, validation rule, unit, dependencies, refresh lists, dataset affinity,
 * resource-backed label and help, and user level. The methods keep no state of their own and can
 * be called in any order. Beyond their own literals they read only the class's static enumeration
 * lists and the _String_UpDownloadDatasetParameter value. Parameters are named by plain strings in
 * the dependency and refresh lists, so these names must match the real parameter names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.ComponentModel.Design;
    using System.Collections;
    using System.Drawing;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Builds the attributes for LE_EchoLevel4_1. It matches LE_EchoLevel3_1_Attrs except for
        /// the CDI index (137 here, 135 there), the unit resource id and the label key and text. It
        /// carries NotPersistent, NotVisible and UserLevelValidityAttribute(1), but no dataset
        /// affinity, refresh list or help text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_EchoLevel4_1_Attrs(){
        	// The capacity only presizes the list. ArrayList grows as needed, and the returned
        	// array holds exactly the attributes added below.
        	System.Collections.ArrayList attrs = new System.Collections.ArrayList(11);
			attrs.Add(new NotPersistentAttribute());
			attrs.Add(new DeviceReadableWritableAttribute(true, false, false));
			// Every CDI read/write attribute in this file passes 23 and 0 as its first and last
			// arguments. Only the middle index differs, so each parameter here has its own index,
			// such as 137 for this one.
			attrs.Add(new CommunicationConfigCDIReadWriteAttribute(23, 137, 0));
			attrs.Add(new NotVisibleAttribute());
			attrs.Add(new ConstantHelpLinkAttribute("LE_EchoLevel4_1_1.html"));
			attrs.Add(new DynamicFloatDefaultAttribute(0));
			attrs.Add(new DynamicEDDEditDisplayFormatAttribute("6.0f"));
			// Every float parameter in this file passes the same 0.00001F argument to
			// FloatMinMaxRule.
			attrs.Add(new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F));
			attrs.Add(new DynamicUnitAttribute("DeviceModelResources", "_unit", "4b1d6e9c-af6a-7804-1b30-fd235b4a24f5", "unit", "UNIT"));
			// The dependency type is paired with the names of the parameters it reads. These are
			// string literals the compiler cannot check, so renaming a parameter elsewhere needs a
			// matching edit here.
			attrs.Add(new DependencyAttribute(typeof(LE_EchoLevel4_1_GlobalDep), new string[] {
						"SU_DecimalPlacesLevelWithConv_1",
						"SU_LevelWithConversion_1",
						"SMR_NumberOfEchosFound_1"}));
			attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "LevelX_4", "62486e54-913f-7d19-3d76-3c6d85933827", "Level 4", "no description available"));
			attrs.Add(new UserLevelValidityAttribute(1));
			// ToArray(Type) creates an array whose element type is
			// DataObjectDecoratorAttributeBase. The cast therefore succeeds as long as every added
			// object derives from that type; otherwise the call fails at run time.
			return ((DataObjectDecoratorAttributeBase[])(attrs.ToArray(typeof(DataObjectDecoratorAttributeBase))));
        }
        
        /// <summary>
        /// Builds the attributes for LE_CT_ActTable_1, a U16 enumerated parameter. Its value is
        /// checked by EDDEnumValidationRule against activatetable_enum16_list. It is one of three
        /// parameters in this file that carry DatasetAffinityAttribute with
        /// _String_UpDownloadDatasetParameter; the others are LE_MaximumScale_1 and
        /// LE_CustomUnit_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CT_ActTable_1_Attrs(){
        	System.Collections.ArrayList attrs = new System.Collections.ArrayList(11);
			attrs.Add(new CommunicationConfigCDIReadWriteAttribute(23, 111, 0));
			attrs.Add(new NotVisibleAttribute());
			attrs.Add(new ConstantHelpLinkAttribute("LE_CT_ActTable_1_1.html"));
			attrs.Add(new ConstantU16DefaultAttribute(32852));
			// A constant enumerated list, unlike LE_CustomUnit_1, which uses the dynamic variant.
			attrs.Add(new ConstantEDDEnumeratedListAttribute(activatetable_enum16_list));
			attrs.Add(new ConstraintAttribute(typeof(EDDEnumValidationRule)));
			attrs.Add(new DependencyAttribute(typeof(LE_CT_ActTable_1_GlobalDep), new string[] {
						"LE_ApplicationType_1",
						"LE_CstLinType_1",
						"STD_LockingState_1"}));
			// The refresh list includes LE_CT_ActTable_1 itself, together with the selected X and
			// Y table points. The leading 5000 argument is present here but absent in the
			// single-argument overload used by LE_CT_SelectedYpoint_1 and LE_CT_SelPoint_1.
			attrs.Add(new RefreshParametersAttribute(5000, new string[] {
						"LE_CT_ActTable_1",
						"LE_CT_SelectedXpoint_1",
						"LE_CT_SelectedYpoint_1",
						"SIL_CRCOperatorCurrent_1"}));
			attrs.Add(new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter));
			attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "ActivateTable", "94a5c6f8-fc6d-4f2c-1963-495b9a678f9b", "Activate table", "Command to activate the table"));
			attrs.Add(new ConstantHelpAttribute("DeviceModelResources", "CT_ActTable_TT", "b9a6d1e3-f032-6a09-4643-27607a7c8d78", "Enable or disable the linearization table.", "Command to activate the table"));
			// Two-argument user level (1, 2). LE_CmdSetToDefault_1 uses the single-argument form
			// with 2.
			attrs.Add(new UserLevelAttribute(1, 2));
			return ((DataObjectDecoratorAttributeBase[])(attrs.ToArray(typeof(DataObjectDecoratorAttributeBase))));
        }
        
        /// <summary>
        /// Builds the attributes for LE_CT_SelectedYpoint_1, a float parameter that is not
        /// persisted. It depends on seven parameters, including the custom unit and the custom
        /// volume scale and offset. LE_CT_SelPoint_1 and LE_CustomUnit_1 both list it for refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CT_SelectedYpoint_1_Attrs(){
        	System.Collections.ArrayList attrs = new System.Collections.ArrayList(14);
			attrs.Add(new NotPersistentAttribute());
			attrs.Add(new CommunicationConfigCDIReadWriteAttribute(23, 129, 0));
			attrs.Add(new NotVisibleAttribute());
			attrs.Add(new ConstantHelpLinkAttribute("LE_CT_SelectedYpoint_1_1.html"));
			attrs.Add(new DynamicFloatDefaultAttribute(0));
			// ±3E+38 lies just inside the float limit of about ±3.4E+38, so this range admits
			// almost any finite float value.
			attrs.Add(new DynamicRangeAttribute(-3E+38F, 3E+38F));
			attrs.Add(new DynamicEDDEditDisplayFormatAttribute("6.0f"));
			attrs.Add(new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F));
			attrs.Add(new DynamicUnitAttribute("DeviceModelResources", "_unit", "70659fb6-ca6f-7634-2353-6c78939c4c47", "unit", "UNIT"));
			attrs.Add(new DependencyAttribute(typeof(LE_CT_SelectedYpoint_1_GlobalDep), new string[] {
						"LE_ApplicationType_1",
						"LE_CstLinType_1",
						"LE_CustomUnit_1",
						"SU_DecimalPlacesLevelLinAuto_1",
						"STD_LockingState_1",
						"SU_CustomVolumeOffset_1",
						"SU_CustomVolumeScale_1"}));
			// Uses the overload without the leading number and names only LE_CT_ActTable_1.
			attrs.Add(new RefreshParametersAttribute(new string[] {
						"LE_CT_ActTable_1"}));
			attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "100_CustomerValue", "81a5b9fa-0adb-fda9-a6e0-9fb2c1ecb35e", "Customer value (100)", "Access of the Y value (custom) of selected point in the user table"));
			attrs.Add(new ConstantHelpAttribute("DeviceModelResources", "CT_SelectedYPoint_TT", "f6b8d7f3-f9e5-df93-b9a8-b497e5e1d7da", "Enter linearized value for the table point.", "Access of the Y value (custom) of selected point in the user table"));
			attrs.Add(new UserLevelAttribute(1, 2));
			return ((DataObjectDecoratorAttributeBase[])(attrs.ToArray(typeof(DataObjectDecoratorAttributeBase))));
        }
        
        /// <summary>
        /// Builds the attributes for LE_CstEmptyValue_1 as a direct array initializer instead of
        /// through an ArrayList, so the array length equals the nine listed entries. Unlike its
        /// neighbours, it has neither NotVisible nor NotPersistent and no label, help text or
        /// UserLevelAttribute; only UserLevelValidityAttribute(1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CstEmptyValue_1_Attrs(){
        	return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false, false),
					new CommunicationConfigCDIReadWriteAttribute(23, 115, 0),
					new ConstantHelpLinkAttribute(""),
					new DynamicFloatDefaultAttribute(0),
					new DynamicEDDEditDisplayFormatAttribute("6.0f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "78617486-7260-7762-705a-1f2e595e2e43", "unit", "UNIT"),
					new DependencyAttribute(typeof(LE_CstEmptyValue_1_GlobalDep), new string[] {
							"LE_CstLinType_1",
							"LE_CustomUnit_1",
							"SU_DecimalPlacesLevelLinAuto_1",
							"SU_LevelWithConversion_1",
							"SU_CustomVolumeOffset_1",
							"SU_CustomVolumeScale_1"}),
					new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attributes for LE_MaximumScale_1, a float whose default of 100 lies inside
        /// its range of -200000 to 200000. It is the only method in this file besides
        /// LE_CustomUnit_1 to attach more than one DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_MaximumScale_1_Attrs(){
        	System.Collections.ArrayList attrs = new System.Collections.ArrayList(14);
			attrs.Add(new CommunicationConfigCDIReadWriteAttribute(23, 74, 0));
			attrs.Add(new NotVisibleAttribute());
			attrs.Add(new ConstantHelpLinkAttribute("LE_MaximumScale_1_1.html"));
			attrs.Add(new DynamicFloatDefaultAttribute(100));
			attrs.Add(new DynamicRangeAttribute(-200000F, 200000F));
			attrs.Add(new DynamicEDDEditDisplayFormatAttribute("6.0f"));
			attrs.Add(new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F));
			attrs.Add(new DynamicUnitAttribute("DeviceModelResources", "_unit", "58516e58-a076-7a4b-7f2a-1f3352383b43", "unit", "UNIT"));
			attrs.Add(new DependencyAttribute(typeof(LE_MaximumScale_1_GlobalDep), new string[] {
						"LE_CstLinType_1",
						"LE_CstOutputUnit_1",
						"SU_DecimalPlacesLevelLinAuto_1",
						"STD_LockingState_1",
						"SU_CustomVolumeOffset_1",
						"SU_CustomVolumeScale_1"}));
			// Names LE_CstFullValue_1 and SMR_FoamDetecURVLevel_1 for refresh.
			// SMR_FoamDetecURVLevel_1 also appears in the FarValueDep list below.
			attrs.Add(new RefreshParametersAttribute(5000, new string[] {
						"LE_CstFullValue_1",
						"SMR_FoamDetecURVLevel_1",
						"SIL_CRCOperatorCurrent_1"}));
			// A second dependency with its own type. LE_CstLinType_1 and LE_CstOutputUnit_1 appear
			// in both this list and the GlobalDep list above, so a change to either parameter
			// reaches both dependency types.
			attrs.Add(new DependencyAttribute(typeof(LE_MaximumScale_1_FarValueDep), new string[] {
						"SMR_FoamDetecURVLevel_1",
						"LE_CstLinType_1",
						"LE_CstOutputUnit_1"}));
			attrs.Add(new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter));
			attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "89_MaximumValueX", "c6abd2d7-00df-f263-8f38-185e8a8f9da0", "Maximum value (89)", "Maximum content of the vessel in customer units"));
			attrs.Add(new ConstantHelpAttribute("DeviceModelResources", "MaximumScale_TT", "a2a3d3fb-02b4-9025-3f4f-6b7f9ba79a82", "Linearized value corresponding to a level of 100%.", "Maximum content of the vessel in customer units"));
			attrs.Add(new UserLevelAttribute(1, 2));
			return ((DataObjectDecoratorAttributeBase[])(attrs.ToArray(typeof(DataObjectDecoratorAttributeBase))));
        }
        
        /// <summary>
        /// Builds the attributes for LE_EchoLevel3_1, the counterpart of LE_EchoLevel4_1_Attrs. It
        /// has the same dependencies on decimal places, level-with-conversion and number of echoes
        /// found.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_EchoLevel3_1_Attrs(){
        	System.Collections.ArrayList attrs = new System.Collections.ArrayList(11);
			attrs.Add(new NotPersistentAttribute());
			attrs.Add(new DeviceReadableWritableAttribute(true, false, false));
			attrs.Add(new CommunicationConfigCDIReadWriteAttribute(23, 135, 0));
			attrs.Add(new NotVisibleAttribute());
			attrs.Add(new ConstantHelpLinkAttribute("LE_EchoLevel3_1_1.html"));
			attrs.Add(new DynamicFloatDefaultAttribute(0));
			attrs.Add(new DynamicEDDEditDisplayFormatAttribute("6.0f"));
			attrs.Add(new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F));
			attrs.Add(new DynamicUnitAttribute("DeviceModelResources", "_unit", "4b1d6e9c-af6a-7804-1b30-fd235b4a24f4", "unit", "UNIT"));
			attrs.Add(new DependencyAttribute(typeof(LE_EchoLevel3_1_GlobalDep), new string[] {
						"SU_DecimalPlacesLevelWithConv_1",
						"SU_LevelWithConversion_1",
						"SMR_NumberOfEchosFound_1"}));
			attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "LevelX_3", "62486e53-913f-7d19-3d76-3c6d85933727", "Level 3", "no description available"));
			attrs.Add(new UserLevelValidityAttribute(1));
			return ((DataObjectDecoratorAttributeBase[])(attrs.ToArray(typeof(DataObjectDecoratorAttributeBase))));
        }
        
        /// <summary>
        /// Builds the attributes for LE_CmdSetToDefault_1, a U16 enumerated parameter checked
        /// against offon_enum16_list. It depends only on STD_LockingState_1 and has no visibility
        /// flag, refresh list or dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CmdSetToDefault_1_Attrs(){
        	System.Collections.ArrayList attrs = new System.Collections.ArrayList(7);
			attrs.Add(new CommunicationConfigCDIReadWriteAttribute(23, 116, 0));
			attrs.Add(new ConstantHelpLinkAttribute(""));
			attrs.Add(new ConstantU16DefaultAttribute(33004));
			attrs.Add(new ConstantEDDEnumeratedListAttribute(offon_enum16_list));
			attrs.Add(new ConstraintAttribute(typeof(EDDEnumValidationRule)));
			attrs.Add(new DependencyAttribute(typeof(LE_CmdSetToDefault_1_GlobalDep), new string[] {
						"STD_LockingState_1"}));
			attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "CmdSetToDefault", "a5c69af4-dcd4-f99a-c1cb-7a6a6c858189", "Command to set in a default stat", "Cmd to set the seeting in Default stat"));
			// The single-argument form with 2, unlike the (1, 2) pair used by the other parameters
			// in this file.
			attrs.Add(new UserLevelAttribute(2));
			return ((DataObjectDecoratorAttributeBase[])(attrs.ToArray(typeof(DataObjectDecoratorAttributeBase))));
        }
        
        /// <summary>
        /// Builds the attributes for LE_CustomUnit_1. Its enumerated value has a default of 1342,
        /// checked against customunit_enum16_list. Because many parameters take their unit from it,
        /// it carries a long refresh list and three separate dependency attributes: GlobalDep,
        /// FarValueDep and OfflineUnitDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CustomUnit_1_Attrs(){
        	System.Collections.ArrayList attrs = new System.Collections.ArrayList(14);
			attrs.Add(new CommunicationConfigCDIReadWriteAttribute(23, 106, 0));
			attrs.Add(new NotVisibleAttribute());
			attrs.Add(new ConstantHelpLinkAttribute("LE_CustomUnit_1_1.html"));
			attrs.Add(new ConstantU16DefaultAttribute(1342));
			// The dynamic enumerated list, unlike the constant one on LE_CT_ActTable_1.
			// LE_CustomUnit_1_Local uses the same list.
			attrs.Add(new DynamicEDDEnumeratedListAttribute(customunit_enum16_list));
			attrs.Add(new ConstraintAttribute(typeof(EDDEnumValidationRule)));
			// LocalUserLevel is the only dependency name in this file without the _1 suffix.
			attrs.Add(new DependencyAttribute(typeof(LE_CustomUnit_1_GlobalDep), new string[] {
						"LE_CstLinType_1",
						"LE_CustomUnitText_1",
						"LocalUserLevel",
						"STD_LockingState_1"}));
			// Refresh paths address table entries as "LE_CT_Y_Point_1[i].LE_CT_Y_Point_1" for i
			// from 0 to 31, which is 32 entries. LE_CT_SelPoint_1 has a range of 1 to 32, the same
			// count. Changing the table size means editing every listed index here and in the
			// offline list below.
			attrs.Add(new RefreshParametersAttribute(5000, new string[] {
						"LE_CstOutputUnit_1",
						"SU_DecimalPlacesLevelLinAuto_1",
						"SU_DecimalPlacesLevelWithConv_1",
						"LE_PrimCstOut_Val_1",
						"LE_CT_SelectedYpoint_1",
						"LE_SimulatValue_1",
						"LE_CstEmptyValue_1",
						"LE_CT_Y_Point_1[0].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[1].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[2].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[3].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[4].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[5].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[6].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[7].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[8].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[9].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[10].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[11].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[12].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[13].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[14].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[15].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[16].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[17].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[18].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[19].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[20].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[21].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[22].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[23].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[24].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[25].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[26].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[27].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[28].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[29].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[30].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[31].LE_CT_Y_Point_1",
						"HBTR_LEPrimMinLevelLin_1",
						"LE_PrimMaxLev_Val_1",
						"LE_CstFullValue_1",
						"HBTR_LEPrimMaxLevelLin_1",
						"HBTR_LEPrimCstOutVal_1",
						"LE_PrimMinLev_Val_1",
						"SIL_CRCOperatorCurrent_1"}));
			// A separate dependency type that reads only LE_CstOutputUnit_1.
			attrs.Add(new DependencyAttribute(typeof(LE_CustomUnit_1_FarValueDep), new string[] {
						"LE_CstOutputUnit_1"}));
			// This list is kept apart from the refresh list above and differs from it. For
			// example, LE_CustomUnit_1_Local, LE_CstLinType_1 and LE_SimulatMode_1 appear only
			// here. LE_CstOutputUnit_1 and SIL_CRCOperatorCurrent_1 appear only in the refresh
			// list.
			attrs.Add(new DependencyAttribute(typeof(LE_CustomUnit_1_OfflineUnitDep), new string[] {
						"LE_CustomUnit_1_Local",
						"LE_CT_SelectedYpoint_1",
						"LE_CstEmptyValue_1",
						"LE_CT_Y_Point_1[0].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[1].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[2].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[3].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[4].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[5].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[6].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[7].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[8].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[9].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[10].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[11].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[12].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[13].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[14].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[15].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[16].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[17].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[18].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[19].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[20].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[21].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[22].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[23].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[24].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[25].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[26].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[27].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[28].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[29].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[30].LE_CT_Y_Point_1",
						"LE_CT_Y_Point_1[31].LE_CT_Y_Point_1",
						"HBTR_LEPrimMinLevelLin_1",
						"LE_PrimMaxLev_Val_1",
						"LE_CstFullValue_1",
						"HBTR_LEPrimMaxLevelLin_1",
						"LE_SimulatValue_1",
						"HBTR_LEPrimCstOutVal_1",
						"LE_PrimCstOut_Val_1",
						"LE_PrimMinLev_Val_1",
						"SU_CustomVolumeScale_1",
						"SU_CustomVolumeOffset_1",
						"LE_CstLinType_1",
						"LE_SimulatMode_1"}));
			attrs.Add(new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter));
			attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "21_UnitAfterLinearization", "b5b6dde0-faad-e260-7bc8-a4e21617d704", "Unit after linearization (21)", "The custom unit consists of volume units, mass units and a reference to a free unit text. Thus conversion from one unit into the other are not possible!"));
			attrs.Add(new ConstantHelpAttribute("DeviceModelResources", "CustomUnit_TT", "b99cce89-6e60-4e3b-6558-767e8ea28e8b", "Select unit for linearized value.", "The custom unit consists of volume units, mass units and a reference to a free unit text. Thus conversion from one unit into the other are not possible!"));
			attrs.Add(new UserLevelAttribute(1, 2));
			return ((DataObjectDecoratorAttributeBase[])(attrs.ToArray(typeof(DataObjectDecoratorAttributeBase))));
        }
        
        /// <summary>
        /// Builds the attributes for LE_CustomUnit_1_Local, which LE_CustomUnit_1's offline
        /// dependency reads. It repeats the same default of 1342, customunit_enum16_list and
        /// EDDEnumValidationRule, so the two must be changed together. It has no CDI communication
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CustomUnit_1_Local_Attrs(){
        	return new DataObjectDecoratorAttributeBase[] {
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(1342),
					new DynamicEDDEnumeratedListAttribute(customunit_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule))};
        }
        
        /// <summary>
        /// Builds the attributes for LE_CT_SelPoint_1, a U8 parameter with a default of 1 and a
        /// constant range of 1 to 32, checked by U8MinMaxRule. Changing it refreshes
        /// LE_CT_ActTable_1 and the selected X and Y points.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CT_SelPoint_1_Attrs(){
        	System.Collections.ArrayList attrs = new System.Collections.ArrayList(11);
			attrs.Add(new CommunicationConfigCDIReadWriteAttribute(23, 107, 0));
			attrs.Add(new NotVisibleAttribute());
			attrs.Add(new ConstantHelpLinkAttribute("LE_CT_SelPoint_1_1.html"));
			attrs.Add(new ConstantU8DefaultAttribute(1));
			// The default of 1 sits at the lower bound. Values such as 0 or 33 fall outside this
			// range.
			attrs.Add(new ConstantRangeAttribute(1, 32));
			attrs.Add(new ConstraintAttribute(typeof(U8MinMaxRule)));
			attrs.Add(new DependencyAttribute(typeof(LE_CT_SelPoint_1_GlobalDep), new string[] {
						"LE_ApplicationType_1",
						"LE_CstLinType_1"}));
			// The same single-argument overload as LE_CT_SelectedYpoint_1, but this one names
			// three parameters to refresh.
			attrs.Add(new RefreshParametersAttribute(new string[] {
						"LE_CT_ActTable_1",
						"LE_CT_SelectedXpoint_1",
						"LE_CT_SelectedYpoint_1"}));
			attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "97_TableNumber", "8ac7d8f0-0cdf-4f2c-1137-3446857a8993", "Table number (97)", "Select A specific Point for Editing"));
			attrs.Add(new ConstantHelpAttribute("DeviceModelResources", "CT_SelPoint_TT", "c9bcd3f2-f032-6a09-4643-3962847a937b", "Enter or change the table point.", "Select A specific Point for Editing"));
			attrs.Add(new UserLevelAttribute(1, 2));
			return ((DataObjectDecoratorAttributeBase[])(attrs.ToArray(typeof(DataObjectDecoratorAttributeBase))));
        }
    }
}
