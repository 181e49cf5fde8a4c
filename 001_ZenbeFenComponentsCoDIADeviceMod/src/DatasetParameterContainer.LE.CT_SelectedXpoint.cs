/*
 * Builds the attribute sets for twelve level-measurement parameters of DatasetParameterContainer.
 * Each private static method returns a new array of decorator attributes describing one parameter
 * to the data-object framework: its CDI read/write address, default, range, display format,
 * validation constraint, unit, dependencies, refresh targets, dataset affinity, label and help
 * resources, and user-level gating. The methods share no state. They refer to other parameters
 * only by string name, for example LE_OnErrVal_1 lists LE_ErrorMode_1 and LE_Empty_1 lists
 * LE_Diameter_1, so renaming a parameter means updating every list that mentions it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    
    /// <summary>
    /// Class for accessing FDI Datasets
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        #region LE_CT_SelectedXpoint_1 Init-Attrs
        /// <summary>
        /// LE_CT_SelectedXpoint_1 is not persistent and not visible, and it has no
        /// DatasetAffinityAttribute, unlike LE_LimitHi_1 and the other parameters that carry group
        /// 1. Besides the shared unit, decimal-place and locking inputs, its dependency class also
        /// receives LE_ApplicationType_1, LE_CstLinType_1 and LE_CT_EditMode_1. A change to it
        /// names LE_CT_ActTable_1 for refresh, with no numeric argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CT_SelectedXpoint_1_Attrs()
        {
            // The range of plus or minus 3.4e38 stays just inside the float limits (float.MaxValue
            // is about 3.4028235e38), so the casts give finite bounds. LE_LimitHi_1 and
            // LE_OnErrVal_1 use 3e38 instead. The default of 0 lies inside the range. The CDI
            // attribute uses the same first argument, 23, as every other parameter here, together
            // with its own second argument, 128.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(23)), ((ushort)(128)), ((byte)(0))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("LE_CT_SelectedXpoint_1_1.html"),
                    new DynamicFloatDefaultAttribute(0),
                    new DynamicRangeAttribute((float)-3.4e38, (float)3.4e38),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "70649fb6-ca6f-7634-2353-6c78939c4c47", "unit", "UNIT"),
                    new DependencyAttribute(typeof(LE_CT_SelectedXpoint_1_GlobalDep), new string[] {
                            "LE_ApplicationType_1",
                            "LE_CstLinType_1",
                            "LE_CT_EditMode_1",
                            "SU_DecimalPlacesLevelWithConv_1",
                            "SU_LevelWithConversion_1",
                            "STD_LockingState_1"}),
                    new RefreshParametersAttribute(new string[] {
                            "LE_CT_ActTable_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "99_LevelX", "b092dbfb-fbd2-e63c-416e-495155775667", "Level (99)", "Access of the X value (Level) of selected point in the user table"),
                    new ConstantHelpAttribute("DeviceModelResources", "CT_SelectedXPoint_Level_TT", "082f3d60-583a-3493-b8a8-b497e5e1d7d2", "Enter level value of the table point (value before linearization).", "Access of the X value (Level) of selected point in the user table"),
                    new UserLevelAttribute(1, 2)};
        }
        #endregion
        
        #region LE_LimitHi_1 Init-Attrs
        /// <summary>
        /// LE_LimitHi_1 is persistent and belongs to dataset affinity group 1 through the shared
        /// _String_UpDownloadDatasetParameter member. Its dependency list adds LE_LimiterMode_1 to
        /// the unit, decimal-place and locking parameters that most level values here share.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_LimitHi_1_Attrs()
        {
            // The RefreshParametersAttribute pairing 5000 with SIL_CRCOperatorCurrent_1 appears
            // identically on LE_LevCorrOffs_1, LE_Diameter_1 and LE_Empty_1. All four therefore
            // name the same parameter for refresh with the same argument.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(23)), ((ushort)(76)), ((byte)(0))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("LE_LimitHi_1_1.html"),
                    new DynamicFloatDefaultAttribute(0),
                    new DynamicRangeAttribute((float)-3e38, (float)3e38),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "615a789b-6121-2b0a-202a-26e52e24e821", "unit", "UNIT"),
                    new DependencyAttribute(typeof(LE_LimitHi_1_GlobalDep), new string[] {
                            "SU_DecimalPlacesLevelWithConv_1",
                            "SU_LevelWithConversion_1",
                            "LE_LimiterMode_1",
                            "STD_LockingState_1"}),
                    new RefreshParametersAttribute(((ushort)(5000)), new string[] {
                            "SIL_CRCOperatorCurrent_1"}),
                    new DatasetAffinityAttribute(((byte)(1)), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "86_HighLimit", "5542337f-6a44-7d15-4167-46539b9b957e", "High limit (86)", "Upper level limitation"),
                    new ConstantHelpAttribute("DeviceModelResources", "LimitHi_TT", "4b106576-a66e-743a-3a56-5a5f8239002b", "Specify upper limit.", "Upper level limitation"),
                    new UserLevelAttribute(1, 2)};
        }
        #endregion
        
        #region LE_ResetDragInd_1 Init-Attrs
        /// <summary>
        /// LE_ResetDragInd_1 is a 16-bit enumerated value rather than a float, so it has no range,
        /// unit or display format. It is also visible, because it carries no NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_ResetDragInd_1_Attrs()
        {
            // This is the only parameter here whose refresh list names itself, with 1000 as the
            // argument rather than 5000. Accepted values come from resetdragindprop_enum16_list
            // through EDDEnumValidationRule. It uses the Dynamic list attribute, whereas
            // LE_ErrorMode_1 uses the Constant one. The default is the fixed U16 constant 32989.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(23)), ((ushort)(41)), ((byte)(0))),
                    new ConstantHelpLinkAttribute("LE_ResetDragInd_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(32989))),
                    new DynamicEDDEnumeratedListAttribute(resetdragindprop_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(LE_ResetDragInd_1_GlobalDep), new string[] {
                            "LE_ApplicationType_1",
                            "STD_LockingState_1"}),
                    new RefreshParametersAttribute(((ushort)(1000)), new string[] {
                            "LE_ResetDragInd_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxX", "cc91cae1-f872-7dfd-3752-49769d9e796f", "Reset min./max.", "Command to reset single drag indicators or all of them"),
                    new UserLevelAttribute(1, 2)};
        }
        #endregion
        
        #region LE_OnErrVal_1 Init-Attrs
        /// <summary>
        /// LE_OnErrVal_1 lists LE_ErrorMode_1 among its dependencies, so its dependency class sees
        /// the chosen error behavior. Like LE_PrimMaxLev_Val_1, it takes its decimal places from
        /// SU_DecimalPlacesLevelLinAuto_1 instead of SU_DecimalPlacesLevelWithConv_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_OnErrVal_1_Attrs()
        {
            // Unlike LE_LimitHi_1, this array has no RefreshParametersAttribute, so a change to it
            // names no other parameter for refresh. It does share dataset affinity group 1.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(23)), ((ushort)(73)), ((byte)(0))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("LE_OnErrVal_1_1.html"),
                    new DynamicFloatDefaultAttribute(0),
                    new DynamicRangeAttribute((float)-3e38, (float)3e38),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "4b617d90-b521-2e0f-f733-2414263117f2", "unit", "UNIT"),
                    new DependencyAttribute(typeof(LE_OnErrVal_1_GlobalDep), new string[] {
                            "SU_DecimalPlacesLevelLinAuto_1",
                            "LE_ErrorMode_1",
                            "SU_LevelWithConversion_1",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(((byte)(1)), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "90_ValueEchoLost", "bc9bd0c4-0647-4e2c-2e61-4d816f7c8d80", "Value echo lost (90)", "Fixed value of the output at erroneous conditions of the primary level"),
                    new ConstantHelpAttribute("DeviceModelResources", "OnErrVal_TT", "583e3789-8c6f-5038-6446-614f968b6223", "Value of the output in case of an echo loss.", "Fixed value of the output at erroneous conditions of the primary level"),
                    new UserLevelAttribute(1, 2)};
        }
        #endregion
        
        #region LE_EchoLevel2_1 Init-Attrs
        /// <summary>
        /// LE_EchoLevel2_1 follows the pattern this file uses for device-read values. It has
        /// DeviceReadableWritableAttribute(true, false, false) and UserLevelValidityAttribute(1) in
        /// place of UserLevelAttribute(1, 2). STD_LockingState_1 is absent from its dependencies,
        /// and SMR_NumberOfEchosFound_1 is included.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_EchoLevel2_1_Attrs()
        {
            // No range attribute is given, so unlike most floats here this array sets no bounds of
            // its own. It also has no help text attribute, and its label description is the
            // literal "no description available".
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(23)), ((ushort)(134)), ((byte)(0))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("LE_EchoLevel2_1_1.html"),
                    new DynamicFloatDefaultAttribute(0),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "4b1d6e9c-af6a-7804-1b30-fd235b4a24f3", "unit", "UNIT"),
                    new DependencyAttribute(typeof(LE_EchoLevel2_1_GlobalDep), new string[] {
                            "SU_DecimalPlacesLevelWithConv_1",
                            "SU_LevelWithConversion_1",
                            "SMR_NumberOfEchosFound_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "LevelX_2", "62486e52-913f-7d19-3d76-3c6d85933627", "Level 2", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        #endregion
        
        #region LE_EmptyFactor_1 Init-Attrs
        /// <summary>
        /// LE_EmptyFactor_1 is the only parameter here built from Constant default, range and
        /// display-format attributes. It has no unit, label or help text attributes and is visible.
        /// It uses UserLevelAttribute(1, 3) where the others use (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_EmptyFactor_1_Attrs()
        {
            // The format "6.4f" asks, in printf terms, for four decimal places, so a value of 2.5
            // shows as "2.5000". The "6.0f" used by the other floats would show no decimals.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(23)), ((ushort)(139)), ((byte)(0))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(0),
                    new ConstantRangeAttribute((float)-3.4e38, (float)3.4e38),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                    new DependencyAttribute(typeof(LE_EmptyFactor_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(((byte)(1)), _String_UpDownloadDatasetParameter),
                    new UserLevelAttribute(1, 3)};
        }
        #endregion
        
        #region LE_LevCorrOffs_1 Init-Attrs
        /// <summary>
        /// LE_LevCorrOffs_1 depends on LE_ApplicationType_1 in addition to the shared level, unit
        /// and locking inputs. Its refresh and dataset-affinity attributes match those of
        /// LE_LimitHi_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_LevCorrOffs_1_Attrs()
        {
            // This range of -200000 to 200000 is far narrower than the 3e38 bounds of the other
            // level values. A correction of 250000, for example, lies outside it.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(23)), ((ushort)(82)), ((byte)(0))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("LE_LevCorrOffs_1_1.html"),
                    new DynamicFloatDefaultAttribute(0),
                    new DynamicRangeAttribute((float)-200000, (float)200000),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "5f4b4086-b66f-745a-2904-213057343e28", "unit", "UNIT"),
                    new DependencyAttribute(typeof(LE_LevCorrOffs_1_GlobalDep), new string[] {
                            "LE_ApplicationType_1",
                            "SU_DecimalPlacesLevelWithConv_1",
                            "SU_LevelWithConversion_1",
                            "STD_LockingState_1"}),
                    new RefreshParametersAttribute(((ushort)(5000)), new string[] {
                            "SIL_CRCOperatorCurrent_1"}),
                    new DatasetAffinityAttribute(((byte)(1)), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "20_LevelCorrection", "a1a1daf8-0bd0-c395-799e-3d4fa07e8ca0", "Level correction (20)", "Primary level correction after calibration"),
                    new ConstantHelpAttribute("DeviceModelResources", "LevCorrOffs_TT", "a1b8cbf1-f032-6a12-5763-3a837aa6799a", "Level correction value (Offset) after calibration", "Primary level correction after calibration"),
                    new UserLevelAttribute(1, 2)};
        }
        #endregion
        
        #region LE_ErrorMode_1 Init-Attrs
        /// <summary>
        /// LE_ErrorMode_1 depends only on STD_LockingState_1. A change to it names
        /// SMR_AdjEventDiagEchoLost_1 for refresh. LE_OnErrVal_1 lists this parameter as a
        /// dependency, so the mode also feeds that value's dependency class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_ErrorMode_1_Attrs()
        {
            // The list attribute is the Constant variant over errormode_enum16_withlegend_list,
            // validated by EDDEnumValidationRule. The default is the fixed U16 constant 32928.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(23)), ((ushort)(102)), ((byte)(0))),
                    new ConstantHelpLinkAttribute("LE_ErrorMode_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(32928))),
                    new ConstantEDDEnumeratedListAttribute(errormode_enum16_withlegend_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(LE_ErrorMode_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new RefreshParametersAttribute(new string[] {
                            "SMR_AdjEventDiagEchoLost_1"}),
                    new DatasetAffinityAttribute(((byte)(1)), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "84_XDiagnosticBehavior_941", "cebbd0e2-a5d2-be62-adc1-8aebf7d4ccaf", "941 Diagnostic behavior (84)", "Behavior of the output at erroneous conditions of the primary level"),
                    new ConstantHelpAttribute("DeviceModelResources", "OutputEchoLost_TT", "bfb7d9ba-f0a4-803a-625b-7855979f747d", "Defines the output behavior in case of a lost echo.", "Behavior of the output at erroneous conditions of the primary level"),
                    new UserLevelAttribute(1, 2)};
        }
        #endregion
        
        #region LE_PrimMaxLev_Val_1 Init-Attrs
        /// <summary>
        /// LE_PrimMaxLev_Val_1 shares the device-read pattern of LE_EchoLevel2_1. Its CDI attribute
        /// also takes an extra leading true argument, which only this parameter and
        /// LE_PrimMinLev_TSString_1 pass. Its dependencies are the custom linearization and unit
        /// parameters (LE_CstLinType_1, LE_CstOutputUnit_1, LE_CustomUnit_1,
        /// SU_CustomVolumeOffset_1 and SU_CustomVolumeScale_1), with no locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimMaxLev_Val_1_Attrs()
        {
            // The default literal -9.999999E+06 equals -9999999. No range attribute is present, so
            // this array sets no bounds around that default.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(23)), ((ushort)(47)), ((byte)(0))),
                    new ConstantHelpLinkAttribute("LE_PrimMaxLev_Val_1_1.html"),
                    new DynamicFloatDefaultAttribute((float)-9.999999E+06),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6b627093-a032-6e68-6a77-531f5d313d58", "unit", "UNIT"),
                    new DependencyAttribute(typeof(LE_PrimMaxLev_Val_1_GlobalDep), new string[] {
                            "LE_CstLinType_1",
                            "LE_CstOutputUnit_1",
                            "LE_CustomUnit_1",
                            "SU_DecimalPlacesLevelLinAuto_1",
                            "SU_CustomVolumeOffset_1",
                            "SU_CustomVolumeScale_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "MaxLevelValue", "da94d3ec-f2d0-f49e-3731-415d8faa5188", "Max. level value", "Primary Custom Value for the Maximum Level"),
                    new UserLevelValidityAttribute(1)};
        }
        #endregion
        
        #region LE_Diameter_1 Init-Attrs
        /// <summary>
        /// LE_Diameter_1 is measured against length settings (SU_Length_1 and
        /// SU_DecimalPlacesLength_1) rather than the level-with-conversion ones. It also depends on
        /// LE_CstLinType_1 and LE_Full_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_Diameter_1_Attrs()
        {
            // The lower bound float.MinValue leaves the low side effectively open, while the upper
            // bound is 410.105. The default of 20 falls inside this range. LE_Empty_1 lists
            // LE_Diameter_1 in its second dependency, so a diameter change also reaches that
            // parameter's dependency class.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(23)), ((ushort)(104)), ((byte)(0))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("LE_Diameter_1_1.html"),
                    new DynamicFloatDefaultAttribute(20),
                    new DynamicRangeAttribute(float.MinValue, (float)4.101050E+02),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "4b617d90-b521-230a-142e-17322a3717f2", "unit", "UNIT"),
                    new DependencyAttribute(typeof(LE_Diameter_1_GlobalDep), new string[] {
                            "LE_CstLinType_1",
                            "SU_DecimalPlacesLength_1",
                            "LE_Full_1",
                            "SU_Length_1",
                            "STD_LockingState_1"}),
                    new RefreshParametersAttribute(((ushort)(5000)), new string[] {
                            "SIL_CRCOperatorCurrent_1"}),
                    new DatasetAffinityAttribute(((byte)(1)), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "96_Diameter", "51556151-9147-542c-1c69-37748ba682a8", "Diameter (96)", "Diameter of the cylindrical vessel or the spherical tank in length units"),
                    new ConstantHelpAttribute("DeviceModelResources", "Diameter_TT", "5e3e3789-816a-6c33-5759-6071917e8027", "Diameter of the cylindrical or spherical tank", "Diameter of the cylindrical vessel or the spherical tank in length units"),
                    new UserLevelAttribute(1, 2)};
        }
        #endregion
        
        #region LE_Empty_1 Init-Attrs
        /// <summary>
        /// LE_Empty_1 is the only parameter here with two DependencyAttribute entries.
        /// LE_Empty_1_GlobalDep takes the length-unit and locking inputs. LE_Empty_1_FarValueDep
        /// takes SMR_HighBlockDistance_1, SMR_BlockDistanceGap_1, SMR_EmptyDistance_1, SU_Length_1
        /// and LE_Diameter_1. The range runs from 0 to 410.105 and the default is 20.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_Empty_1_Attrs()
        {
            // SMR_HighBlockDistance_1 and SMR_EmptyDistance_1 appear both in the refresh list and
            // among the FarValueDep inputs. This parameter is therefore computed from those values
            // and also names them for refresh after a change, along with SIL_CRCOperatorCurrent_1.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(23)), ((ushort)(103)), ((byte)(0))),
                    new ConstantHelpLinkAttribute("LE_Empty_1_1.html"),
                    new DynamicFloatDefaultAttribute(20),
                    new DynamicRangeAttribute((float)0, (float)4.101050E+02),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "55602f47-6121-240e-2315-0bfcf5242d30", "unit", "UNIT"),
                    new DependencyAttribute(typeof(LE_Empty_1_GlobalDep), new string[] {
                            "SU_DecimalPlacesLength_1",
                            "SU_Length_1",
                            "STD_LockingState_1"}),
                    new RefreshParametersAttribute(((ushort)(5000)), new string[] {
                            "SMR_HighBlockDistance_1",
                            "SMR_EmptyDistance_1",
                            "SIL_CRCOperatorCurrent_1"}),
                    new DependencyAttribute(typeof(LE_Empty_1_FarValueDep), new string[] {
                            "SMR_HighBlockDistance_1",
                            "SU_Length_1",
                            "LE_Diameter_1",
                            "SMR_BlockDistanceGap_1",
                            "SMR_EmptyDistance_1"}),
                    new DatasetAffinityAttribute(((byte)(1)), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "3_EmptyCalibration", "91aba4ed-777b-8e41-5143-38779e9ba382", "Empty calibration (3)", "Distance between process connection and minimum level (0%)."),
                    new ConstantHelpAttribute("DeviceModelResources", "Empty_TT", "4b24739a-b17a-6a1a-46e5-fe0e393e17f2", "Distance process connection to min. level", "Distance between process connection and minimum level (0%)."),
                    new UserLevelAttribute(1, 2)};
        }
        #endregion
        
        #region LE_PrimMinLev_TSString_1 Init-Attrs
        /// <summary>
        /// LE_PrimMinLev_TSString_1 is a 14-character text value with the same device-read pattern
        /// as LE_PrimMaxLev_Val_1, including the leading true in its CDI attribute. It has no
        /// dependency or refresh attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimMinLev_TSString_1_Attrs()
        {
            // The regex accepts 0 to 14 characters from the ranges U+0020 to U+007E and U+00A1 to
            // U+00FF, which matches the EDDStringSizeAttribute of 14. The default of 14 spaces
            // therefore passes, and so does a 13-character value in the labelled dddd:hh:mm:ss
            // layout such as "0001:02:03:04". Any 15-character string fails. Only characters and
            // length are checked, not the layout.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(23)), ((ushort)(125)), ((byte)(0))),
                    new ConstantHelpLinkAttribute("LE_PrimMinLev_TSString_1_1.html"),
                    new ConstantStringDefaultAttribute("              "),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(((ushort)(14))),
                    new ConstantLabelAttribute("DeviceModelResources", "TimeMinLevel", "ae98d4fb-decb-df6c-b1e8-b0ea9591368a", "Time min. level", "PrimMinLev_TS in dddd:hh:mm:ss format"),
                    new UserLevelValidityAttribute(1)};
        }
        #endregion
    }
}
