/*
 * Builds the attribute sets that describe individual device parameters for one parameter-container
 * class. Each static method returns a fresh array of decorator attributes for one named parameter.
 * The attributes cover the communication address, default, range or enumeration, validation rule,
 * unit, label, dependencies, refresh triggers and user level. The methods take no input and share
 * no state beyond constant arguments and class members such as the enum lists and
 * _String_UpDownloadDatasetParameter. Parameters refer to each other only by name strings, so
 * renaming a parameter means updating every string here that names it; for example,
 * SMR_MediumType_1 lists SMR_TankType_1 for refresh, and SMR_TankType_1 lists
 * SMR_LiquidFillingSpeedRange_1.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;


using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

/// <summary>
/// Attribute set for SMR_MaxTemperatureOutOfLimit_1, a writable float whose default, range and unit
/// all use the Dynamic attribute variants.
/// </summary>
static  DataObjectDecoratorAttributeBase [] SMR_MaxTemperatureOutOfLimit_1_Attrs()
{
    // The default 100.0f lies inside the range 0.0f to 150.0f, so changing either bound needs the
    // default kept between them. The unit is a DynamicUnitAttribute rather than a fixed unit like
    // the "s" or "V" used elsewhere here, and SU_Temperature_1 appears in its dependency list next
    // to STD_LockingState_1. UserLevelAttribute(1, 4) is shared only with the minimum-temperature
    // entry; the other two-argument entries use (1, 2).
    return new DataObjectDecoratorAttributeBase []{ new  CommunicationConfigCDIReadWriteAttribute (118, 353, 0),
 new  ConstantHelpLinkAttribute ( "" ),
 new  DynamicFloatDefaultAttribute (  100.0f ),
 new  global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(
0.0f, 150.0f),
 new  ConstantEDDEditDisplayFormatAttribute ( "6.1f" ),
new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
new DynamicUnitAttribute ( "DeviceModelResources", "_unit", "bfd6eff5-0596-a051-9161-80989e9e8954", "unit", "UNIT" ),
 new  DependencyAttribute ( typeof ( SMR_MaxTemperatureOutOfLimit_1_GlobalDep ),"STD_LockingState_1",
"SU_Temperature_1" ),
 new  DatasetAffinityAttribute (  1, _String_UpDownloadDatasetParameter  ),
 new  UserLevelAttribute (  1, 4  ) 
};
}

/// <summary>
/// Attribute set for SMR_LiquidFillingSpeedRange_1, a hidden 16-bit enumeration taking its values
/// from liquidspeedrange_enum16_list and checked by EDDEnumValidationRule.
/// </summary>
static  DataObjectDecoratorAttributeBase [] SMR_LiquidFillingSpeedRange_1_Attrs()
{
    // The two name lists differ. RefreshParametersAttribute lists eight names ending with
    // SIL_CRCOperatorCurrent_1, while the FarValueDep dependency lists ten: it adds SU_Velocity_1,
    // SU_Length_1 and SMR_LiquidDrainingSpeedRange_1 and leaves out the CRC entry. The GlobalDep
    // names SMR_MediumType_1, whose refresh list names SMR_TankType_1, which in turn names this
    // parameter.
    return new DataObjectDecoratorAttributeBase []{ new  CommunicationConfigCDIReadWriteAttribute (118, 218, 0),
 new  NotVisibleAttribute (  ),
 new  ConstantHelpLinkAttribute ( "SMR_LiquidFillingSpeedRange_1_1.html" ),
 new  ConstantU16DefaultAttribute (  728  ),
 new  ConstantEDDEnumeratedListAttribute ( liquidspeedrange_enum16_list ),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
 new  DependencyAttribute ( typeof ( SMR_LiquidFillingSpeedRange_1_GlobalDep ),"SMR_MediumType_1",
"STD_LockingState_1" ),
 new  RefreshParametersAttribute (  5000, "SMR_MedianFilterDelayTime_1",
"SMR_InnovAtFiltKonstMin_1",
"SMR_AdaptFiltKonstMax_1",
"SMR_AdaptFiltKonstMin_1",
"SMR_EcStatisticDown_1",
"SMR_EcStatisticUp_1",
"SMR_FillingVelocity_1",
"SIL_CRCOperatorCurrent_1"  ),
 new  DependencyAttribute ( typeof ( SMR_LiquidFillingSpeedRange_1_FarValueDep ),"SMR_FillingVelocity_1",
"SU_Velocity_1",
"SMR_MedianFilterDelayTime_1",
"SMR_LiquidDrainingSpeedRange_1",
"SMR_InnovAtFiltKonstMin_1",
"SU_Length_1",
"SMR_AdaptFiltKonstMax_1",
"SMR_AdaptFiltKonstMin_1",
"SMR_EcStatisticDown_1",
"SMR_EcStatisticUp_1" ),
 new  DatasetAffinityAttribute (  1, _String_UpDownloadDatasetParameter  ),
 new  ConstantLabelAttribute ( "DeviceModelResources", "LiquidFillingSpeedRange", "26f51e2e-6329-5afe-0a3b-22fafbf4fa03", "Max. filling speed liquid", "filling speed range for liquid" ),
 new  ConstantHelpAttribute ( "DeviceModelResources", "LiquidFillingSpeedRange_TT", "fefa145b-583d-3df7-2d31-ee34495cf8fb", "Select maximum expected filling speed.", "filling speed range for liquid" ),
 new  UserLevelAttribute (  1, 2  ) 
};
}

/// <summary>
/// Attribute set for SMR_MinSensorModuleTempTSString_1, a 14-character string parameter with a
/// validity-based user level and no dataset affinity.
/// </summary>
static  DataObjectDecoratorAttributeBase [] SMR_MinSensorModuleTempTSString_1_Attrs()
{
    // Three size settings must agree: the regex accepts 0 to 14 characters from U+0020–U+007E and
    // U+00A1–U+00FF, EDDStringSizeAttribute is 14, and the default is exactly 14 spaces, which the
    // regex matches because a space is U+0020. Lengthening the string means changing the
    // quantifier, the size byte and the default together. The leading true passed to
    // CommunicationConfigCDIReadWriteAttribute also appears for SMR_BuildUpIndex_1 and
    // SMR_ActGainZF_1.
    return new DataObjectDecoratorAttributeBase []{ new  DeviceReadableWritableAttribute (  true, false, false  ),
 new  CommunicationConfigCDIReadWriteAttribute ( true, 118, 182, 0),
 new  ConstantHelpLinkAttribute ( "SMR_MinSensorModuleTempTSString_1_1.html" ),
 new  ConstantStringDefaultAttribute ( "              " ),
 new  ConstantStringValidationRegexAttribute ( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$" ),
new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
 new  EDDStringSizeAttribute (  (byte) 14  ),
 new  ConstantLabelAttribute ( "DeviceModelResources", "TimeMinSensorTemperature", "6630526f-5d57-36df-191d-143062653e5b", "Time min. sensor temperature", "timestamp of the minimal sensor module temperature" ),
 new  UserLevelValidityAttribute (  1  ) 
};
}

/// <summary>
/// Attribute set for SMR_ResetTrackTableCtrl_1, an enumeration marked NotPersistentAttribute and,
/// unlike the other writable enumerations here, given no DatasetAffinityAttribute.
/// </summary>
static  DataObjectDecoratorAttributeBase [] SMR_ResetTrackTableCtrl_1_Attrs()
{
    // Its only dependency is STD_LockingState_1, and it has no refresh list, so a change to this
    // value names no other parameter to reread. UserLevelAttribute takes the single argument 3, as
    // it does for SMR_TxConfig_1.
    return new DataObjectDecoratorAttributeBase []{ new  NotPersistentAttribute (  ),
 new  CommunicationConfigCDIReadWriteAttribute (118, 84, 0),
 new  ConstantHelpLinkAttribute ( "" ),
 new  ConstantU16DefaultAttribute (  33305  ),
 new  ConstantEDDEnumeratedListAttribute ( resettracktablectrl_enum16_list ),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
 new  DependencyAttribute ( typeof ( SMR_ResetTrackTableCtrl_1_GlobalDep ),"STD_LockingState_1" ),
 new  ConstantLabelAttribute ( "DeviceModelResources", "ResetTrackTable", "9fa7c8f6-03d6-d3a8-adbb-9fb8fd07e8cc", "Reset TrackTable", "no description available" ),
 new  UserLevelAttribute (  3  ) 
};
}

/// <summary>
/// Attribute set for SMR_MediumType_1, an enumeration from mediumtype_enum16_list whose refresh and
/// far-value lists name SMR_TankType_1 and several other parameters.
/// </summary>
static  DataObjectDecoratorAttributeBase [] SMR_MediumType_1_Attrs()
{
    // The refresh list and the FarValueDep list each hold nine names and share eight of them.
    // SIL_CRCOperatorCurrent_1 appears only in the refresh list and SU_Length_1 only in the
    // dependency, so a parameter added to one list is not picked up by the other.
    return new DataObjectDecoratorAttributeBase []{ new  CommunicationConfigCDIReadWriteAttribute (118, 173, 0),
 new  ConstantHelpLinkAttribute ( "SMR_MediumType_1_1.html" ),
 new  ConstantU16DefaultAttribute (  32957  ),
 new  ConstantEDDEnumeratedListAttribute ( mediumtype_enum16_list ),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
 new  DependencyAttribute ( typeof ( SMR_MediumType_1_GlobalDep ),"STD_LockingState_1" ),
 new  RefreshParametersAttribute (  5000, "SMR_EcSmoothingWindowSizeLP_1",
"SMR_MediumGroup_1",
"SMR_RefineMode_1",
"SMR_TankType_1",
"SMR_FixFactFromHighestEcho_1",
"SMR_BinType_1",
"SMR_UpperMediumFixDCRange_1",
"LE_ApplicationType_1",
"SIL_CRCOperatorCurrent_1"  ),
 new  DependencyAttribute ( typeof ( SMR_MediumType_1_FarValueDep ),"SMR_EcSmoothingWindowSizeLP_1",
"SU_Length_1",
"SMR_MediumGroup_1",
"SMR_RefineMode_1",
"SMR_TankType_1",
"SMR_FixFactFromHighestEcho_1",
"SMR_BinType_1",
"SMR_UpperMediumFixDCRange_1",
"LE_ApplicationType_1" ),
 new  DatasetAffinityAttribute (  1, _String_UpDownloadDatasetParameter  ),
 new  ConstantLabelAttribute ( "DeviceModelResources", "MediumType", "c99c7b90-976d-4f33-2d58-55549f9675b0", "Medium type", "medium type" ),
 new  UserLevelAttribute (  1, 2  ) 
};
}

/// <summary>
/// Attribute set for SMR_BuildUpMonitoring_1, an enumeration drawn from offon_enum16_list.
/// </summary>
static  DataObjectDecoratorAttributeBase [] SMR_BuildUpMonitoring_1_Attrs()
{
    // The refresh list and the FarValueDep list name the same five parameters in the same order:
    // four DISP_InputSelector entries and SPV_SimulationActivation_1. Keep the two lists in step
    // when one changes. SMR_BuildUpIndex_1 names this parameter as its only dependency.
    return new DataObjectDecoratorAttributeBase []{ new  CommunicationConfigCDIReadWriteAttribute (118, 258, 0),
 new  ConstantHelpLinkAttribute ( "SMR_BuildUpMonitoring_1_1.html" ),
 new  ConstantU16DefaultAttribute (  33004  ),
 new  ConstantEDDEnumeratedListAttribute ( offon_enum16_list ),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
 new  DependencyAttribute ( typeof ( SMR_BuildUpMonitoring_1_GlobalDep ),"STD_LockingState_1" ),
 new  RefreshParametersAttribute (  5000, "DISP_InputSelector01_1",
"DISP_InputSelector02_1",
"DISP_InputSelector03_1",
"DISP_InputSelector04_1",
"SPV_SimulationActivation_1"  ),
 new  DependencyAttribute ( typeof ( SMR_BuildUpMonitoring_1_FarValueDep ),"DISP_InputSelector01_1",
"DISP_InputSelector02_1",
"DISP_InputSelector03_1",
"DISP_InputSelector04_1",
"SPV_SimulationActivation_1" ),
 new  DatasetAffinityAttribute (  1, _String_UpDownloadDatasetParameter  ),
 new  ConstantLabelAttribute ( "DeviceModelResources", "XBuildUpDetected_168", "b4fef0fb-05cc-0387-b7d0-c4aa0ec4e7dd", "168 Build-up detected", "Build up monitoring On/Off" ),
 new  UserLevelAttribute (  1, 2  ) 
};
}

/// <summary>
/// Attribute set for SMR_TauDamping_1, a float with a constant range and a constant unit of
/// seconds.
/// </summary>
static  DataObjectDecoratorAttributeBase [] SMR_TauDamping_1_Attrs()
{
    // The default 0.0f sits exactly at the lower bound of the 0.0f to 1200.0f range, so raising
    // that bound would leave the default outside it. The refresh list names only
    // SIL_CRCOperatorCurrent_1.
    return new DataObjectDecoratorAttributeBase []{ new  CommunicationConfigCDIReadWriteAttribute (118, 256, 0),
 new  ConstantHelpLinkAttribute ( "SMR_TauDamping_1_1.html" ),
 new  ConstantFloatDefaultAttribute (  0.0f  ),
 new  global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
0.0f, 1200.0f),
 new  ConstantEDDEditDisplayFormatAttribute ( "6.1f" ),
 new  ConstantUnitAttribute ( "DeviceModelResources", "Second_s", "5c557d8e-a032-7141-e400-e5fe3a09192f", "s", "UNIT" ),
new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
 new  DependencyAttribute ( typeof ( SMR_TauDamping_1_GlobalDep ),"STD_LockingState_1" ),
 new  RefreshParametersAttribute (  5000, "SIL_CRCOperatorCurrent_1"  ),
 new  DatasetAffinityAttribute (  1, _String_UpDownloadDatasetParameter  ),
 new  ConstantLabelAttribute ( "DeviceModelResources", "DampingOutputX", "cec7db04-0ec5-4f33-2454-5e628fa86372", "Damping output", "Time constant [sec] for damping input value" ),
 new  ConstantHelpAttribute ( "DeviceModelResources", "DampingOutput_TT", "d0b8e906-fb86-c512-466d-5668a87068a4", "Set reaction time for output signal to fluctuations in the measured value", "Time constant [sec] for damping input value" ),
 new  UserLevelAttribute (  1, 2  ) 
};
}

/// <summary>
/// Attribute set for SMR_BuildUpIndex_1, a hidden percentage shown with format "6.0f" and flagged
/// DeviceReadableWritableAttribute(true, false, false).
/// </summary>
static  DataObjectDecoratorAttributeBase [] SMR_BuildUpIndex_1_Attrs()
{
    // Its single dependency is SMR_BuildUpMonitoring_1 from this class. Like every entry here that
    // starts with DeviceReadableWritableAttribute(true, false, false), it uses
    // UserLevelValidityAttribute instead of UserLevelAttribute and has no
    // DatasetAffinityAttribute.
    return new DataObjectDecoratorAttributeBase []{ new  DeviceReadableWritableAttribute (  true, false, false  ),
 new  CommunicationConfigCDIReadWriteAttribute ( true, 118, 261, 0),
 new  NotVisibleAttribute (  ),
 new  ConstantHelpLinkAttribute ( "SMR_BuildUpIndex_1_1.html" ),
 new  ConstantEDDEditDisplayFormatAttribute ( "6.0f" ),
 new  ConstantUnitAttribute ( "DeviceModelResources", "Percent_%", "5c357d8b-a679-71fe-4425-d3132e311c17", "%", "UNIT" ),
new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
 new  DependencyAttribute ( typeof ( SMR_BuildUpIndex_1_GlobalDep ),"SMR_BuildUpMonitoring_1" ),
 new  ConstantLabelAttribute ( "DeviceModelResources", "BuildUpIndexPlatformSolution", "1e122e5c-6b5a-e69f-72c6-99c41608dbea", "Build-up index", "Percent value for build up det." ),
 new  UserLevelValidityAttribute (  1  ) 
};
}

/// <summary>
/// Attribute set for SMR_EchoDistance1_1, a hidden float whose default, display format and unit all
/// use Dynamic attribute variants.
/// </summary>
static  DataObjectDecoratorAttributeBase [] SMR_EchoDistance1_1_Attrs()
{
    // The dependency list names SU_Length_1 and SU_DecimalPlacesLength_1 together with
    // SMR_NumberOfEchosFound_1. This is the only entry here with a
    // DynamicEDDEditDisplayFormatAttribute; both temperature limits use the constant variant.
    return new DataObjectDecoratorAttributeBase []{ new  DeviceReadableWritableAttribute (  true, false, false  ),
 new  CommunicationConfigCDIReadWriteAttribute ( 118, 266, 0),
 new  NotVisibleAttribute (  ),
 new  ConstantHelpLinkAttribute ( "SMR_EchoDistance1_1_1.html" ),
 new  DynamicFloatDefaultAttribute (  0.0f  ),
 new  DynamicEDDEditDisplayFormatAttribute ( "6.0f" ),
new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
 new  DynamicUnitAttribute ( "DeviceModelResources", "_unit", "6f514086-7260-7952-6484-f52758593950", "unit", "UNIT" ),
 new  DependencyAttribute ( typeof ( SMR_EchoDistance1_1_GlobalDep ),"SU_DecimalPlacesLength_1",
"SU_Length_1",
"SMR_NumberOfEchosFound_1" ),
 new  ConstantLabelAttribute ( "DeviceModelResources", "DistanceX_1", "c3b9dbd9-00a2-8305-3f24-502791a09b67", "Distance 1", "Found echo distance1" ),
 new  UserLevelValidityAttribute (  2  ) 
};
}

/// <summary>
/// Attribute set for SMR_TxConfig_1, an unsigned 16-bit value bounded by a ConstantRangeAttribute
/// and checked by U16MinMaxRule.
/// </summary>
static  DataObjectDecoratorAttributeBase [] SMR_TxConfig_1_Attrs()
{
    // The bounds are written as (ushort) casts, matching the ushort type of the U16 default 2,
    // which lies inside 0 to 32.
    return new DataObjectDecoratorAttributeBase []{ new  CommunicationConfigCDIReadWriteAttribute (118, 352, 0),
 new  ConstantHelpLinkAttribute ( "" ),
 new  ConstantU16DefaultAttribute (  2  ),
 new  global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
(ushort) 0, (ushort) 32),
new ConstraintAttribute(typeof(U16MinMaxRule)),
 new  DependencyAttribute ( typeof ( SMR_TxConfig_1_GlobalDep ),"STD_LockingState_1" ),
 new  DatasetAffinityAttribute (  1, _String_UpDownloadDatasetParameter  ),
 new  ConstantLabelAttribute ( "DeviceModelResources", "TXConfig", "524c697f-636d-722c-2362-5f58a66f2730", "TXConfig", "Control of the transmission power" ),
 new  UserLevelAttribute (  3  ) 
};
}

/// <summary>
/// Attribute set for SMR_SupplyVoltageDCSMax_1, a float shown in volts with format "6.4f", so the
/// default 12.0f reads as 12.0000.
/// </summary>
static  DataObjectDecoratorAttributeBase [] SMR_SupplyVoltageDCSMax_1_Attrs()
{
    // It lists no dependency and no refresh set, and no other entry in this class names it, so
    // nothing here ties it to another parameter.
    return new DataObjectDecoratorAttributeBase []{ new  DeviceReadableWritableAttribute (  true, false, false  ),
 new  CommunicationConfigCDIReadWriteAttribute ( 118, 321, 0),
 new  ConstantHelpLinkAttribute ( "" ),
 new  ConstantFloatDefaultAttribute (  12.0f  ),
 new  ConstantEDDEditDisplayFormatAttribute ( "6.4f" ),
 new  ConstantUnitAttribute ( "DeviceModelResources", "Volt_V", "985b7b9b-a268-7712-2853-3274ad94559a", "V", "UNIT" ),
new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
 new  UserLevelValidityAttribute (  1  ) 
};
}

/// <summary>
/// Attribute set for SMR_TankType_1, a hidden enumeration whose list attribute is the Dynamic
/// variant, unlike the constant lists elsewhere here.
/// </summary>
static  DataObjectDecoratorAttributeBase [] SMR_TankType_1_Attrs()
{
    // It depends on LocalUserLevel and SMR_MediumType_1, and SMR_MediumType_1's refresh list names
    // it back. Its own refresh and far-value lists both include SMR_LiquidFillingSpeedRange_1 and
    // SMR_LiquidDrainingSpeedRange_1; SIL_CRCOperatorCurrent_1 appears only in the refresh list.
    return new DataObjectDecoratorAttributeBase []{ new  CommunicationConfigCDIReadWriteAttribute (118, 55, 0),
 new  NotVisibleAttribute (  ),
 new  ConstantHelpLinkAttribute ( "SMR_TankType_1_1.html" ),
 new  ConstantU16DefaultAttribute (  1272  ),
 new  DynamicEDDEnumeratedListAttribute ( tanktype_enum16_list ),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
 new  DependencyAttribute ( typeof ( SMR_TankType_1_GlobalDep ),"LocalUserLevel",
"SMR_MediumType_1",
"STD_LockingState_1" ),
 new  RefreshParametersAttribute (  5000, "SMR_LiquidDrainingSpeedRange_1",
"SMR_LiquidFillingSpeedRange_1",
"SMR_BuildUpCycleTime_1",
"SMR_EchoHoldDelayFloat_1",
"SMR_EchoJumpDelay_1",
"SMR_FoamDetectionMeanValueTime_1",
"SIL_CRCOperatorCurrent_1"  ),
 new  DependencyAttribute ( typeof ( SMR_TankType_1_FarValueDep ),"SMR_LiquidDrainingSpeedRange_1",
"SMR_LiquidFillingSpeedRange_1",
"SMR_BuildUpCycleTime_1",
"SMR_EchoHoldDelayFloat_1",
"SMR_EchoJumpDelay_1",
"SMR_FoamDetectionMeanValueTime_1" ),
 new  DatasetAffinityAttribute (  1, _String_UpDownloadDatasetParameter  ),
 new  ConstantLabelAttribute ( "DeviceModelResources", "TankType", "6553677f-636d-7235-4e5e-456b96982316", "Tank type", "no description available" ),
 new  UserLevelAttribute (  1, 2  ) 
};
}

/// <summary>
/// Attribute set for SMR_ActGainZF_1, flagged DeviceReadableWritableAttribute(true, false, false)
/// with validity level 3.
/// </summary>
static  DataObjectDecoratorAttributeBase [] SMR_ActGainZF_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase []{ new  DeviceReadableWritableAttribute (  true, false, false  ),
new  CommunicationConfigCDIReadWriteAttribute ( true, 118, 159, 0),
 new  ConstantHelpLinkAttribute ( "" ),
new ConstraintAttribute(typeof(U16MinMaxRule)),
 new  ConstantLabelAttribute ( "DeviceModelResources", "ActZFGain", "55515c66-913f-7d15-4367-4b256f9a6891", "Actual IF gain", "act gain ZF" ),
 new  UserLevelValidityAttribute (  3  ) 
};
}

/// <summary>
/// Attribute set for SMR_MinTemperatureOutOfLimit_1, which has the same attribute layout,
/// dependencies and user level (1, 4) as SMR_MaxTemperatureOutOfLimit_1.
/// </summary>
static  DataObjectDecoratorAttributeBase [] SMR_MinTemperatureOutOfLimit_1_Attrs()
{
    // The range -100.0f to -30.0f holds the default -70.0f and ends below the maximum's 0.0f to
    // 150.0f range, so the two ranges do not overlap.
    return new DataObjectDecoratorAttributeBase []{ new  CommunicationConfigCDIReadWriteAttribute (118, 220, 0),
 new  ConstantHelpLinkAttribute ( "" ),
 new  DynamicFloatDefaultAttribute (  -70.0f  ),
 new  global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(
-100.0f, -30.0f),
 new  ConstantEDDEditDisplayFormatAttribute ( "6.1f" ),
new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
 new  DynamicUnitAttribute ( "DeviceModelResources", "_unit", "bfd6eff5-0596-a059-8761-80989e9e8954", "unit", "UNIT" ),
 new  DependencyAttribute ( typeof ( SMR_MinTemperatureOutOfLimit_1_GlobalDep ),"STD_LockingState_1",
"SU_Temperature_1" ),
 new  DatasetAffinityAttribute (  1, _String_UpDownloadDatasetParameter  ),
 new  UserLevelAttribute (  1, 4  ) 
};
}

    }
}
