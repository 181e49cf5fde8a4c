/*
 * Builds, as static methods of the partial DatasetParameterContainer, the decorator attribute
 * arrays that describe a group of SMR parameters, and declares two enumerated data object fields
 * that parameters here name as dependencies. Each method creates and returns a new array on every
 * call. The array gives the parameter's CDI read/write configuration, its default, range or
 * enumerated list, validation rule type, unit, display format, label, dependencies and user level.
 * Dependencies pair a dependency class with other parameters' names as plain strings, so renaming
 * a parameter means editing every list that mentions it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using System;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// SMR_DistanceConfirmedDrag_1 does not name this field, but SMR_EcStatisticDown_1 lists it
        /// among its dependencies next to STD_LockingState_1.
        /// </summary>
        public EDDEnumerated16DataObject SMR_EcStatisticOn_1;
        
        
        
        /// <summary>
        /// SMR_AntennaProbeType_1 names this field in its dependency list, together with
        /// STD_LockingState_1.
        /// </summary>
        public EDDEnumerated16DataObject SMR_MediumType_1;
        
        
        
        
        
        /// <summary>
        /// Not persistent, with the four-argument CDI form whose first argument is true. The
        /// default 32979 goes with the noyes_enum16_list list and EDDEnumValidationRule. The only
        /// dependency is STD_LockingState_1. Unlike the read-only values below, it has no
        /// DeviceReadableWritableAttribute, and its UserLevelAttribute takes two arguments, 3 and
        /// 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_DistanceConfirmedDrag_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(118)), ((ushort)(98)), ((byte)(0))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(32979))),
                    new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SMR_DistanceConfirmedDrag_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new UserLevelAttribute(3, 4)};
        }
        
        /// <summary>
        /// Marked with DeviceReadableWritableAttribute(true, false, false), like the other measured
        /// values in this group. It declares no default and no range, so U16MinMaxRule gets no
        /// range from this array. It uses a fixed unit and label, and it uses
        /// UserLevelValidityAttribute(3) instead of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_CycleTimeMeasured_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(118)), ((ushort)(133)), ((byte)(0))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "55597474-a662-8543-5765-397659908a89", "ms", "UNIT"),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorCycleTime", "a5bae2f4-f1b6-f8aa-c1ca-aaae0bbe837a", "Sensor cycle time", "cycle time of sensormodul"),
                    new UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        /// A float with constant default 0, format "6.0f" and a fixed dB unit. FloatMinMaxRule is
        /// given the extra 1E-05F argument, as is every float parameter in this group. The array
        /// has no dependency, label or range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_PresentFirstEchoAnchor_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(118)), ((ushort)(104)), ((byte)(0))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(0F),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "bf63d7fd-f675-5731-4d6f-237e8da08ca2", "dB", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Not persistent and read-flagged, but its default and unit use the Dynamic attribute
        /// variants, and the unit resolves through the "_unit" key. It depends only on SU_Length_1.
        /// Its format is a constant "6.2f", while the float distances further down use Dynamic
        /// formats and also depend on SU_DecimalPlacesLength_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_DynPosWindowDownView_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(118)), ((ushort)(131)), ((byte)(0))),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0F),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "cf8373b6-d88f-7983-6668-60427ba3948f", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SMR_DynPosWindowDownView_1_GlobalDep), new string[] {
                            "SU_Length_1"}),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Hidden through NotVisibleAttribute, it has a help link file and a fixed percent unit,
        /// and declares no default. Its single dependency is on SMR_FoamDetection_1. Its label is
        /// the only part of the array that gives text for the user.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_FoamDetectionIndex_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(118)), ((ushort)(251)), ((byte)(0))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SMR_FoamDetectionIndex_1_1.html"),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "6051729b-aa70-8017-5364-3d8585635b4c", "%", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(SMR_FoamDetectionIndex_1_GlobalDep), new string[] {
                            "SMR_FoamDetection_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "FoamDetectionIndex", "fc3fc8f0-eadc-02a7-8cd5-beb81bcec4c9", "Foam index", "Relative echo amp. mean value for foam detection"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// The most heavily decorated entry. It uses the three-argument CDI form, which every
        /// parameter with a DatasetAffinityAttribute in this group uses. The default 0.05 lies
        /// inside the Dynamic range 0 to 410.10498, and format and unit are Dynamic too. A
        /// GlobalDep watches decimal places, length and locking state. A
        /// RefreshParametersAttribute(5000, ...) names SMR_ResetHistoryCtrl_1 and
        /// SIL_CRCOperatorCurrent_1. A second DependencyAttribute, FarValueDep, also watches
        /// SMR_ResetHistoryCtrl_1, so that name appears in both places.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_HighBlockDistance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(118)), ((ushort)(70)), ((byte)(0))),
                    new ConstantHelpLinkAttribute("SMR_HighBlockDistance_1_1.html"),
                    new DynamicFloatDefaultAttribute(0.05F),
                    new DynamicRangeAttribute(0F, 410.10498F),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "757fa3a8-cf64-6c49-2b68-49789d9c4326", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SMR_HighBlockDistance_1_GlobalDep), new string[] {
                            "SU_DecimalPlacesLength_1",
                            "SU_Length_1",
                            "STD_LockingState_1"}),
                    new RefreshParametersAttribute(5000, new string[] {
                            "SMR_ResetHistoryCtrl_1",
                            "SIL_CRCOperatorCurrent_1"}),
                    new DependencyAttribute(typeof(SMR_HighBlockDistance_1_FarValueDep), new string[] {
                            "SMR_ResetHistoryCtrl_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "106_UpperBlankOut", "8888c4e0-e6e7-f6ba-83cd-b5b9f8acf4a9", "Upper blank out (106)", "high block distance [mm]"),
                    new ConstantHelpAttribute("DeviceModelResources", "HighBlockDistancePlatform_TT", "2f0c2841-854a-5fd2-112b-b3c7cbefa7e7", "Stretch between reference point and maximum level (100%) where disturbing signals coming from this space are blanketed.", "high block distance [mm]"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Follows the pattern of SMR_HighBlockDistance_1: the same GlobalDep names, Dynamic
        /// default, range, format and unit, and dataset affinity. It has no refresh list, no second
        /// dependency and no help text. The default 0.12 falls inside the range 0 to 32.480316, and
        /// the user level is just 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_ParabolicFitWindow_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(118)), ((ushort)(89)), ((byte)(0))),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0.12F),
                    new DynamicRangeAttribute(0F, 32.480316F),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "758086b0-cf85-7e59-6433-53829f978f28", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SMR_ParabolicFitWindow_1_GlobalDep), new string[] {
                            "SU_DecimalPlacesLength_1",
                            "SU_Length_1",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ParabolicFitWindowSize", "1b28314e-554c-fe94-aca7-bed1f400b8e7", "Parabolic fit window size", "refine maxima parabolic fit window"),
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Not persistent and read-flagged, with a constant default of 0 and a fixed dB unit. It
        /// carries both a label and a help text. It has no DependencyAttribute, so nothing in this
        /// array ties it to other parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_RelativeEchoAmplitude_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(118)), ((ushort)(109)), ((byte)(0))),
                    new ConstantHelpLinkAttribute("SMR_RelativeEchoAmplitude_1_1.html"),
                    new ConstantFloatDefaultAttribute(0F),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "93b0b8cc-a970-533b-556c-4d77a68a918a", "dB", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new ConstantLabelAttribute("DeviceModelResources", "111_RelativeEchoAmplitude", "18f236d7-3418-59d0-2745-2333081de2e0", "Relative echo amplitude (111)", "relative echo amplitude [dB]"),
                    new ConstantHelpAttribute("DeviceModelResources", "RelativeEchoAmplitude_TT", "04100767-8736-2d04-2026-92da0ff9d2f7", "Shows the relative amplitude (i.e. the distance to the evaluation curve) of the evaluated level signal.", "relative echo amplitude [dB]"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Not persistent, with a constant default of 2. The range 0 to 65535 covers the whole
        /// ushort span, so U16MinMaxRule gets bounds that no ushort value falls outside. It has no
        /// unit and no dependency, and it shares the user level 3 of the other setup entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_DebugParamIndex_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(118)), ((ushort)(163)), ((byte)(0))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(2))),
                    new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DebugParamIndex", "b1abc4e2-12b8-f981-b3cf-b58b896b928b", "Debug parameter index", "Sensor Module Parameter Index"),
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// A read-flagged, non-persistent distance whose default, format and unit are all Dynamic.
        /// It depends on SU_DecimalPlacesLength_1 and SU_Length_1, but not on STD_LockingState_1,
        /// which most writable parameters here list. Its validity level is 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_NotFilteredDistance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(118)), ((ushort)(87)), ((byte)(0))),
                    new ConstantHelpLinkAttribute("SMR_NotFilteredDistance_1_1.html"),
                    new DynamicFloatDefaultAttribute(0F),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "705098ba-d582-9b53-6c46-2c69ae98939b", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SMR_NotFilteredDistance_1_GlobalDep), new string[] {
                            "SU_DecimalPlacesLength_1",
                            "SU_Length_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "UnfilteredDistance", "26103bf8-01de-d6a2-c5cc-b69e0112d1bd", "Unfiltered distance", "not filtered distance [mm]"),
                    new UserLevelValidityAttribute(2)};
        }
        
        /// <summary>
        /// A writable float with a constant range of 0 to 1200 and a default of 5, which lies
        /// inside that range. The format is "6.1f", one decimal more than the "6.0f" used by most
        /// floats here, and the unit is fixed seconds. It depends only on STD_LockingState_1 and
        /// joins the up/download dataset through DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_MappingOverlayTime_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(118)), ((ushort)(127)), ((byte)(0))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(5F),
                    new ConstantRangeAttribute(0F, 1200F),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Second_s", "533b858c-b36d-7347-3969-4c64946680a3", "s", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(SMR_MappingOverlayTime_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "MappingOverlayTime", "1511c107-01ee-f184-cfac-ccc4ec0eadf3", "Mapping overlay time", "Time for Map overlay [s] "),
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// An enumerated parameter with default 1594, whose allowed values come from
        /// antennaprobetype_enum16_list through the Dynamic list attribute and are checked by
        /// EDDEnumValidationRule. It depends on SMR_MediumType_1, the field declared above, and on
        /// STD_LockingState_1. It belongs to the up/download dataset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_AntennaProbeType_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(118)), ((ushort)(51)), ((byte)(0))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(1594))),
                    new DynamicEDDEnumeratedListAttribute(antennaprobetype_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SMR_AntennaProbeType_1_GlobalDep), new string[] {
                            "SMR_MediumType_1",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorType", "c8b7c105-f5e9-f38d-5963-563e64987095", "Sensor type", "antenna / probe type"),
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// A reduced, hidden copy of the SMR_AntennaProbeType_1 description. It has the same
        /// default 1594, the same enumerated list and the same rule, but no CDI configuration,
        /// dependency, label or user level. The two arrays now agree on default and list; editing
        /// only one leaves them out of step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_AntennaProbeType_1_Local_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(""),
                    new NotVisibleAttribute(),
                    new ConstantU16DefaultAttribute(((ushort)(1594))),
                    new DynamicEDDEnumeratedListAttribute(antennaprobetype_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule))};
        }
        
        /// <summary>
        /// A ushort setup value with a default of 60 inside the constant range 1 to 300. Zero is
        /// excluded, unlike the 0 to 30 range of SMR_EcStatisticDown_1. The unit is fixed seconds,
        /// and the only dependency is STD_LockingState_1. Like SMR_HighBlockDistance_1, it takes
        /// UserLevelAttribute(1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_BuildUpCycleTime_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(118)), ((ushort)(262)), ((byte)(0))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(60))),
                    new ConstantRangeAttribute(((ushort)(1)), ((ushort)(300))),
                    new ConstantUnitAttribute("DeviceModelResources", "Second_s", "5c2f888a-ad66-6637-5265-33448da41c17", "s", "UNIT"),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(SMR_BuildUpCycleTime_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "CycleTimeBuildUp", "a4bfaaed-fee7-e86a-bec9-c2a3c0fd679f", "Cycle time for build-up calculation", "Cycle time for mean value calc. of area of incoupling"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Hidden through NotVisibleAttribute, with a default of 5 inside the constant range 0 to
        /// 30. It depends on the SMR_EcStatisticOn_1 field declared above and on
        /// STD_LockingState_1. Its RefreshParametersAttribute(5000, ...) names only
        /// SIL_CRCOperatorCurrent_1, one of the two names in the refresh list of
        /// SMR_HighBlockDistance_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_EcStatisticDown_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(118)), ((ushort)(49)), ((byte)(0))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(5))),
                    new ConstantRangeAttribute(((ushort)(0)), ((ushort)(30))),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(SMR_EcStatisticDown_1_GlobalDep), new string[] {
                            "SMR_EcStatisticOn_1",
                            "STD_LockingState_1"}),
                    new RefreshParametersAttribute(5000, new string[] {
                            "SIL_CRCOperatorCurrent_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "EchoCurveStatisticDown", "3f075907-12d6-b5b7-b8d5-b987fbc6f2cf", "Echo curve statistic down", "statistic down of envelope"),
                    new UserLevelAttribute(3)};
        }
    }
}
