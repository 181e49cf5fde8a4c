/*
 * Declares part of a device data-object container: five wizard containers, four fixed-size arrays
 * of point and mapping entries, and private static factories that each build the decorator
 * attributes for one button. Every factory begins with NoConstraintsAttribute and then adds a
 * label. Most then add some of these: a dependency on named parameters through a GlobalDep type, a
 * navigation target (JumpToMenuAttribute or OpenModuleAttribute), a method dependency, a refresh
 * list, and user-level attributes. Parameter and menu names are plain strings, so the compiler
 * does not check them; renaming a parameter means searching these literals by hand.
 */
using System.Resources;
using System.Drawing.Imaging;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectMenus.Menus;

using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// One wizard container per sequence; each field name after "Sequence_" matches the suffix
        /// used in the JumpToMenuAttribute targets of the Start-button factories below, so renaming
        /// one side means renaming the other.
        /// </summary>
        public WizardContainer Sequence_BuildUpDetectionFMR6xB_27802516_495405613_1_Container;
        public WizardContainer Sequence_OfflinePreselection_227736398_0_1_Container;
        public WizardContainer Sequence_Commissioning20_989625503_658301919_1_Container;
        public WizardContainer Sequence_PSHeartbeatVerification_1092631996_495405613_1_Container;
        public WizardContainer Sequence_FoamDetectionFMR6xB_1267500468_495405613_1_Container;
        /// <summary>
        /// The attribute argument sets the array length, so the X and Y point arrays of this pair
        /// are both declared with 32 entries.
        /// </summary>
        [DataObjectContainerArray(32)]
        public LE_CT_X_Point_1_Array[] LE_CT_X_Point_1;
        [DataObjectContainerArray(32)]
        public LE_CT_Y_Point_1_Array[] LE_CT_Y_Point_1;
        /// <summary>
        /// The mapping X and Y arrays are likewise declared as a matched pair, each with 250
        /// entries.
        /// </summary>
        [DataObjectContainerArray(250)]
        public SMR_LineMappingX_1_Array[] SMR_LineMappingX_1;
        [DataObjectContainerArray(250)]
        public SMR_LineMappingY_1_Array[] SMR_LineMappingY_1;

        /// <summary>
        /// Each call allocates a new array and new attribute instances, so callers never share
        /// attribute objects between calls. Online Start buttons carry a DependencyAttribute and
        /// UserLevelAttribute(2,2) that the offline variants lack. This one depends on both the
        /// software-option overview and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BuildUpDetectionFMR6xB_Button_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(BuildUpDetectionFMR6xB_Button_GlobalDep), "STD_SWOptionActiveOverview_1", "STD_LockingState_1"),
				new DynamicLabelAttribute("DeviceModelResources","Start","", "Start", "Wizard Start page", "Col:4, AlignContent:right"),
				new JumpToMenuAttribute("Online_BuildUpDetectionFMR6xB_27802516_495405613_1"),
				new UserLevelAttribute(2,2),
			};
        }
        /// <summary>
        /// Offline Start button: only the constraint marker, the shared "Start" label and a jump to
        /// the offline preselection menu, with no dependency or user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OfflinePreselection_Button_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicLabelAttribute("DeviceModelResources","Start","", "Start", "Wizard Start page", "Col:4, AlignContent:right"),
				new JumpToMenuAttribute("Offline_OfflinePreselection_227736398_0_1"),
			};
        }
        /// <summary>
        /// Online commissioning differs from the other online Start buttons by depending on the
        /// locking state alone, not on STD_SWOptionActiveOverview_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Commissioning20_Button_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(Commissioning20_Button_GlobalDep), "STD_LockingState_1"),
				new DynamicLabelAttribute("DeviceModelResources","Start","", "Start", "Wizard Start page", "Col:4, AlignContent:right"),
				new JumpToMenuAttribute("Online_Commissioning20_989625503_658301919_1"),
				new UserLevelAttribute(2,2),
			};
        }
        /// <summary>
        /// Commissioning is the only sequence with both an online and an offline Start factory. The
        /// offline one mirrors the online jump target except for its "Offline_" prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Commissioning20_Button_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicLabelAttribute("DeviceModelResources","Start","", "Start", "Wizard Start page", "Col:4, AlignContent:right"),
				new JumpToMenuAttribute("Offline_Commissioning20_989625503_658301919_1"),
			};
        }
        /// <summary>
        /// Heartbeat verification depends only on the software-option overview and, unlike the
        /// other online Start buttons, not on the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PSHeartbeatVerification_Button_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(PSHeartbeatVerification_Button_GlobalDep), "STD_SWOptionActiveOverview_1"),
				new DynamicLabelAttribute("DeviceModelResources","Start","", "Start", "Wizard Start page", "Col:4, AlignContent:right"),
				new JumpToMenuAttribute("Online_PSHeartbeatVerification_1092631996_495405613_1"),
				new UserLevelAttribute(2,2),
			};
        }
        /// <summary>
        /// Foam detection has the widest dependency of the Start buttons: it also lists
        /// SMR_MediumType_1 besides the option overview and locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FoamDetectionFMR6xB_Button_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(FoamDetectionFMR6xB_Button_GlobalDep), "STD_SWOptionActiveOverview_1", "SMR_MediumType_1", "STD_LockingState_1"),
				new DynamicLabelAttribute("DeviceModelResources","Start","", "Start", "Wizard Start page", "Col:4, AlignContent:right"),
				new JumpToMenuAttribute("Online_FoamDetectionFMR6xB_1267500468_495405613_1"),
				new UserLevelAttribute(2,2),
			};
        }
        /// <summary>
        /// The jump target here is a semicolon-separated path of four menu ids starting at
        /// "rootMenu", unlike the single-id targets of the password buttons. The dependency lists
        /// the password feedback and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_CancelPassword_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources","Cancel","faf9062a-cca1-be72-a6a2-a49fcdaf95b0", "Cancel", "no description available"),
				new DependencyAttribute(typeof(Local_CancelPassword_1_GlobalDep), "STD_PasswordFeedback_1", "STD_LockingState_1"),
				new JumpToMenuAttribute("rootMenu;Online_System20_1271045606_0_1;Online_UserManagement20_1905661665_1271045606_1;Online_UserManagement20_358930580_1905661665_1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
        /// <summary>
        /// Opens the "Compare_Dialog" module instead of jumping to a menu, and has no dependency or
        /// method dependency, so the only condition attached is UserLevelValidityAttribute(1, …).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_CompareModule_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources","CompareDatasets","f9070230-32e5-20e6-0816-0a1441af95be", "Compare datasets", "no description available"),
				new OpenModuleAttribute("Compare_Dialog"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
        /// <summary>
        /// Uses UserLevelValidityAttribute with 2, like the IP-apply, logout and delete-password
        /// buttons, where most others in this class use 1. The method dependency passes the foam
        /// zero distance, the relative echo amplitude and SU_Length_1. The refresh list, with first
        /// argument 0, names SMR_FoamZeroDistance_1 together with many distance, window, level and
        /// unit parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_ResetFoamReferencePoint_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources","ResetFoamZeroAdjustment","74697a72-b003-2ccc-0c15-14e0321a1a28", "Reset foam zero adjustment", "no description available"),
				new DependencyAttribute(typeof(Local_ResetFoamReferencePoint_1_GlobalDep), "SMR_FoamZeroRelEchoAmplitude_1"),
				new MethodDependencyAttribute(typeof(Button_ResetFoamReferencePoint_Method), "SMR_FoamZeroDistance_1", "SMR_FoamZeroRelEchoAmplitude_1", "SU_Length_1"),
				new RefreshParametersAttribute(0, new string[]{"LE_IntMedHeight_1", "LE_Diameter_1", "SMR_EchoDistance5_1", "SMR_EmptyDistance_1", "AIPNI_ProcessValueValue_1", "SMR_MappingStartPointCtrl_1", "SSMR_FilteredDistance_1", "SMR_PosGate_1", "AIPNI_SimulateValue_1", "SMR_EchoDelayOffsetDown_1", "SMR_EchoDistance1_1", "SMR_SimulationDistance_1", "SMR_ZDistanceAntenna_1", "SMR_DynPosWindowDownView_1", "SMR_HighBlockDistance_1", "SMR_ParabolicFitWindow_1", "SMR_NotFilteredDistance_1", "SMR_FirstLevelRecognitionArea_1", "SMR_FilteredDistance_1", "SMR_SafetyDistance_1", "SMR_EchoDistance2_1", "SMR_EchoDistance4_1", "SMR_MappingGapToLn_1", "SMR_EmptyExtentionLength_1", "SMR_FoamZeroDistance_1", "SMR_EwcFacWindowSize_1", "SMR_EcSmoothingWindowSizeLP_1", "LE_Empty_1", "SMR_MappingEndPointCtrl_1", "LE_Full_1", "SMR_EchoDistance3_1", "SSMR_DynPosWindowDownView_1", "SMR_EchoDelayOffsetUp_1", "SMR_EwcFacWindowGap_1", "SMR_BlockDistanceGap_1", "SMR_BuildUpMaxDistanceDetection_1", "SSMR_NotFilteredDistance_1", "SMR_MappingCurveLeftMargin_1", "SMR_DynPosWindowUpView_1", "SSMR_DynPosWindowUpView_1", "SMR_InnovAtFiltKonstMin_1", "SMR_BuildUpMinDistanceDetection_1", "SU_DecimalPlacesLength_1", "SU_Velocity_1", "SU_LevelWithConversion_1", "SIL_CRCOperatorCurrent_1"}),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
        }
        /// <summary>
        /// One of five password buttons (enter, define, forgot, logout, delete) that share the same
        /// nine-entry refresh list with first argument 2000 and a method dependency on
        /// STD_PasswordActionChooser_1. Editing that list in one factory leaves the other four
        /// unchanged, so they must be kept in step by hand.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_EnterPassword_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources","ChangeUserRole","ed050823-2215-24e4-f812-1105cdaf95b7", "Change user role", "no description available"),
				new DependencyAttribute(typeof(Local_EnterPassword_1_GlobalDep), "STD_LockingState_1"),
				new JumpToMenuAttribute("Online_EHPasswordEnter_1640380388_1905661665_1"),
				new MethodDependencyAttribute(typeof(Button_EnterPassword_Method), "STD_PasswordActionChooser_1"),
				new RefreshParametersAttribute(2000, new string[]{"STD_PasswordConfirm_1", "STD_PasswordDefine_1", "STD_PasswordEnter_1", "STD_PasswordEnterOld_1", "STD_PasswordEnterRecovery_1", "STD_PasswordFeedback_1", "STD_PasswordIsDefined_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"}),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
        /// <summary>
        /// The refresh list repeats the method's own parameter, CDIIP_ApplyIPAddressSettings_1,
        /// together with the three address, gateway and subnet input parameters. It has no label
        /// dependency and no JumpToMenuAttribute, so the button only carries the method and the
        /// refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_ApplyIPAddressSettings_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources","Apply","fc031abd-cca1-be72-a6a2-a49fcdaf93bf", "Apply", "no description available"),
				new MethodDependencyAttribute(typeof(Button_ApplyIPAddressSettings_Method), "CDIIP_ApplyIPAddressSettings_1"),
				new RefreshParametersAttribute(0, new string[]{"CDIIP_ApplyIPAddressSettings_1", "CDIIP_DeviceIPAddressInput_1", "CDIIP_DeviceStandardGatewayInput_1", "CDIIP_DeviceSubnetMaskInput_1"}),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
        }
        /// <summary>
        /// Like the compare button, this opens a named module, "HistoROMDiagnostic_Dialog", with no
        /// dependency attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DiagnosticList_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources","DiagnoseList","edfd0f2d-4007-0bdb-1a17-a49fcdaf96b8", "Diagnostic list", "no description available"),
				new OpenModuleAttribute("HistoROMDiagnostic_Dialog"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
        /// <summary>
        /// Same shape as the enter-password factory. Its dependency adds STD_PasswordIsDefined_1,
        /// and it jumps to the define-password menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DefinePassword_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources","PasswordDefine","000a182d-3f06-03d7-0d0c-1305cdafa2b0", "Define password", "no description available"),
				new DependencyAttribute(typeof(Local_DefinePassword_1_GlobalDep), "STD_PasswordIsDefined_1", "STD_LockingState_1"),
				new JumpToMenuAttribute("Online_EHPasswordDefine_2101205755_1905661665_1"),
				new MethodDependencyAttribute(typeof(Button_DefinePassword_Method), "STD_PasswordActionChooser_1"),
				new RefreshParametersAttribute(2000, new string[]{"STD_PasswordConfirm_1", "STD_PasswordDefine_1", "STD_PasswordEnter_1", "STD_PasswordEnterOld_1", "STD_PasswordEnterRecovery_1", "STD_PasswordFeedback_1", "STD_PasswordIsDefined_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"}),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
        /// <summary>
        /// Opens "Linearization_Dialog". Its dependency reads the linearization type and the table
        /// edit mode, the two parameters given to Local_Linearization_1_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_Linearization_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources","Linearization","fafb0230-361c-20e6-1012-139fcdaf9eb8", "Linearization", "no description available"),
				new DependencyAttribute(typeof(Local_Linearization_1_GlobalDep), "LE_CstLinType_1", "LE_CT_EditMode_1"),
				new OpenModuleAttribute("Linearization_Dialog"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
        /// <summary>
        /// Opens the "GenerateReport" module. It has only label, module and user-level validity,
        /// with no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_HeartbeatVerification_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources","CreateHBTVerificationReport","5b678375-7a54-823b-8015-0e063713f636", "Create HBT verification report", "no description available"),
				new OpenModuleAttribute("GenerateReport"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
        /// <summary>
        /// The jump path has five semicolon-separated menu ids from "rootMenu" down to the mapping
        /// setup page, so a change in any level of that menu tree must be mirrored here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_GoToMappingMenu_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources","MappingX","fc070a2c-34f9-be72-a6a2-a49fcdaf9fb0", "Mapping", "no description available"),
				new JumpToMenuAttribute("rootMenu;Online_Application20_1770481524_0_1;Online_Sensor20_1800346767_1770481524_1;Online_SensorBasicSettings_1477095387_1800346767_1;Online_MappingSetupPage20_1022263222_1477095387_1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
        /// <summary>
        /// Its dependency lists STD_UserLevel_1 in addition to the password-defined flag and
        /// locking state, the same three parameters used by the logout button.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_ForgotPassword_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources","ForgotPassword","fefd1032-1d03-32e5-1e12-1704cdaf98be", "Forgot password?", "no description available"),
				new DependencyAttribute(typeof(Local_ForgotPassword_1_GlobalDep), "STD_PasswordIsDefined_1", "STD_LockingState_1", "STD_UserLevel_1"),
				new JumpToMenuAttribute("Online_EHResetPassword_1036143230_1905661665_1"),
				new MethodDependencyAttribute(typeof(Button_ForgotPassword_Method), "STD_PasswordActionChooser_1"),
				new RefreshParametersAttribute(2000, new string[]{"STD_PasswordConfirm_1", "STD_PasswordDefine_1", "STD_PasswordEnter_1", "STD_PasswordEnterOld_1", "STD_PasswordEnterRecovery_1", "STD_PasswordFeedback_1", "STD_PasswordIsDefined_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"}),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
        /// <summary>
        /// The only password button without a JumpToMenuAttribute. Its method dependency adds
        /// STD_UserLevelDesired_1 to the action chooser. It carries both
        /// UserLevelValidityAttribute(2, …) and UserLevelAttribute(2, 1), a pair it shares only
        /// with the delete-password button.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_LogoutMaintenance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources","Logout","f3061632-cca1-be72-a6a2-a49fcdaf9ebe", "Logout", "no description available"),
				new DependencyAttribute(typeof(Local_LogoutMaintenance_1_GlobalDep), "STD_PasswordIsDefined_1", "STD_LockingState_1", "STD_UserLevel_1"),
				new MethodDependencyAttribute(typeof(Button_LogoutMaintenance_Method), "STD_PasswordActionChooser_1", "STD_UserLevelDesired_1"),
				new RefreshParametersAttribute(2000, new string[]{"STD_PasswordConfirm_1", "STD_PasswordDefine_1", "STD_PasswordEnter_1", "STD_PasswordEnterOld_1", "STD_PasswordEnterRecovery_1", "STD_PasswordFeedback_1", "STD_PasswordIsDefined_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"}),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
				new UserLevelAttribute(2, 1)
			};
        }
        /// <summary>
        /// Matches the define-password dependency, but pairs UserLevelValidityAttribute(2, …) with
        /// UserLevelAttribute(2, 1) like logout instead of the level 1 used by define.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DeletePassword_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources","DeletePassword","f8fb1523-1d03-32e5-1e12-1704cdaf96b4", "Delete password", "no description available"),
				new DependencyAttribute(typeof(Local_DeletePassword_1_GlobalDep), "STD_PasswordIsDefined_1", "STD_LockingState_1"),
				new JumpToMenuAttribute("Online_EHPasswordDelete_428946691_1905661665_1"),
				new MethodDependencyAttribute(typeof(Button_DeletePassword_Method), "STD_PasswordActionChooser_1"),
				new RefreshParametersAttribute(2000, new string[]{"STD_PasswordConfirm_1", "STD_PasswordDefine_1", "STD_PasswordEnter_1", "STD_PasswordEnterOld_1", "STD_PasswordEnterRecovery_1", "STD_PasswordFeedback_1", "STD_PasswordIsDefined_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"}),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
				new UserLevelAttribute(2, 1)
			};
        }
        /// <summary>
        /// The refresh attribute's first argument is 10000, the largest value in this class (others
        /// use 0 or 2000). Its list of echo, mapping and selection parameters includes every
        /// method-dependency name except SMR_LevelDistanceCorrect_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_RecalculateEchoDistances_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources","Refresh","f2090631-35a1-be72-a6a2-a49fcdafa4b4", "Refresh", "no description available"),
				new MethodDependencyAttribute(typeof(Button_RecalculateEchoDistances_Method), "SMR_CurrSelectedEchoDistance_1", "SMR_DistanceSelectionCtrl_1", "Local_IsDistanceUnknown_1", "Local_IsLevelUnknown_1", "SMR_LevelDistanceCorrect_1", "Local_SelectedDistance1_1", "Local_SelectedDistance2_1", "Local_SelectedDistance3_1", "Local_SelectedDistance4_1", "Local_SelectedDistance5_1"),
				new RefreshParametersAttribute(10000, new string[]{"SMR_EndMappingSelector_1", "SMR_MappingEndPointCtrl_1", "SMR_MappingRecordingCtrl_1", "SMR_MappingStartPointCtrl_1", "LE_EchoLevel1_1", "LE_EchoLevel2_1", "LE_EchoLevel3_1", "LE_EchoLevel4_1", "LE_EchoLevel5_1", "SMR_CurrSelectedEchoDistance_1", "SMR_EchoDistance1_1", "SMR_EchoDistance2_1", "SMR_EchoDistance3_1", "SMR_EchoDistance4_1", "SMR_EchoDistance5_1", "SMR_MappingRecordingStatus_1", "SMR_NumberOfEchosFound_1", "SMR_DistanceSelectionCtrl_1", "SMR_DistanceConfirmedDrag_1", "SMR_ResetDistFilterCtrl_1", "Local_SelectedDistance1_1", "Local_SelectedDistance2_1", "Local_SelectedDistance3_1", "Local_SelectedDistance4_1", "Local_SelectedDistance5_1", "SMR_MappingSelectionCtrl_1", "Local_IsDistanceUnknown_1", "Local_IsLevelUnknown_1"}),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
    }
}
