/*
 * Builds the decorator attribute sets for the parameters of the partial DatasetParameterContainer
 * class, one private static method per parameter, each named after that parameter with an _Attrs
 * suffix. The Local_ methods describe buttons and menu entries by combining a resource label,
 * optional dependency and method-dependency types with the parameter identifiers they are given,
 * menu jump paths, modules to open, lists of parameters to refresh, and a user-level check that
 * also takes the shared _String_Parameters_LocalUserLevel field. The remaining methods describe
 * the tag, local user level, download and upload counters, and offline selections, mostly through
 * defaults, enumerated lists and validation constraint types. No method keeps state, and each call
 * returns a new array.
 */
using CoDIA;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel{
public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
    /// <summary>
    /// Attribute set for the Cancel entry of the password reset flow; it is built like
    /// Local_BackResetPassword_1_Attrs except for its label and dependency type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Local_CancelResetPassword_1_Attrs() {
        // The dependency type is handed STD_PasswordFeedback_1 and STD_LockingState_1, and the
        // jump path is a semicolon-separated chain of four menu ids that starts at rootMenu;
        // Local_BackPassword_1_Attrs uses the same path.
        return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
                      new ConstantLabelAttribute(@"DeviceModelResources", @"Cancel", @"faf9062a-cca1-be72-a6a2-a49fcdaf95b0", @"Cancel", @"no description available"),
                      new DependencyAttribute(typeof(Local_CancelResetPassword_1_GlobalDep), 
                      @"STD_PasswordFeedback_1", 
                      @"STD_LockingState_1"), 
                      new JumpToMenuAttribute(@"rootMenu;Online_System20_1271045606_0_1;Online_UserManagement20_1905661665_1271045606_1;Online_UserManagement20_358930580_1905661665_1"),
                      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
    }
    /// <summary>
    /// Attribute set for the button that resets the build-up zero adjustment, the counterpart of
    /// Local_SetBuildUpReferencePoint_1_Attrs.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Local_ResetBuildUpReferencePoint_1_Attrs() {
        // Both the dependency type and the button method type receive only
        // SMR_BuildUpMinIncoupling_1, so both are tied to that single parameter.
        return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
                      new ConstantLabelAttribute(@"DeviceModelResources", @"ResetBuildUpZeroAdjustment", @"6a718874-af70-994b-fb13-fe05401fe519", @"Reset build-up zero adjustment", @"no description available"),
                      new DependencyAttribute(typeof(Local_ResetBuildUpReferencePoint_1_GlobalDep), 
                      @"SMR_BuildUpMinIncoupling_1"), 
                      new MethodDependencyAttribute(typeof(Button_ResetBuildUpReferencePoint_Method), 
                      @"SMR_BuildUpMinIncoupling_1"),
                      new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
    }
    /// <summary>
    /// Attribute set for the button that writes the system time; it has a method dependency but no
    /// DependencyAttribute or refresh list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Local_SetSystemDateTimeUTC_1_Attrs() {
        // The method type is given the local time zone difference plus the device UTC time and UTC
        // time zone; whether those are read or written depends on
        // Button_SetSystemDateTimeUTC_Method.
        return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
                      new ConstantLabelAttribute(@"DeviceModelResources", @"SetSystemTime", @"01e91a31-4107-2cc6-1010-0a9fcdafa5b4", @"Set system time", @"no description available"),
                      new MethodDependencyAttribute(typeof(Button_SetSystemDateTimeUTC_Method), 
                      @"Local_TimeZoneDifferenceInSeconds_1", 
                      @"Dev_UTCTime_1", 
                      @"Dev_UTCTimeZone_1"),
                      new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
    }
    /// <summary>
    /// Attribute set for the Change password entry, the only button here that has a dependency, a
    /// jump target, a method dependency and a refresh list, plus a UserLevelAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Local_ChangePassword_1_Attrs() {
        // The jump target is one menu id with no rootMenu prefix, unlike the Back and Cancel
        // paths. STD_PasswordIsDefined_1 is both a dependency input and a refreshed parameter.
        // STD_PasswordActionChooser_1 appears only in the method dependency, so the refresh list
        // cannot be relied on to update it after the button runs.
        return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
                      new ConstantLabelAttribute(@"DeviceModelResources", @"ChangePassword", @"ed050823-1d03-32e5-1e12-1704cdaf95b7", @"Change password", @"no description available"),
                      new DependencyAttribute(typeof(Local_ChangePassword_1_GlobalDep), 
                      @"STD_PasswordIsDefined_1", 
                      @"STD_LockingState_1"), 
                      new JumpToMenuAttribute(@"Online_EHPasswordChange_1230038192_1905661665_1"),
                      new MethodDependencyAttribute(typeof(Button_ChangePassword_Method), 
                      @"STD_PasswordActionChooser_1"), 
                      new RefreshParametersAttribute(2000, 
                      @"STD_PasswordConfirm_1", 
                      @"STD_PasswordDefine_1", 
                      @"STD_PasswordEnter_1", 
                      @"STD_PasswordEnterOld_1", 
                      @"STD_PasswordEnterRecovery_1", 
                      @"STD_PasswordFeedback_1", 
                      @"STD_PasswordIsDefined_1", 
                      @"STD_SWOptionActiveOverview_1", 
                      @"STD_UserLevel_1"),                        
                      new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
                      new UserLevelAttribute(2, 1)};
    }
    /// <summary>
    /// Attribute set for the Start verification button. It has a method dependency and a long
    /// refresh list of HBTR_ and HBT_ result parameters, but no DependencyAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Local_StartHBVerification_1_Attrs() {
        // HBT_PerformVerification_1 appears both as a method input and in the refresh list. The
        // method reads the integer time parameter HBTR_UTCTimeInt_1, but only the string form
        // HBTR_UTCTimeString_1 is refreshed. The refresh number 1000 differs from the 2000 used
        // for Change password. Its UserLevelAttribute takes (1, 2), the reverse of the (2, 1) pair
        // used by Change password.
        return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
                      new ConstantLabelAttribute(@"DeviceModelResources", @"StartVerification", @"ed091514-3214-28d8-1006-0614371f14c3", @"Start verification", @"no description available"),
                      new MethodDependencyAttribute(typeof(Button_StartHBVerification_Method), 
                      @"HBT_PerformVerification_1", 
                      @"HBTR_UTCTimeInt_1"), 
                      new RefreshParametersAttribute(1000, 
                      @"HBTR_OperationHours_1", 
                      @"HBTR_UTCTimeString_1", 
                      @"HBT_PerformVerification_1", 
                      @"HBTR_VerificationBuildUpResult_1", 
                      @"HBTR_VerificationChecksumRAMResult_1", 
                      @"HBTR_VerificationChecksumROMResult_1", 
                      @"HBTR_VerificationClockAndAPTResult_1", 
                      @"HBTR_VerificationCounter_1", 
                      @"HBTR_VerificationEnergyBoundResult_1", 
                      @"HBTR_VerificationEnergyMonitorResult_1", 
                      @"HBTR_VerificationFoamResult_1", 
                      @"HBTR_VerificationIFSignalResult_1", 
                      @"HBTR_VerificationMeasQualityResult_1", 
                      @"HBTR_VerificationOverallResult_1", 
                      @"HBTR_VerificationRAIResult_1", 
                      @"HBTR_VerificationRAMPatternResult_1", 
                      @"HBTR_VerificationSensorIntegResult_1", 
                      @"HBTR_VerificationSEUChecksumROMResult_1", 
                      @"HBT_VerificationStatus_1", 
                      @"HBTR_VerificationSWIntegResult_1", 
                      @"HBTR_VerificationSystemCondResult_1", 
                      @"HBTR_VerificationTerminalVoltResult_1", 
                      @"HBTR_VerificationVoltageResult_1"),                        
                      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                      new UserLevelAttribute(1, 2)};
    }
    /// <summary>
    /// Attribute set for the foam zero adjustment button. It has the longest refresh list in this
    /// file, with entries from the LE_, SMR_, SSMR_, AIPNI_, SU_ and SIL_ parameter groups.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Local_SetFoamReferencePoint_1_Attrs() {
        // The dependency type sees SMR_FoamDetection_1 and SMR_FoamZeroRelEchoAmplitude_1. The
        // method type reads five parameters, two of which, SMR_FilteredDistance_1 and
        // SMR_FoamZeroDistance_1, also appear in the refresh list. This is the only refresh entry
        // in the file whose first argument is 0. When adding a parameter the method changes, add
        // it to the refresh list here as well.
        return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
                      new ConstantLabelAttribute(@"DeviceModelResources", @"FoamZeroAdjustment", @"ed04fa23-3f11-00d6-1118-18143b150733", @"Foam zero adjustment", @"no description available"),
                      new DependencyAttribute(typeof(Local_SetFoamReferencePoint_1_GlobalDep), 
                      @"SMR_FoamDetection_1", 
                      @"SMR_FoamZeroRelEchoAmplitude_1"), 
                      new MethodDependencyAttribute(typeof(Button_SetFoamReferencePoint_Method), 
                      @"SMR_FilteredDistance_1", 
                      @"SMR_FoamZeroDistance_1", 
                      @"SMR_FoamZeroRelEchoAmplitude_1", 
                      @"SU_Length_1", 
                      @"SMR_RelativeEchoAmplitude_1"), 
                      new RefreshParametersAttribute(0, 
                      @"LE_IntMedHeight_1", 
                      @"LE_Diameter_1", 
                      @"SMR_EchoDistance5_1", 
                      @"SMR_EmptyDistance_1", 
                      @"AIPNI_ProcessValueValue_1", 
                      @"SMR_MappingStartPointCtrl_1", 
                      @"SSMR_FilteredDistance_1", 
                      @"SMR_PosGate_1", 
                      @"AIPNI_SimulateValue_1", 
                      @"SMR_EchoDelayOffsetDown_1", 
                      @"SMR_EchoDistance1_1", 
                      @"SMR_SimulationDistance_1", 
                      @"SMR_ZDistanceAntenna_1", 
                      @"SMR_DynPosWindowDownView_1", 
                      @"SMR_HighBlockDistance_1", 
                      @"SMR_ParabolicFitWindow_1", 
                      @"SMR_NotFilteredDistance_1", 
                      @"SMR_FirstLevelRecognitionArea_1", 
                      @"SMR_FilteredDistance_1", 
                      @"SMR_SafetyDistance_1", 
                      @"SMR_EchoDistance2_1", 
                      @"SMR_EchoDistance4_1", 
                      @"SMR_MappingGapToLn_1", 
                      @"SMR_EmptyExtentionLength_1", 
                      @"SMR_FoamZeroDistance_1", 
                      @"SMR_EwcFacWindowSize_1", 
                      @"SMR_EcSmoothingWindowSizeLP_1", 
                      @"LE_Empty_1", 
                      @"SMR_MappingEndPointCtrl_1", 
                      @"LE_Full_1", 
                      @"SMR_EchoDistance3_1", 
                      @"SSMR_DynPosWindowDownView_1", 
                      @"SMR_EchoDelayOffsetUp_1", 
                      @"SMR_EwcFacWindowGap_1", 
                      @"SMR_BlockDistanceGap_1", 
                      @"SMR_BuildUpMaxDistanceDetection_1", 
                      @"SSMR_NotFilteredDistance_1", 
                      @"SMR_MappingCurveLeftMargin_1", 
                      @"SMR_DynPosWindowUpView_1", 
                      @"SSMR_DynPosWindowUpView_1", 
                      @"SMR_InnovAtFiltKonstMin_1", 
                      @"SMR_BuildUpMinDistanceDetection_1", 
                      @"SU_DecimalPlacesLength_1", 
                      @"SU_Velocity_1", 
                      @"SU_LevelWithConversion_1", 
                      @"SIL_CRCOperatorCurrent_1"),                        
                      new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
    }
    /// <summary>
    /// Attribute set for a pure navigation entry with no dependency or method type, and the highest
    /// UserLevelValidityAttribute level (3) in this file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Local_GoToEchoCurveMenu_1_Attrs() {
        // The jump path follows the same semicolon-separated, rootMenu-first form as the password
        // Back and Cancel entries, ending at the echo curve page id.
        return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
                      new ConstantLabelAttribute(@"DeviceModelResources", @"EchoCurve", @"f406e333-3f18-2472-a6a2-a49fcdaf97b2", @"Echo curve", @"no description available"), 
                      new JumpToMenuAttribute(@"rootMenu;Online_Diagnostics20_357590111_0_1;Online_EchoCurve_539264969_357590111_1;Online_EchoCurvePage_1652293007_539264969_1"),
                      new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
    }
    /// <summary>
    /// Attribute set for the online Save / Restore entry. It opens a module by name rather than
    /// jumping to a menu.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Local_SaveRestoreModule_1_Attrs() {
        // It shares its label key and identifier with Local_SaveRestoreModule_Offline_1_Attrs and
        // differs from it only in the module name, SaveRestoreHMIOnline.
        return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
                      new ConstantLabelAttribute(@"DeviceModelResources", @"SaveRestore", @"03fbf223-4016-2ee4-0ca2-a49fcdafa5b0", @"Save / Restore", @"no description available"), 
                      new OpenModuleAttribute(@"SaveRestoreHMIOnline"),
                      new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
    }
    /// <summary>
    /// Offline counterpart of Local_SaveRestoreModule_1_Attrs, with the same label and user level.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Local_SaveRestoreModule_Offline_1_Attrs() {
        // Only the module string SaveRestoreHMIOffline changes, so an edit to the shared label
        // must be made in both methods to keep them alike.
        return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
                      new ConstantLabelAttribute(@"DeviceModelResources", @"SaveRestore", @"03fbf223-4016-2ee4-0ca2-a49fcdafa5b0", @"Save / Restore", @"no description available"), 
                      new OpenModuleAttribute(@"SaveRestoreHMIOffline"),
                      new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
    }
    /// <summary>
    /// Attribute set for the Back entry of the password change flow.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Local_BackPassword_1_Attrs() {
        // The label, dependency inputs, jump path and user level are identical to those in
        // Local_BackResetPassword_1_Attrs. Only the dependency type,
        // Local_BackPassword_1_GlobalDep, tells the two entries apart.
        return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
                      new ConstantLabelAttribute(@"DeviceModelResources", @"Back", @"ef02a0bd-cca1-be72-a6a2-a49fcdaf94b0", @"Back", @"no description available"),
                      new DependencyAttribute(typeof(Local_BackPassword_1_GlobalDep), 
                      @"STD_PasswordFeedback_1", 
                      @"STD_LockingState_1"), 
                      new JumpToMenuAttribute(@"rootMenu;Online_System20_1271045606_0_1;Online_UserManagement20_1905661665_1271045606_1;Online_UserManagement20_358930580_1905661665_1"),
                      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
    }
    /// <summary>
    /// Attribute set for the entry that creates documentation by opening the OneClickPrint_GUI
    /// module.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Local_DocumentationParameterReport_1_Attrs() {
        // Like the other module entries it has no dependency, so nothing here gates it beyond the
        // level-1 user-level validity.
        return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
                      new ConstantLabelAttribute(@"DeviceModelResources", @"CreateDocu", @"f1f71523-1111-22e7-a6a2-a49fcdaf95c1", @"Create documentation", @"no description available"),
                      new OpenModuleAttribute(@"OneClickPrint_GUI"),
                      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
    }
    /// <summary>
    /// Attribute set for the build-up zero adjustment button, paired with
    /// Local_ResetBuildUpReferencePoint_1_Attrs.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Local_SetBuildUpReferencePoint_1_Attrs() {
        // SMR_BuildUpMinIncoupling_1 feeds both attribute types. SMR_BuildUpMonitoring_1 goes only
        // to the dependency type, and SMR_IntegralForRingingDetection_1 goes only to the method
        // type.
        return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
                      new ConstantLabelAttribute(@"DeviceModelResources", @"BuildUpZeroAdjustment", @"5b717913-3dfb-24e4-16e3-090a43230932", @"Build-up zero adjustment", @"no description available"),
                      new DependencyAttribute(typeof(Local_SetBuildUpReferencePoint_1_GlobalDep), 
                      @"SMR_BuildUpMinIncoupling_1", 
                      @"SMR_BuildUpMonitoring_1"),
                      new MethodDependencyAttribute(typeof(Button_SetBuildUpReferencePoint_Method), 
                      @"SMR_BuildUpMinIncoupling_1", 
                      @"SMR_IntegralForRingingDetection_1"),
                      new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
    }
    /// <summary>
    /// Attribute set for the Event list entry, which opens the HistoROM_Dialog module at level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Local_EventLogBook_1_Attrs() {
        // It has no dependency or refresh attributes, so it follows the same shape as the
        // documentation and Save / Restore entries.
        return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
                      new ConstantLabelAttribute(@"DeviceModelResources", @"EventList", @"f105150a-3615-3372-a6a2-a49fcdaf97c5", @"Event list", @"no description available"), 
                      new OpenModuleAttribute(@"HistoROM_Dialog"),
                      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
    }
    /// <summary>
    /// Attribute set for the Back entry of the password reset flow, matching
    /// Local_CancelResetPassword_1_Attrs apart from its label and dependency type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Local_BackResetPassword_1_Attrs() {
        // It uses the same label key and identifier as Local_BackPassword_1_Attrs, so both Back
        // entries show the same text.
        return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
                      new ConstantLabelAttribute(@"DeviceModelResources", @"Back", @"ef02a0bd-cca1-be72-a6a2-a49fcdaf94b0", @"Back", @"no description available"),
                      new DependencyAttribute(typeof(Local_BackResetPassword_1_GlobalDep), 
                      @"STD_PasswordFeedback_1", 
                      @"STD_LockingState_1"), 
                      new JumpToMenuAttribute(@"rootMenu;Online_System20_1271045606_0_1;Online_UserManagement20_1905661665_1271045606_1;Online_UserManagement20_358930580_1905661665_1"),
                      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
    }
    /// <summary>
    /// Attribute set for a hidden filler parameter. It is the only set here that combines
    /// NotVisibleAttribute with NotPrintableAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    EMPTYCELLParam_1_Attrs() {
        // This uses the three-argument DeviceReadableWritableAttribute overload and constrains the
        // value with U8MinMaxRule. Its UserLevelValidityAttribute gets only the level, without the
        // shared field that the Local_ entries pass.
        return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false, false),
                      new NotVisibleAttribute(),
                      new NotPrintableAttribute(),
                      new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                      new UserLevelValidityAttribute(1)};
    }
    /// <summary>
    /// Attribute set for the device tag string, with a default, a regex check, a label, help text,
    /// a style and a size limit.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Tag_Attrs() {
        // The regex accepts 1 to 36 characters drawn from U+0020 to U+007E, space, or U+00A1 to
        // U+00FF, which matches EDDStringSizeAttribute(36). For example, "TANK 01" passes, while a
        // 37-character tag or one containing a tab fails. The default "DefaultTag" itself
        // satisfies the pattern.
        return new DataObjectDecoratorAttributeBase[]{new ConstantHelpLinkAttribute(@""), 
                      new ConstantStringDefaultAttribute(@"DefaultTag"), 
                      new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{1,36}$"),
                      new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                      new ConstantLabelAttribute(@"DeviceModelResources", @"Tag", @"5952ee00-9445-45f1-842c-c2e839ba3b83", @"Tag", @"DTM Tag"),
                      new ConstantHelpAttribute(@"DeviceModelResources", @"TagHelp", @"d325091c-85f1-4ab1-bd92-8e14343ba603", @"This is the device tag", @"Tag of business object"), 
                      new UserLevelValidityAttribute(1), 
                      new ConstantEDDVariableStyleAttribute(@"userspecific style"), 
                      new EDDStringSizeAttribute(36)};
    }
    /// <summary>
    /// Attribute set for the local user level value that is not persisted; its value comes from
    /// UserLevelRule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    LocalUserLevel_Attrs() {
        // UserLevelRule is given two plain device parameters, STD_UserLevel_1 and
        // STD_AccessCode_1, and three paths starting with "^." that reach UserInformation and
        // DatasetState. The default of 1 equals the lowest level used by the
        // UserLevelValidityAttribute entries in this file.
        return new DataObjectDecoratorAttributeBase[]{new ConstantHelpLinkAttribute(@""),
                      new NotPersistentAttribute(),
                      new NoConstraintsAttribute(),
                      new DeviceReadableWritableAttribute(true, false), 
                      new DependencyAttribute(typeof(UserLevelRule),
                      @"STD_UserLevel_1", 
                      @"^.UserInformation.UserLevel.Id", 
                      @"STD_AccessCode_1", 
                      @"^.DatasetState.DataSetLocked", 
                      @"^.DatasetState.IsOfflineDataset"),
                      new ConstantI32DefaultAttribute(1)};
    }
    /// <summary>
    /// Attribute set for the download mode selector, an 8-bit enumerated value.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    DownloadMode_Attrs() {
        // The default 0 is paired with DownloadMode_ENUM8, but there is no enum validation
        // constraint, only NoConstraintsAttribute, unlike the 16-bit enumerated parameters below.
        return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
                      new DeviceReadableWritableAttribute(true, false), 
                      new ConstantU8DefaultAttribute(0), 
                      new ConstantEDDEnumeratedListAttribute(typeof(DownloadMode_ENUM8))};
    }
    /// <summary>
    /// Attribute set for the download parameter count. It is not persisted and is derived by
    /// CountDownloadParameterRule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    CountDownloadParameter_Attrs() {
        // The rule is given only UpDownloadDatasetParameter, so the count depends on that
        // selection. The constant default 262 equals the default of CountUploadParameter_Attrs.
        return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
                      new NotPersistentAttribute(), 
                      new DependencyAttribute(typeof(CountDownloadParameterRule),
                      @"UpDownloadDatasetParameter"), 
                      new ConstantU16DefaultAttribute(262)};
    }
    /// <summary>
    /// Attribute set for the upload parameter count. It has the same default 262 but no rule and no
    /// NotPersistentAttribute, so it does not follow UpDownloadDatasetParameter.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    CountUploadParameter_Attrs() {
        // Only a constant 16-bit default is declared here, with no constraint beyond
        // NoConstraintsAttribute.
        return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
                      new ConstantU16DefaultAttribute(262)};
    }
    /// <summary>
    /// Attribute set for a 16-bit enumerated parameter that uses NoYes_ENUM16.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    SerienNrParameter_Attrs() {
        // It shares the default 32979, the enum type and the validation rule type with
        // OfflineConfiguration_SelectionOk_Local_Attrs, but it has no label and no
        // NoConstraintsAttribute.
        return new DataObjectDecoratorAttributeBase[]{new ConstantU16DefaultAttribute(32979), 
                       new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), 
                       new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))};
    }
    /// <summary>
    /// Attribute set for the upload/download dataset selector. It is the only set here with
    /// AutoSynchronizeOnlineOfflineAttribute and a dynamic rather than constant default.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    UpDownloadDatasetParameter_Attrs() {
        // The DependencyAttribute names no parameters, so the global dependency type receives no
        // identifier list from this attribute. The selector is still validated against
        // DownloadDataset_ENUM16 by the enum rule.
        return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
                      new NotPersistentAttribute(), 
                      new DeviceReadableWritableAttribute(true, false), 
                      new AutoSynchronizeOnlineOfflineAttribute(), 
                      new DependencyAttribute(typeof(UpDownloadDatasetParameter_GlobalDep)), 
                      new DynamicU16DefaultAttribute(0), 
                      new ConstantEDDEnumeratedListAttribute(typeof(DownloadDataset_ENUM16)), 
                      new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))};
    }
    /// <summary>
    /// Attribute set for the offline device selection, an enumerated 16-bit value with a constant
    /// default.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    OfflineConfiguration_DeviceName_Local_Attrs() {
        // The default 451 is paired with DeviceNameMicropilot_ENUM16 and checked by
        // EDDEnumValidationRule. The UserLevelAttribute takes (1, 2), like the verification
        // button.
        return new DataObjectDecoratorAttributeBase[]{new ConstantHelpLinkAttribute(@""),
                      new ConstantU16DefaultAttribute(451),
                      new ConstantEDDEnumeratedListAttribute(typeof(DeviceNameMicropilot_ENUM16)),                         
                      new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                      new ConstantLabelAttribute(@"DeviceModelResources", @"Device", @"27121fe8-15e5-de90-d1d9-cdd2d6d3d611", @"Device", @"no desription available"), 
                      new UserLevelAttribute(1, 2)};
    }
    /// <summary>
    /// Attribute set for a hidden confirmation flag in the offline configuration.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    OfflineConfiguration_SelectionOk_Local_Attrs() {
        // NoConstraintsAttribute and a ConstraintAttribute with EDDEnumValidationRule are both
        // declared here. The default 32979 and NoYes_ENUM16 match SerienNrParameter_Attrs.
        return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
                      new NotVisibleAttribute(), 
                      new ConstantHelpLinkAttribute(@""),
                      new ConstantU16DefaultAttribute(32979), 
                      new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), 
                      new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                      new ConstantLabelAttribute(@"DeviceModelResources", @"SelectionOk", @"bdaeb9e8-15e5-de90-d1d9-cdd2d68f719a", @"Selection ok ?", @"no desription available")};
    }
}
}
