using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
// custom Dependencies managment
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        //SMR_AdaptFiltKonstMax_1 Attrs
        private static DataObjectDecoratorAttributeBase[] SMR_AdaptFiltKonstMax_1_Attrs()
        {
            // Attributes for SMR_AdaptFiltKonstMax_1. The default of 90 s lies inside the 0 to
            // 200000 range, which FloatMinMaxRule enforces. A changed default must stay within
            // that range.
            return new DataObjectDecoratorAttributeBase[] {
                    //Constant definition of the CommunicationConfigCDI attribute
                    new CommunicationConfigCDIReadWriteAttribute(118, 138, 0),
                    //Constant definition of the ConstantHelpLink attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    //Constant definition of the ConstantFloatDefault attribute with expression
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)(90.0F)),
                    //Constant definition of the ConstantFloatRange attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)(0.0F), (float)(200000.0F)),
                    //Constant definition of the ConstantEDDEditDisplayFormat attribute
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    //Constant definition of the ConstantUnit attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "55588372-b06f-8542-3261-4b6157949f08", "s", "UNIT"),
                    //Constant definition of the Constraint attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                    //Constant definition of the Dependency attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_AdaptFiltKonstMax_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    //Constant definition of the DatasetAffinity attribute
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    //Constant definition of the ConstantLabel attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaxIntegrationTime", "f8c4b703-f1e2-f3b9-b5b4-bbc6f6abf0f0", "Max. integration time", "tau max [s] for adaptive distance filter"),
                    //Constant definition of the UserLevel attribute
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)};
        }

        //SMR_IFAveragingActive_1 Attrs
        private static DataObjectDecoratorAttributeBase[] SMR_IFAveragingActive_1_Attrs()
        {
            // Attributes for SMR_IFAveragingActive_1. The DeviceReadableWritable flags (true,
            // false, false) are set alongside the read/write communication entry at index 348. It
            // has no dependency and no dataset affinity, so it is not uploaded or downloaded with
            // the set. UserLevelValidity is used instead of UserLevel. The default 33004 must be
            // in offon_enum16_list.
            return new DataObjectDecoratorAttributeBase[] {
                    //Constant definition of the DeviceReadableWritableAttribute
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    //Constant definition of the CommunicationConfigCDIConfigurationEntry attribute
                    new CommunicationConfigCDIReadWriteAttribute(118, 348, 0),
                    //Constant definition of the ConstantHelpLink attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    //Constant definition of the ConstantU16Default attribute with expression
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(33004)),
                    //Constant definition of the ConstantEDDEnumeratedList attribute
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(offon_enum16_list),
                    //Constant definition of the Constraint attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    //Constant definition of the ConstantLabel attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IFAveragingActive", "a485dfee-13d6-c6a0-c2c3-a8afdea004d5", "Steady process state", "no description available"),
                    //Constant definition of the UserLevelValidity attribute
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }

        //SMR_SimulationBuildUpIndex_1 Attrs
        private static DataObjectDecoratorAttributeBase[] SMR_SimulationBuildUpIndex_1_Attrs()
        {
            // Attributes for SMR_SimulationBuildUpIndex_1. The range is 0 to 100 % with no
            // default. It depends on SPV_SimulationActivation_1 instead of the locking state, and
            // it has no DatasetAffinity, so it is not saved with the set.
            return new DataObjectDecoratorAttributeBase[] {
                    //Constant definition of the CommunicationConfigCDI attribute
                    new CommunicationConfigCDIReadWriteAttribute(118, 285, 0),
                    //Constant definition of the NotBrowsable attribute
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    //Constant definition of the ConstantHelpLink attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SMR_SimulationBuildUpIndex_1_1.html"),
                    //Constant definition of the ConstantFloatRange attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)(0.0F), (float)(100.0F)),
                    //Constant definition of the ConstantEDDEditDisplayFormat attribute
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    //Constant definition of the ConstantUnit attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "bf86ddba-8376-7b3a-4955-5550a09e899b", "%", "UNIT"),
                    //Constant definition of the Constraint attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                    //Constant definition of the Dependency attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_SimulationBuildUpIndex_1_GlobalDep), new string[] {
                                "SPV_SimulationActivation_1"}),
                    //Constant definition of the ConstantLabel attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildUpIndexPlatformSolution", "1623fd63-4935-6f17-041c-23205a6e667a", "Build-up index", "Simulated build up index value"),
                    //Constant definition of the UserLevel attribute
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2)};
        }

        //SMR_RefCurveSaveCtrl_1 Attrs
        private static DataObjectDecoratorAttributeBase[] SMR_RefCurveSaveCtrl_1_Attrs()
        {
            // Attributes for SMR_RefCurveSaveCtrl_1. It uses a Dynamic enumerated list, so the
            // choices offered can change at run time. Its dependency is on LocalUserLevel rather
            // than the locking state. After a write it refreshes itself and
            // SMR_RefCurveSaveStatus_1, with an argument of 5000, so the control value and its
            // status are read back together. It has no DatasetAffinity, so it is not part of the
            // upload and download parameter set. The default 288 must be accepted by the enum
            // validation rule.
            return new DataObjectDecoratorAttributeBase[] {
                    //Constant definition of the CommunicationConfigCDI attribute
                    new CommunicationConfigCDIReadWriteAttribute(118, 337, 0),
                    //Constant definition of the ConstantHelpLink attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SMR_RefCurveSaveCtrl_1_1.html"),
                    //Constant definition of the ConstantU16Default attribute with expression
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(288)),
                    //Constant definition of the DynamicEDDEnumeratedList attribute
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(recordrefcurves_enum16_list),
                    //Constant definition of the Constraint attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    //Constant definition of the Dependency attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_RefCurveSaveCtrl_1_GlobalDep), new string[] {
                                "LocalUserLevel"}),
                    //Constant definition of the RefreshParameters attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new string[] {
                                "SMR_RefCurveSaveCtrl_1",
                                "SMR_RefCurveSaveStatus_1"}),
                    //Constant definition of the ConstantLabel attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SaveReferenceCurve", "d4beb9d8-f9e9-f57c-c2c8-c292d0fcc4fd", "Save reference curve", "saves a envelope curve as reference"),
                    //Constant definition of the UserLevel attribute
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2)};
        }

        //SMR_EndMappingAmplitude_1 Attrs
        private static DataObjectDecoratorAttributeBase[] SMR_EndMappingAmplitude_1_Attrs()
        {
            // Attributes for SMR_EndMappingAmplitude_1. The default of -100 dB lies inside the
            // symmetric range of ±99999, and the "6.0f" format shows whole numbers.
            return new DataObjectDecoratorAttributeBase[] {
                    //Constant definition of the CommunicationConfigCDIConfigurationEntry attribute
                    new CommunicationConfigCDIReadWriteAttribute(118, 126, 0),
                    //Constant definition of the ConstantHelpLink attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    //Constant definition of the ConstantFloatDefault attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)(-100.0F)),
                    //Constant definition of the ConstantFloatRange attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)(-99999.0F), (float)(99999.0F)),
                    //Constant definition of the ConstantEDDEditDisplayFormat attribute
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    //Constant definition of the ConstantUnit attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "c0977d8e-826e-823a-4e74-4c708e714a91", "dB", "UNIT"),
                    //Constant definition of the Constraint attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                    //Constant definition of the Dependency attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_EndMappingAmplitude_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    //Constant definition of the DatasetAffinity attribute
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    //Constant definition of the ConstantLabel attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EndMappingAmplitude", "300e3e58-e6b0-fbb4-b5ca-cc9905fed0bd", "End map. ampl.", "amplitude of end mapping"),
                    //Constant definition of the UserLevel attribute
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)};
        }

        //SMR_FoamDetecThresholdValue_1 Attrs
        private static DataObjectDecoratorAttributeBase[] SMR_FoamDetecThresholdValue_1_Attrs()
        {
            // Attributes for SMR_FoamDetecThresholdValue_1. The range is 0 to 100 % with a default
            // of 40, shown with one decimal place. It depends on SMR_FoamDetecThresholdLevel_1,
            // SMR_FoamDetection_1 and the locking state. It is hidden from browsing but still part
            // of the dataset.
            return new DataObjectDecoratorAttributeBase[] {
                    //Constant definition of the CommunicationConfigCDI attribute
                    new CommunicationConfigCDIReadWriteAttribute(118, 283, 0),
                    //Constant definition of the NotBrowsable attribute
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    //Constant definition of the ConstantHelpLink attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SMR_FoamDetecThresholdValue_1_1.html"),
                    //Constant definition of the ConstantFloatDefault attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)(40.0F)),
                    //Constant definition of the ConstantFloatRange attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)(0.0F), (float)(100.0F)),
                    //Constant definition of the ConstantEDDEditDisplayFormat attribute
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    //Constant definition of the ConstantUnit attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "c5b0a3da-ce73-7741-4d6f-44717c93689c", "%", "UNIT"),
                    //Constant definition of the Constraint attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                    //Constant definition of the Dependency attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_FoamDetecThresholdValue_1_GlobalDep), new string[] {
                                "SMR_FoamDetecThresholdLevel_1",
                                "SMR_FoamDetection_1",
                                "STD_LockingState_1"}),
                    //Constant definition of the DatasetAffinity attribute
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    //Constant definition of the ConstantLabel attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FoamDetecThresholdValue", "39223a1d-5529-64f0-220c-3b2afddfdada", "Foam detec. threshold value", "Relative echo amplitude threshold value in %"),
                    //Constant definition of the UserLevel attribute
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }

        //SMR_SolidDrainingSpeedRange_1 Attrs
        private static DataObjectDecoratorAttributeBase[] SMR_SolidDrainingSpeedRange_1_Attrs()
        {
            // Attributes for SMR_SolidDrainingSpeedRange_1. It declares two dependencies with
            // separate handler types. SMR_SolidDrainingSpeedRange_1_GlobalDep watches
            // SMR_MediumType_1 and the locking state. SMR_SolidDrainingSpeedRange_1_FarValueDep
            // watches ten filter, statistic, velocity and unit parameters. The RefreshParameters
            // list, with an argument of 5000, names most of those same filter parameters plus
            // SIL_CRCOperatorCurrent_1. Adding a linked parameter to one list without checking the
            // others leaves that parameter either not refreshed or not re-evaluated. The default
            // 33442 is validated by EDDEnumValidationRule against solidspeedrange_enum16_list, so
            // it must stay a member of that list. It is the only entry here with both a label and
            // a ConstantHelp tooltip.
            return new DataObjectDecoratorAttributeBase[] {
                    //Constant definition of the CommunicationConfigCDIConfigurationEntry attribute
                    new CommunicationConfigCDIReadWriteAttribute(118, 176, 0),
                    //Constant definition of the NotBrowsable attribute
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    //Constant definition of the ConstantHelpLink attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SMR_SolidDrainingSpeedRange_1_1.html"),
                    //Constant definition of the ConstantU16Default attribute with expression
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(33442)),
                    //Constant definition of the ConstantEDDEnumeratedList attribute
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(solidspeedrange_enum16_list),
                    //Constant definition of the Constraint attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    //Constant definition of the Dependency attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_SolidDrainingSpeedRange_1_GlobalDep), new string[] {
                                "SMR_MediumType_1",
                                "STD_LockingState_1"}),
                    //Constant definition of the RefreshParameters attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new string[] {
                                "SMR_MedianFilterDelayTime_1",
                                "SMR_InnovAtFiltKonstMin_1",
                                "SMR_AdaptFiltKonstMax_1",
                                "SMR_AdaptFiltKonstMin_1",
                                "SMR_EcStatisticDown_1",
                                "SMR_EcStatisticUp_1",
                                "SMR_DrainingVelocity_1",
                                "SIL_CRCOperatorCurrent_1"}),
                    //Constant definition of the Dependency attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_SolidDrainingSpeedRange_1_FarValueDep), new string[] {
                                "SMR_DrainingVelocity_1",
                                "SU_Velocity_1",
                                "SMR_MedianFilterDelayTime_1",
                                "SMR_SolidFillingSpeedRange_1",
                                "SMR_InnovAtFiltKonstMin_1",
                                "SU_Length_1",
                                "SMR_AdaptFiltKonstMax_1",
                                "SMR_AdaptFiltKonstMin_1",
                                "SMR_EcStatisticDown_1",
                                "SMR_EcStatisticUp_1"}),
                    //Constant definition of the DatasetAffinity attribute
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    //Constant definition of the ConstantLabel attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SolidDrainingSpeedRange", "0622162b-6530-60f9-fd36-022ef9ecf0fd", "Max. draining speed solid", "draining speed range for solid"),
                    //Constant definition of the ConstantHelp attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SolidDrainingSpeedRange_TT", "2bf2115d-5f43-38eb-2811-22324152f3db", "Select maximum expected draining speed.", "draining speed range for solid"),
                    //Constant definition of the UserLevel attribute
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }

        //SMR_BlockDistanceMeasMode_1 Attrs
        private static DataObjectDecoratorAttributeBase[] SMR_BlockDistanceMeasMode_1_Attrs()
        {
            // Attributes for SMR_BlockDistanceMeasMode_1. This is the only entry here marked
            // NotPrintable, and it requires user level 4, the highest level in this file. A change
            // triggers a refresh, with an argument of 5000, of SMR_ResetHistoryCtrl_1 and
            // SIL_CRCOperatorCurrent_1. The FarValueDep also links it to SMR_ResetHistoryCtrl_1,
            // so that parameter is both refreshed and re-evaluated. Removing either attribute
            // breaks only one of those two links. The default 32967 must remain in
            // blockdistancemeasmode_enum16_list, which EDDEnumValidationRule checks.
            return new DataObjectDecoratorAttributeBase[] {
                    //Constant definition of the NotPrintableAttribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    //Constant definition of the CommunicationConfigCDIConfigurationEntry attribute
                    new CommunicationConfigCDIReadWriteAttribute(118, 130, 0),
                    //Constant definition of the ConstantHelpLink attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    //Constant definition of the ConstantU16Default attribute with expression
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(32967)),
                    //Constant definition of the ConstantEDDEnumeratedList attribute
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(blockdistancemeasmode_enum16_list),
                    //Constant definition of the Constraint attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    //Constant definition of the Dependency attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_BlockDistanceMeasMode_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    //Constant definition of the RefreshParameters attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new string[] {
                                "SMR_ResetHistoryCtrl_1",
                                "SIL_CRCOperatorCurrent_1"}),
                    //Constant definition of the Dependency attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_BlockDistanceMeasMode_1_FarValueDep), new string[] {
                                "SMR_ResetHistoryCtrl_1"}),
                    //Constant definition of the DatasetAffinity attribute
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    //Constant definition of the ConstantLabel attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UpperBlankOutEvaluationMode", "d4f33656-794e-5b15-de33-01314e58f407", "Upper blank out evaluation mode", "block distance measurement mode"),
                    //Constant definition of the UserLevel attribute
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)};
        }

        //SMR_EchoJumpDelay_1 Attrs
        private static DataObjectDecoratorAttributeBase[] SMR_EchoJumpDelay_1_Attrs()
        {
            // Attributes for SMR_EchoJumpDelay_1. The range upper bound is 99999.9 s with a
            // default of 60. The label text mentions 86400 s, which lies within that range.
            return new DataObjectDecoratorAttributeBase[] {
                    //Constant definition of the CommunicationConfigCDIConfigurationEntry attribute
                    new CommunicationConfigCDIReadWriteAttribute(118, 347, 0),
                    //Constant definition of the ConstantHelpLink attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    //Constant definition of the ConstantFloatDefault attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)(60.0F)),
                    //Constant definition of the ConstantFloatRange attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)(0.0F), (float)(99999.9F)),
                    //Constant definition of the ConstantEDDEditDisplayFormat attribute
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    //Constant definition of the ConstantUnit attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "595c538c-ad62-8b2d-165f-4a012d340237", "s", "UNIT"),
                    //Constant definition of the Constraint attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                    //Constant definition of the Dependency attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_EchoJumpDelay_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    //Constant definition of the DatasetAffinity attribute
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    //Constant definition of the ConstantLabel attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "117_EchoJumpDelay", "c4b8e1ae-0de7-ef91-a490-b18d59648651", "Echo jump delay (117)", "Echo jump delay [s] Max Time >24h = 86400s"),
                    //Constant definition of the UserLevel attribute
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)};
        }

        //SMR_BuildUpEventDiagClass_1 Attrs
        private static DataObjectDecoratorAttributeBase[] SMR_BuildUpEventDiagClass_1_Attrs()
        {
            // Attributes for SMR_BuildUpEventDiagClass_1. It is hidden from browsing but still
            // belongs to the upload and download dataset. It depends on both the locking state and
            // STD_SWOptionActiveOverview_1. Its RefreshParameters attribute has no interval
            // argument, unlike the others in this file, and refreshes
            // SMR_BuildUpEventDiagCategory_1 after a change. The default 33297 must be in
            // eventclass_enum16_list. UserLevel takes two arguments here, (1, 2).
            return new DataObjectDecoratorAttributeBase[] {
                    //Constant definition of the CommunicationConfigCDIConfigurationEntry attribute
                    new CommunicationConfigCDIReadWriteAttribute(118, 263, 0),
                    //Constant definition of the NotBrowsable attribute
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    //Constant definition of the ConstantHelpLink attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SMR_BuildUpEventDiagClass_1_1.html"),
                    //Constant definition of the ConstantU16Default attribute with expression
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(33297)),
                    //Constant definition of the ConstantEDDEnumeratedList attribute
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(eventclass_enum16_list),
                    //Constant definition of the Constraint attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    //Constant definition of the Dependency attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_BuildUpEventDiagClass_1_GlobalDep), new string[] {
                                "STD_LockingState_1",
                                "STD_SWOptionActiveOverview_1"}),
                    //Constant definition of the RefreshParameters attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "SMR_BuildUpEventDiagCategory_1"}),
                    //Constant definition of the DatasetAffinity attribute
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    //Constant definition of the ConstantLabel attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XDiagnosticBehavior_168", "09e51d58-4b58-53b0-edfb-cb9710f2d9fe", "168 Diagnostic behavior", "Diagnostic class for build up det. event"),
                    //Constant definition of the UserLevel attribute
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }

        //SMR_EchoDelayOffsetDown_1 Attrs
        private static DataObjectDecoratorAttributeBase[] SMR_EchoDelayOffsetDown_1_Attrs()
        {
            // Attributes for SMR_EchoDelayOffsetDown_1. Unlike most entries here, its default,
            // range, display format and unit are all declared as Dynamic rather than Constant. The
            // values given (default 4.0, range 0.0 to 327.75592, format "6.0f", unit "unit") are
            // starting values that the framework may replace at run time. The dependency list
            // names SU_DecimalPlacesLength_1 and SU_Length_1 next to SMR_EchoHoldOn_1 and
            // STD_LockingState_1, so a change to any of those four re-evaluates
            // SMR_EchoDelayOffsetDown_1_GlobalDep. If one of these attributes is turned into a
            // Constant one, it no longer follows those parameters, and the other Dynamic values
            // can drift out of step with it. The FloatMinMaxRule takes 1E-05 as its extra
            // argument; the other float entries in this file pass the same argument.
            return new DataObjectDecoratorAttributeBase[] {
                    //Constant definition of the CommunicationConfigCDIConfigurationEntry attribute
                    new CommunicationConfigCDIReadWriteAttribute(118, 63, 0),
                    //Constant definition of the NotBrowsable attribute
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    //Constant definition of the ConstantHelpLink attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    //Constant definition of the DynamicFloatDefault attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)(4.0F)),
                    //Constant definition of the DynamicFloatRange attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((float)(0.0F), (float)(327.75592F)),
                    //Constant definition of the DynamicEDDEditDisplayFormat attribute
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    //Constant definition of the Constraint attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                    //Constant definition of the DynamicUnit attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7272a2ac-d565-935b-696f-0762a6949a85", "unit", "UNIT"),
                    //Constant definition of the Dependency attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_EchoDelayOffsetDown_1_GlobalDep), new string[] {
                                "SU_DecimalPlacesLength_1",
                                "SMR_EchoHoldOn_1",
                                "SU_Length_1",
                                "STD_LockingState_1"}),
                    //Constant definition of the DatasetAffinity attribute
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    //Constant definition of the ConstantLabel attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoLostWindowRight", "1afb2f76-f0c0-f3ba-b9be-9ec0040bfd89", "Echo lost window right", "delay offset of jump downwards"),
                    //Constant definition of the UserLevel attribute
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)};
        }

        //SMR_NumberOfEchosFound_1 Attrs
        private static DataObjectDecoratorAttributeBase[] SMR_NumberOfEchosFound_1_Attrs()
        {
            // Attributes for SMR_NumberOfEchosFound_1. There is no default, range or unit, so only
            // the U8MinMaxRule bounds the value. Like SMR_IFAveragingActive_1, it uses
            // DeviceReadableWritable (true, false, false) and UserLevelValidity, and it is outside
            // the dataset.
            return new DataObjectDecoratorAttributeBase[] {
                    //Constant definition of the DeviceReadableWritableAttribute
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    //Constant definition of the CommunicationConfigCDIConfigurationEntry attribute
                    new CommunicationConfigCDIReadWriteAttribute(118, 277, 0),
                    //Constant definition of the ConstantHelpLink attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    //Constant definition of the Constraint attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    //Constant definition of the ConstantLabel attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FoundEchoes", "a4a1ddd3-f9bb-f0af-95c7-d95a9e914b86", "Found echoes", "Number of echos found"),
                    //Constant definition of the UserLevelValidity attribute
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }

        //SMR_PLLConfigurationSelector_1 Attrs
        private static DataObjectDecoratorAttributeBase[] SMR_PLLConfigurationSelector_1_Attrs()
        {
            // Attributes for SMR_PLLConfigurationSelector_1. It uses a Dynamic enumerated list and
            // depends on LocalUserLevel as well as the locking state. Because the list can change,
            // the default 4722 is accepted only while the current list contains it.
            return new DataObjectDecoratorAttributeBase[] {
                    //Constant definition of the CommunicationConfigCDIConfigurationEntry attribute
                    new CommunicationConfigCDIReadWriteAttribute(118, 336, 0),
                    //Constant definition of the ConstantHelpLink attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    //Constant definition of the ConstantU16Default attribute with expression
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(4722)),
                    //Constant definition of the DynamicEDDEnumeratedList attribute
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(pllconfigurations_enum16_list),
                    //Constant definition of the Constraint attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    //Constant definition of the Dependency attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_PLLConfigurationSelector_1_GlobalDep), new string[] {
                                "LocalUserLevel",
                                "STD_LockingState_1"}),
                    //Constant definition of the DatasetAffinity attribute
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    //Constant definition of the ConstantLabel attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PLLConfigurationSelector", "411a5250-484e-23f9-020b-32244c59c70a", "PLL configuration selector", "region specific pll frequency ramp configruation"),
                    //Constant definition of the UserLevel attribute
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)};
        }

        //SMR_DistanceCorrectionOn_1 Attrs
        private static DataObjectDecoratorAttributeBase[] SMR_DistanceCorrectionOn_1_Attrs()
        {
            // Attributes for SMR_DistanceCorrectionOn_1. It has no label attribute, unlike the
            // other entries here. The default 33004 must be in offon_enum16_list, the same list
            // and default as SMR_IFAveragingActive_1.
            return new DataObjectDecoratorAttributeBase[] {
                    //Constant definition of the CommunicationConfigCDIConfigurationEntry attribute
                    new CommunicationConfigCDIReadWriteAttribute(118, 116, 0),
                    //Constant definition of the ConstantHelpLink attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    //Constant definition of the ConstantU16Default attribute with expression
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(33004)),
                    //Constant definition of the ConstantEDDEnumeratedList attribute
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(offon_enum16_list),
                    //Constant definition of the Constraint attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    //Constant definition of the Dependency attribute
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_DistanceCorrectionOn_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    //Constant definition of the DatasetAffinity attribute
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    //Constant definition of the UserLevel attribute
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)};
        }
    }

}
