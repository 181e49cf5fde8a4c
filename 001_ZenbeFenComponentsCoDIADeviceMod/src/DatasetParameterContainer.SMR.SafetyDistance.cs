/*
 * Builds, inside the partial DatasetParameterContainer class, the attribute arrays that describe
 * one device parameter each, with one static method per parameter. Each method returns a new array
 * on every call, and the methods share no mutable state; they only read class members such as the
 * enumerated lists and _String_UpDownloadDatasetParameter. Parameters refer to one another only
 * through the name strings passed to DependencyAttribute and RefreshParametersAttribute, so no
 * method calls another and no call order is needed. Because those names are plain strings, the
 * compiler does not check them, and renaming a parameter means editing every list that mentions
 * it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Float parameter whose default of 0.0 lies inside an asymmetric range, from -656.167969
        /// below zero up to 410.104980.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SMR_SafetyDistance_1_Attrs()
        {
            // The GlobalDep inputs and the refresh list here match those in
            // SMR_EwcFacWindowSize_1_Attrs name for name; nothing links the two arrays, so an edit
            // to one does not reach the other.
            return new DataObjectDecoratorAttributeBase[] {
/*00*/				new CommunicationConfigCDIReadWriteAttribute(0x76,0x1F,0x00),
/*01*/				new ConstantHelpLinkAttribute("SMR_SafetyDistance_1_1.html"),
/*02*/				new DynamicFloatDefaultAttribute(0.0f),
/*03*/				new DynamicRangeAttribute(-656.167969f, 410.104980f),
/*04*/				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
/*05*/				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
/*06*/				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6d7a728c-a032-7157-676f-7a37294e4b56", "unit", "UNIT"),
/*07*/				new DependencyAttribute(typeof(SMR_SafetyDistance_1_GlobalDep),new string []{"SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"}),
/*08*/				new RefreshParametersAttribute(5000, new string[] {"SIL_CRCOperatorCurrent_1"}),
						new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "SafetyDistance", "d9a0affc-1ae3-eda5-a8b7-2250798c839b", "Safety distance", "safety distance"),
						new UserLevelAttribute(1,2)
					};
        }

        /// <summary>
        /// Enumerated parameter: liquidspeedrange_enum16_list is paired with EDDEnumValidationRule,
        /// the same pairing used by SMR_ShowPossibleSignalsIn_1, SMR_DistanceSelectionCtrl_1 and
        /// SMR_InSafetyDistance_1.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SMR_LiquidDrainingSpeedRange_1_Attrs()
        {
            // Holds two DependencyAttribute entries, each with its own type and input list. Seven
            // names in the refresh list also appear among the FarValueDep inputs,
            // SMR_AdaptFiltKonstMin_1 among them, which is built at the end of this class part;
            // SIL_CRCOperatorCurrent_1 is only refreshed and is not a dependency input.
            return new DataObjectDecoratorAttributeBase[] {
/*00*/				new CommunicationConfigCDIReadWriteAttribute(0x76,0xd9,0x00),
/*01*/				new NotVisibleAttribute(),
/*02*/				new ConstantHelpLinkAttribute("SMR_LiquidDrainingSpeedRange_1_1.html"),
/*03*/				new ConstantU16DefaultAttribute( 0x02d8),
/*04*/				new ConstantEDDEnumeratedListAttribute( liquidspeedrange_enum16_list ),
/*05*/ 				new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
/*06*/				new DependencyAttribute(typeof(SMR_LiquidDrainingSpeedRange_1_GlobalDep),new string []{"SMR_MediumType_1", "STD_LockingState_1"}),
/*07*/				new RefreshParametersAttribute(5000, new string[] {"SMR_MedianFilterDelayTime_1", "SMR_InnovAtFiltKonstMin_1", "SMR_AdaptFiltKonstMax_1", "SMR_AdaptFiltKonstMin_1", "SMR_EcStatisticDown_1", "SMR_EcStatisticUp_1", "SMR_DrainingVelocity_1", "SIL_CRCOperatorCurrent_1"}),
/*08*/				new DependencyAttribute(typeof(SMR_LiquidDrainingSpeedRange_1_FarValueDep),new string []{"SMR_DrainingVelocity_1", "SU_Velocity_1", "SMR_MedianFilterDelayTime_1", "SMR_LiquidFillingSpeedRange_1", "SMR_InnovAtFiltKonstMin_1", "SU_Length_1", "SMR_AdaptFiltKonstMax_1", "SMR_AdaptFiltKonstMin_1", "SMR_EcStatisticDown_1", "SMR_EcStatisticUp_1"}),
						new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "LiquidDrainingSpeedRange", "2df74848-204c-3911-1d0e-2c223f72e0f5", "Max. draining speed liquid", "draining speed range for liquid"),
                        new ConstantHelpAttribute("DeviceModelResources", "LiquidDrainingSpeedRange_TT", "01252e18-7b1c-4f0b-003b-1618724d4057", "Select maximum expected draining speed.", "draining speed range for liquid"),
						new UserLevelAttribute(1,2)
					};
        }

        /// <summary>
        /// The range runs from 0 to float.MaxValue, so in practice only the lower bound limits it;
        /// the default is 100.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SMR_FoamDetecURVLevel_1_Attrs()
        {
            // Its dependency inputs are level and custom-volume parameters instead of SU_Length_1,
            // which the other length-style float parameters here list. The array has no
            // RefreshParametersAttribute.
            return new DataObjectDecoratorAttributeBase[] {		
/*00*/				new CommunicationConfigCDIReadWriteAttribute(0x76,0xFA,0x00),
/*01*/				new ConstantHelpLinkAttribute("SMR_FoamDetecURVLevel_1_1.html"),
/*02*/				new DynamicFloatDefaultAttribute(100f),
/*03*/				new DynamicRangeAttribute(0, float.MaxValue),
/*04*/				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
/*05*/				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
/*06*/				new DynamicUnitAttribute("DeviceModelResources", "_unit", "5e627bac-d766-714f-256d-4b71a29e3b37", "unit", "UNIT"),
/*07*/				new DependencyAttribute(typeof(SMR_FoamDetecURVLevel_1_GlobalDep),new string []{"LE_CstFullValue_1", "LE_CstOutputUnit_1", "SU_DecimalPlacesLevelLinAuto_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1"}),
						new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "114_URVLevel", "828bc6d8-d9b6-c085-bbce-c25093578437", "Upper level range limit (114)", "Level upper range value for foam detection"),
						new UserLevelAttribute(1,2)
					};
        }

        /// <summary>
        /// The only dependency input is SMR_LevelDistanceCorrect_1; unlike most parameters here it
        /// lists neither STD_LockingState_1 nor a DatasetAffinityAttribute.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SMR_ShowPossibleSignalsIn_1_Attrs()
        {
            // Like SMR_RefCurveSaveStatus_1_Attrs, the second communication argument is above
            // 0xFF; the other methods here use values that fit in one byte.
            return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigCDIReadWriteAttribute(0x76,0x011F,0x00),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("SMR_ShowPossibleSignalsIn_1_1.html"),
					new ConstantU16DefaultAttribute((ushort) 0x80B5),
					new ConstantEDDEnumeratedListAttribute( leveldistance_enum16_list ),
					new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
					new DependencyAttribute(typeof(SMR_ShowPossibleSignalsIn_1_GlobalDep),new string []{"SMR_LevelDistanceCorrect_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ShowPossibleSignalsIn", "24ee433e-695d-44e5-b8cd-d2bbfb14ddd3", "Show possible signals in?", "no description available"),
					new UserLevelAttribute(1,2)
					};
        }

        /// <summary>
        /// The range of -3e+38 to 3e+38 sits just inside float.MaxValue (about 3.4e+38), so in
        /// practice it is open in both directions. The display format is constant here, while the
        /// default, range and unit stay dynamic.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SMR_FillingVelocity_1_Attrs()
        {
            // SMR_EchoDelayOffsetUp_1 is named both in the refresh list and among the FarValueDep
            // inputs, and its own method below also depends on SMR_EchoHoldOn_1, as the GlobalDep
            // here does.
            return new DataObjectDecoratorAttributeBase[] {
/*00*/				new CommunicationConfigCDIReadWriteAttribute(0x76,0x97,0x00),
/*01*/				new NotVisibleAttribute(),
/*02*/				new ConstantHelpLinkAttribute(""),
/*03*/				new DynamicFloatDefaultAttribute(100.0f),
/*04*/				new DynamicRangeAttribute(-3e+38f, 3e+38f),
/*05*/				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
/*06*/				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
/*07*/				new DynamicUnitAttribute("DeviceModelResources", "_unit", "7b6f989b-ba60-3649-747b-64804c3b3d4e", "unit", "UNIT"),
/*08*/				new DependencyAttribute(typeof(SMR_FillingVelocity_1_GlobalDep),new string []{"SMR_EchoHoldOn_1", "STD_LockingState_1", "SU_Velocity_1"}),
/*09*/				new RefreshParametersAttribute(5000, new string[] {"SMR_EchoDelayOffsetUp_1"}),
/*10*/				new DependencyAttribute(typeof(SMR_FillingVelocity_1_FarValueDep),new string []{"SMR_EchoDelayOffsetUp_1", "SMR_EchoHoldDelayFloat_1", "SU_Length_1", "SMR_MediumType_1", "SMR_PosGate_1", "SU_Velocity_1"}),
						new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "FillingSpeed", "c6b3c6ec-f1ed-e6a2-b86c-50158d778d97", "Filling speed", "filling velocity"),
						new UserLevelAttribute(3)
					};
        }

        /// <summary>
        /// The default of 1.6 lies inside the range from 0 to 32.480316.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SMR_EwcFacWindowSize_1_Attrs()
        {
            // Uses UserLevelAttribute(3), while SMR_SafetyDistance_1_Attrs uses (1,2), even though
            // the dependency and refresh lists of the two are identical.
            return new DataObjectDecoratorAttributeBase[] {
/*00*/				new CommunicationConfigCDIReadWriteAttribute(0x76,0x5A,0x00),
/*01*/				new ConstantHelpLinkAttribute(""),
/*02*/				new DynamicFloatDefaultAttribute(1.6f),
/*03*/				new DynamicRangeAttribute(0.00f, 32.480316f),
/*04*/				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
/*05*/				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
/*06*/				new DynamicUnitAttribute("DeviceModelResources", "_unit", "7b8382b0-bb66-6329-555c-616a904e4646", "unit", "UNIT"),
/*07*/				new DependencyAttribute(typeof(SMR_EwcFacWindowSize_1_GlobalDep),new string []{"SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"}),
/*08*/				new RefreshParametersAttribute(5000, new string[] {"SIL_CRCOperatorCurrent_1"}),
						new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "FACWindowSize", "9291d4fc-faec-0d7a-b2e7-bb426d874464", "FAC window size", "window size of the FAC"),
						new UserLevelAttribute(3)
					};
        }

        /// <summary>
        /// Starts with NotPersistentAttribute and carries no DatasetAffinityAttribute. Its
        /// dependency inputs include SPV_SimulationActivation_1 in place of STD_LockingState_1, and
        /// its range is symmetric around zero.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SMR_SimulationDistance_1_Attrs()
        {
            // Has no RefreshParametersAttribute, so no other parameter is listed for refresh after
            // this one changes.
            return new DataObjectDecoratorAttributeBase[] {
					new NotPersistentAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(0x76,0x7c,0x00),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("SMR_SimulationDistance_1_1.html"),
					new DynamicFloatDefaultAttribute(0.0f),
					new DynamicRangeAttribute(-3280.511719f,3280.511719f),
					new DynamicEDDEditDisplayFormatAttribute("6.0f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "5075a2bb-c28f-754f-5f47-5d74a7979b50", "unit", "UNIT"),
					new DependencyAttribute(typeof(SMR_SimulationDistance_1_GlobalDep),new string []{"SU_DecimalPlacesLength_1", "SU_Length_1", "SPV_SimulationActivation_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationDistance", "0426d805-0db3-fbb0-c3c2-a3bd0706bffb", "Simulation distance", "Value to be sent as measured distance when TestDistanceMode=On"),
					new UserLevelAttribute(1,2)
					};
        }

        /// <summary>
        /// Not persistent and without dataset affinity, like SMR_SimulationDistance_1. Its refresh
        /// list holds 20 names, including this parameter's own name.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SMR_DistanceSelectionCtrl_1_Attrs()
        {
            // All three FarValueDep inputs, SMR_DistanceConfirmedDrag_1, SMR_EndMappingSelector_1
            // and SMR_ResetDistFilterCtrl_1, also appear in the refresh list.
            return new DataObjectDecoratorAttributeBase[] {
/*00*/				new NotPersistentAttribute(),
/*01*/				new CommunicationConfigCDIReadWriteAttribute(0x76,0x64,0x00),
/*02*/				new ConstantHelpLinkAttribute(""),
/*03*/				new ConstantU16DefaultAttribute((ushort) 0x805E),
/*04*/				new ConstantEDDEnumeratedListAttribute( distanceselectionctrl_enum16_withlegend_list ),
/*05*/				new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
/*06*/				new DependencyAttribute(typeof(SMR_DistanceSelectionCtrl_1_GlobalDep),new string []{ "STD_LockingState_1"}),
/*07*/				new RefreshParametersAttribute(5000, new string[] {"SMR_EndMappingSelector_1", "SMR_MappingEndPointCtrl_1", "SMR_MappingRecordingCtrl_1", "SMR_MappingStartPointCtrl_1", "LE_EchoLevel1_1", "LE_EchoLevel2_1", "LE_EchoLevel3_1", "LE_EchoLevel4_1", "LE_EchoLevel5_1", "SMR_CurrSelectedEchoDistance_1", "SMR_EchoDistance1_1", "SMR_EchoDistance2_1", "SMR_EchoDistance3_1", "SMR_EchoDistance4_1", "SMR_EchoDistance5_1", "SMR_MappingRecordingStatus_1", "SMR_NumberOfEchosFound_1", "SMR_DistanceSelectionCtrl_1", "SMR_DistanceConfirmedDrag_1", "SMR_ResetDistFilterCtrl_1"}),
/*08*/				new DependencyAttribute(typeof(SMR_DistanceSelectionCtrl_1_FarValueDep),new string []{"SMR_DistanceConfirmedDrag_1", "SMR_EndMappingSelector_1", "SMR_ResetDistFilterCtrl_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "110_ConfirmDistance", "2deb2813-2c10-e27a-c3ca-c6b9e31ae2f8", "Confirm distance (110)", "distance selection mode"),
                    new ConstantHelpAttribute("DeviceModelResources", "DistanceSelectionControl_TT", "e9130c3c-8c49-4b23-2141-f6046d11e804", "Right dist. not found? Delete and perform a manual mapping.", "distance selection mode"),
					new UserLevelAttribute(1,2)
					};
        }

        /// <summary>
        /// The only array here with DeviceReadableWritableAttribute, a bit-enumerated list checked
        /// by EDDBitEnumValidationRule, and UserLevelValidityAttribute in place of
        /// UserLevelAttribute.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SMR_RefCurveSaveStatus_1_Attrs()
        {
            // Has no DependencyAttribute, RefreshParametersAttribute or DatasetAffinityAttribute,
            // so no other parameter's value feeds into this one.
            return new DataObjectDecoratorAttributeBase[] {
/*00*/				new DeviceReadableWritableAttribute(true, false, false),
/*01*/				new CommunicationConfigCDIReadWriteAttribute(0x76,0x152,0x00),
/*02*/				new ConstantHelpLinkAttribute("SMR_RefCurveSaveStatus_1_1.html"),	
/*03*/				new ConstantU16DefaultAttribute(0x0010),
/*04*/				new ConstantEDDBitEnumeratedListAttribute( staterefcurves_bit_enum16_list ),
/*05*/				new ConstraintAttribute( typeof(EDDBitEnumValidationRule) ),
                    new ConstantLabelAttribute("DeviceModelResources", "RefCurveStatus", "b0becdb6-09f6-f98c-a7c8-c6d913fd2c96", "Reference curve active", "no description available"),
					new UserLevelValidityAttribute(2)
					};							
        }

        /// <summary>
        /// The default of 4.0 lies inside the range from 0 to 324.803162. This array has no refresh
        /// list; SMR_FillingVelocity_1_Attrs names this parameter in its own refresh list.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SMR_EchoDelayOffsetUp_1_Attrs()
        {
            // The GlobalDep inputs add SMR_EchoHoldOn_1 to the usual decimal-places, length-unit
            // and locking-state names.
            return new DataObjectDecoratorAttributeBase[] {
/*00*/				new CommunicationConfigCDIReadWriteAttribute(0x76,0x3E,0x00),
/*01*/				new NotVisibleAttribute(),
/*02*/				new ConstantHelpLinkAttribute(""),
/*03*/				new DynamicFloatDefaultAttribute(4.0f),
/*04*/				new DynamicRangeAttribute(0.00000f, 324.803162f),
/*05*/				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
/*06*/				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
/*07*/				new DynamicUnitAttribute("DeviceModelResources", "_unit", "7272a2ac-d556-7443-2c6f-4b719a9a5131", "unit", "UNIT"),
/*08*/				new DependencyAttribute(typeof(SMR_EchoDelayOffsetUp_1_GlobalDep),new string []{"SU_DecimalPlacesLength_1", "SMR_EchoHoldOn_1", "SU_Length_1", "STD_LockingState_1"}),
						new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "EchoLostWindowLeft", "29b7d2e5-f0e7-f89e-aed5-aac2feaaebb1", "Echo lost window left", "delay offset of jump upwards"),
						new UserLevelAttribute(3)
					};
        }

        /// <summary>
        /// Enumerated parameter whose refresh list names SMR_AdjEventDiagInSafetyDistance_1 and
        /// SIL_CRCOperatorCurrent_1. SIL_CRCOperatorCurrent_1 is also refreshed by
        /// SMR_SafetyDistance_1, SMR_LiquidDrainingSpeedRange_1 and SMR_EwcFacWindowSize_1.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SMR_InSafetyDistance_1_Attrs()
        {
            // As in most arrays here, the index markers stop before the trailing affinity, label
            // and user-level entries.
            return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigCDIReadWriteAttribute(0x76,0xDB,0x00),
					new ConstantHelpLinkAttribute("SMR_InSafetyDistance_1_1.html"),
					new ConstantU16DefaultAttribute((ushort) 0x8166),
					new ConstantEDDEnumeratedListAttribute( insafetydistance_enum16_list ),
					new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
					new DependencyAttribute(typeof(SMR_InSafetyDistance_1_GlobalDep),new string []{ "STD_LockingState_1"}),
					new RefreshParametersAttribute(5000, new string[] {"SMR_AdjEventDiagInSafetyDistance_1", "SIL_CRCOperatorCurrent_1"}),
						new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "XDiagnosticBehavior_942", "2d181c07-3df4-079e-b198-bbaec5eddadb", "942 Diagnostic behavior", "alarm behavior in safety distance"),
						new UserLevelAttribute(1,2)
					};
        }

        /// <summary>
        /// The only float parameter here whose default, range, display format and unit are all
        /// constant attributes, with the unit fixed to the seconds resource. The default of 5.0
        /// lies inside the range from 0 to 200000.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SMR_AdaptFiltKonstMin_1_Attrs()
        {
            // Depends only on STD_LockingState_1, while SMR_LiquidDrainingSpeedRange_1 names this
            // parameter both in its refresh list and among its FarValueDep inputs.
            return new DataObjectDecoratorAttributeBase[] {
/*00*/				new CommunicationConfigCDIReadWriteAttribute(0x76,0x89,0x00),
/*01*/				new ConstantHelpLinkAttribute(""),
/*02*/				new ConstantFloatDefaultAttribute(5.0f),
/*03*/				new ConstantRangeAttribute(0.0f, 200000.0f),
/*04*/				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
/*05*/				new ConstantUnitAttribute( "DeviceModelResources", "Second_s", "55588372-b06f-8542-3269-416157949f08", "s", "UNIT" ),
/*06*/				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
/*07*/				new DependencyAttribute(typeof(SMR_AdaptFiltKonstMin_1_GlobalDep),new string []{"STD_LockingState_1"}),
						new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "IntegrationTime", "a0c0d3fb-efde-01b0-c3ae-aeb6f5bc877f", "Integration time", "tau min [s] for adaptive distance filter. Viisibility changed to Service, because visibility of SMR_AdaptFiltKonstMax is Service. It is relevant for CPS."),
						new UserLevelAttribute(3)
				};
        }
    }
}
