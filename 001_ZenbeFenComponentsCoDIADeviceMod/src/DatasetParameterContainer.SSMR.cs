/*
 * Declares static factory methods that supply the decorator attributes for data objects of a
 * device parameter container. The attributes cover how each object is read or written over CDI,
 * its default, range or list of allowed values, its validation rule, unit, display format, label
 * and user level, and which other data objects it depends on or refreshes. Each method builds and
 * returns a new array whenever it is called, so no attribute instance is shared between calls.
 * Other data objects are named only by string literals inside DependencyAttribute and
 * RefreshParametersAttribute. The compiler does not check those strings, so they must match the
 * target names exactly.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Interfaces;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Float data object that SMR_BuildUpThresholdLevel_1_Attrs names both as a refresh target
        /// and as a dependency target, so renaming it also means editing those string literals.
        /// </summary>
        public EDDFloatDataObject SMR_BuildUpThresholdValue_1;

        /// <summary>
        /// Unsigned 16-bit data object whose attributes come from STD_AccessCode_1_Attrs; its
        /// declared range of 0 to 9999 fits well inside the 0 to 65535 span of the type.
        /// </summary>
        public EDDU16DataObject STD_AccessCode_1;


        /// <summary>
        /// Attributes for the line mapping count, a plain unsigned 16-bit value with a declared
        /// range of 0 to 250, checked with U16MinMaxRule and carrying UserLevelAttribute(3). Like
        /// every SMR entry in this file it lists STD_LockingState_1 as a dependency. It is one of
        /// only three entries here bound to the up/download dataset through
        /// DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_LineMappingCount_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)118, (ushort)78, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((ushort)0, (ushort)250),
                new ConstraintAttribute(typeof(U16MinMaxRule)), 
                new DependencyAttribute(typeof(SMR_LineMappingCount_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LineMapPointNumber", "bbb8bfea-11c5-d0ac-c3d5-b3beccf4ceea", "Line mapping point number", "no description available"),
                new UserLevelAttribute(3), 
            };
        }

        /// <summary>
        /// Attributes for the build-up threshold level, an enumerated value marked
        /// NotVisibleAttribute with a default of 4183. It declares no range; its validity is
        /// expressed through thresholdlevel_enum16_list and EDDEnumValidationRule. The threshold
        /// value field declared above is linked to this level twice: once as a target of
        /// RefreshParametersAttribute with 5000, and once through
        /// SMR_BuildUpThresholdLevel_1_FarValueDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_BuildUpThresholdLevel_1_Attrs()
        {
            // This array holds two DependencyAttribute instances, a global one on
            // SMR_BuildUpMonitoring_1 and STD_LockingState_1 and a separate one on the threshold
            // value, each with its own dependency type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)118, (ushort)281, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SMR_BuildUpThresholdLevel_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)4183),
                new ConstantEDDEnumeratedListAttribute(thresholdlevel_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(SMR_BuildUpThresholdLevel_1_GlobalDep), new string[] {"SMR_BuildUpMonitoring_1", "STD_LockingState_1"}),
                new RefreshParametersAttribute(5000, new string[] {"SMR_BuildUpThresholdValue_1"}), 
                new DependencyAttribute(typeof(SMR_BuildUpThresholdLevel_1_FarValueDep), new string[] {"SMR_BuildUpThresholdValue_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BuildupDetecThreshold", "09f61b3e-824c-6a05-c4cf-9991140aece6", "Build-up detection threshold", "Sensitive (20%), Middle (40%), Non sensitive (80%), User defined (xx%)"),
                new UserLevelAttribute(1, 2), 
            };
        }

        /// <summary>
        /// Attributes for the minimal build-up detection distance, with a symmetric range from
        /// -3280.5117 to 3280.5117 and a default of 0. Its range, default, display format and unit
        /// all use the Dynamic variants, and its dependencies include SU_Length_1 and
        /// SU_DecimalPlacesLength_1. In this file every entry with a dynamic unit lists an SU_ unit
        /// object, and both entries with a dynamic display format list SU_DecimalPlacesLength_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_BuildUpMinDistanceDetection_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)118, (ushort)260, (byte)0),
                new ConstantHelpLinkAttribute("SMR_BuildUpMinDistanceDetection_1_1.html"),
                new DynamicFloatDefaultAttribute(0.0f),
                new DynamicRangeAttribute(-3280.5117f, 3280.5117f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "9eb4b3fa-18dd-cdcf-6092-8a78b8a6aa9f", "unit", "UNIT"), 
                new DependencyAttribute(typeof(SMR_BuildUpMinDistanceDetection_1_GlobalDep), new string[] {"SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"}), 
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MinDistanceBuildupDetection", "7c8e96c6-5236-50e4-1817-39f549506272", "Minimal distance for build-up detection", "Minimal distance for BuildUpDetection"),
                new UserLevelAttribute(1, 2), 
            };
        }

        /// <summary>
        /// Attributes for a float debug value that carries NotPersistentAttribute, defaults to 4
        /// and is given UserLevelAttribute(3, 4). Its range of -3.4e+38 to 3.4e+38 spans almost the
        /// whole float range, whose limits are about ±3.4028e+38. It uses the
        /// CommunicationConfigCDIReadWriteAttribute overload with a leading true, like the SSMR
        /// entries below, and it has no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_DebugValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((bool)true, (ushort)118, (ushort)162, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(4F),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                new DependencyAttribute(typeof(SMR_DebugValue_1_GlobalDep), new string[] {"STD_LockingState_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "DebugValue", "b7a96e95-976d-4f33-2458-5357917d8e95", "Debug value", "debug value"),
                new UserLevelAttribute(3, 4), 
            };
        }

        /// <summary>
        /// Attributes for the filtered distance, the first of the SSMR entries. All SSMR entries
        /// use 182 as the first CDI number and differ only in the second: 0 here, then 16, 15, 3,
        /// 4, 14, 8, 1 and 9 below. Each also carries DeviceReadableWritableAttribute(true, false,
        /// false) and UserLevelValidityAttribute(1) instead of a UserLevelAttribute. Here the unit
        /// follows SU_Length_1 through DynamicUnitAttribute, while the display format stays at the
        /// constant "6.4f".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSMR_FilteredDistance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute((bool)true, (bool)false, (bool)false), 
                new CommunicationConfigCDIReadWriteAttribute((bool)true, (ushort)182, (ushort)0, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7f8090b5-a466-641b-5e8a-65799e491c4b", "unit", "UNIT"), 
                new DependencyAttribute(typeof(SSMR_FilteredDistance_1_GlobalDep), new string[] {"SU_Length_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "DistanceX", "bac8dbe5-e4da-f6a0-475c-47626a5f837a", "Distance", "Filtered Distance output value from Sensor Module"),
                new UserLevelValidityAttribute((int)1), 
            };
        }

        /// <summary>
        /// Attributes for the present first echo anchor, a dB value with a constant unit. Unlike
        /// the other SSMR entries it has no NotPersistentAttribute, and like the two dynamic
        /// position window entries it has no ConstantLabelAttribute. Its DependencyAttribute names
        /// SSMR_PresentFirstEchoAnchor_1_GlobalDep without any list of data object names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSMR_PresentFirstEchoAnchor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute((bool)true, (bool)false, (bool)false), 
                new CommunicationConfigCDIReadWriteAttribute((bool)true, (ushort)182, (ushort)16, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
                new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "ccbf86ef-18b6-8619-435b-602fa58d9396", "dB", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                new DependencyAttribute(typeof(SSMR_PresentFirstEchoAnchor_1_GlobalDep)), 
                new UserLevelValidityAttribute((int)1), 
            };
        }

        /// <summary>
        /// Attributes for the present first echo factor, a constant dB unit value that declares no
        /// DependencyAttribute at all; the relative and absolute echo amplitude entries below are
        /// built the same way in this respect.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSMR_PresentFirstEchoThreshold_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute((bool)true, (bool)false, (bool)false), 
                new CommunicationConfigCDIReadWriteAttribute((bool)true, (ushort)182, (ushort)15, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
                new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "c2cfc1f4-13a5-e57d-855b-60429f9c909a", "dB", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                new ConstantLabelAttribute("DeviceModelResources", "PresentFirstEchoFactor", "2e2c5947-4543-2b17-c125-15543e8004e0", "Present first echo factor", "present firstecho factor [dB]"),
                new UserLevelValidityAttribute((int)1), 
            };
        }

        /// <summary>
        /// Attributes for the relative echo amplitude in dB. Besides the label it adds a
        /// ConstantHelpAttribute with an explanatory text. Its resource key ends in _TT, as do the
        /// keys of the other help entries in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSMR_RelativeEchoAmplitude_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute((bool)true, (bool)false, (bool)false), 
                new CommunicationConfigCDIReadWriteAttribute((bool)true, (ushort)182, (ushort)3, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
                new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "b493d3d0-e669-8115-4d63-5d599ea67d9b", "dB", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                new ConstantLabelAttribute("DeviceModelResources", "112_RelativeEchoAmplitude", "0b0f1254-e910-290f-e235-362f5a0810ec", "Relative echo amplitude (112)", "relative echo amplitude [dB]"),
                new ConstantHelpAttribute("DeviceModelResources", "RelativeEchoAmplitude_TT", "22f6372b-7a4b-47ee-162e-179e020fecdc", "Shows the relative amplitude (i.e. the distance to the evaluation curve) of the evaluated level signal.", "relative echo amplitude [dB]"),
                new UserLevelValidityAttribute((int)1), 
            };
        }

        /// <summary>
        /// Attributes for the absolute echo amplitude, built like the relative entry above. Its CDI
        /// numbers are 182 and 4, directly after the relative entry's 3, and it has its own label
        /// and help keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSMR_AbsoluteEchoAmplitude_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute((bool)true, (bool)false, (bool)false), 
                new CommunicationConfigCDIReadWriteAttribute((bool)true, (ushort)182, (ushort)4, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
                new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "c091d3d0-e669-8115-4d63-5d489bad8b93", "dB", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                new ConstantLabelAttribute("DeviceModelResources", "113_AbsoluteEchoAmplitude", "031b1054-e910-2a0f-d132-3d3d411115fa", "Absolute echo amplitude (113)", "absolute echo amplitude [mVdB]"),
                new ConstantHelpAttribute("DeviceModelResources", "AbsoluteEchoAmplitude_TT", "2ef4371a-7752-55e6-222c-178dfe16fad4", "Shows the absolute amplitude of the evaluated level signal.", "absolute echo amplitude [mVdB]"),
                new UserLevelValidityAttribute((int)1), 
            };
        }

        /// <summary>
        /// Attributes for the sensor temperature, the only float entry here with a negative
        /// default, -150. Its unit follows SU_Temperature_1 rather than SU_Length_1, while the
        /// display format stays at the constant "6.1f".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSMR_ElectronicTemperature_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute((bool)true, (bool)false, (bool)false), 
                new CommunicationConfigCDIReadWriteAttribute((bool)true, (ushort)182, (ushort)14, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(-150.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "a9c59cb7-c693-8581-8d76-6b6f65929693", "unit", "UNIT"), 
                new DependencyAttribute(typeof(SSMR_ElectronicTemperature_1_GlobalDep), new string[] {"SU_Temperature_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "SensorTemperature", "27291860-54d6-e0ac-c2d0-9dd4d816f70a", "Sensor temperature", "electronic temperature"),
                new UserLevelValidityAttribute((int)1), 
            };
        }

        /// <summary>
        /// Attributes for the downward view of the dynamic position window, with a constant "6.2f"
        /// format, a unit that follows SU_Length_1, and no ConstantLabelAttribute. The upward view
        /// below uses CDI number 9 instead of 8, along with its own unit resource identifier and
        /// dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSMR_DynPosWindowDownView_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute((bool)true, (bool)false, (bool)false), 
                new CommunicationConfigCDIReadWriteAttribute((bool)true, (ushort)182, (ushort)8, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "cf8373b6-d88f-7983-6668-60427ba3948f", "unit", "UNIT"), 
                new DependencyAttribute(typeof(SSMR_DynPosWindowDownView_1_GlobalDep), new string[] {"SU_Length_1"}), 
                new UserLevelValidityAttribute((int)1), 
            };
        }

        /// <summary>
        /// Attributes for the unfiltered distance. Like the minimal detection distance, it uses a
        /// dynamic display format and depends on both SU_DecimalPlacesLength_1 and SU_Length_1. The
        /// filtered distance above, by contrast, fixes its format and depends on SU_Length_1 alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSMR_NotFilteredDistance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute((bool)true, (bool)false, (bool)false), 
                new CommunicationConfigCDIReadWriteAttribute((bool)true, (ushort)182, (ushort)1, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "705098ba-d582-9b53-6c46-2c69ae98939b", "unit", "UNIT"), 
                new DependencyAttribute(typeof(SSMR_NotFilteredDistance_1_GlobalDep), new string[] {"SU_DecimalPlacesLength_1", "SU_Length_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "UnfilteredDistance", "e71d2f59-0bdc-ee8c-b4d3-bdc2c50105db", "Unfiltered distance", "not filtered distance [mm]"),
                new UserLevelValidityAttribute((int)1), 
            };
        }

        /// <summary>
        /// Attributes for the upward view of the dynamic position window; its other settings match
        /// the downward view above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSMR_DynPosWindowUpView_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute((bool)true, (bool)false, (bool)false), 
                new CommunicationConfigCDIReadWriteAttribute((bool)true, (ushort)182, (ushort)9, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7b8384b7-b78a-6871-6022-60868a979a46", "unit", "UNIT"), 
                new DependencyAttribute(typeof(SSMR_DynPosWindowUpView_1_GlobalDep), new string[] {"SU_Length_1"}), 
                new UserLevelValidityAttribute((int)1), 
            };
        }

        /// <summary>
        /// Attributes for the CRC device configuration value. It carries
        /// DeviceReadableWritableAttribute(true, false, false) like the SSMR entries, but it is
        /// configured with the three-argument CDI overload. The default 65535 is the largest ushort
        /// value, and no range attribute is given, so U16MinMaxRule is declared here without an
        /// explicit range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_CRCOperatorCurrent_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute((bool)true, (bool)false, (bool)false), 
                new CommunicationConfigCDIReadWriteAttribute((ushort)58, (ushort)310, (byte)0),
                new ConstantHelpLinkAttribute("SIL_CRCOperatorCurrent_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "CRCDeviceConfiguration", "07091b42-7665-caac-b3a2-c5bdf1d09f07", "CRC device configuration", "CRC over paramater used for check by operator This parameter is calculated cyclically in the device."),
                new ConstantHelpAttribute("DeviceModelResources", "CRCOperatorCurrent_TT", "25e21e5e-15b6-e8b0-c0d7-86d9d9b7ecd8", "Unique CRC device configuration based on current settings of safety relevant parameters.", "CRC over paramater used for check by operator This parameter is calculated cyclically in the device."),
                new UserLevelValidityAttribute((int)1), 
            };
        }

        /// <summary>
        /// Attributes for the access code entry, with a declared range of 0 to 9999. Its
        /// DependencyAttribute uses STD_AccessCode_1_Refresh on STD_SWOptionActiveOverview_1 and
        /// STD_UserLevel_1. RefreshParametersAttribute lists those two plus the access code itself,
        /// using the overload without a leading number. It carries UserLevelAttribute(2) and has no
        /// dataset affinity or default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_AccessCode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)0, (ushort)37, (byte)0),
                new ConstantHelpLinkAttribute("STD_AccessCode_1_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)9999),
                new ConstraintAttribute(typeof(U16MinMaxRule)), 
                new DependencyAttribute(typeof(STD_AccessCode_1_Refresh), new string[] {"STD_SWOptionActiveOverview_1", "STD_UserLevel_1"}), 
                new RefreshParametersAttribute(new string[] {"STD_AccessCode_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "c499e4c7-07d1-b433-2c53-65449a698098", "Enter access code", "Input for change UserLevel."),
                new ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode2_TT", "a2c1adfe-0197-a379-99c8-3873698d8e9a", "For authorized service personnel only.", "Input for change UserLevel."),
                new UserLevelAttribute(2), 
            };
        }

    }
}
