/*
 * Builds the item list for one menu as a hard-coded array that mixes two kinds of entries. First
 * come 88 ParameterMenuListItem entries, each naming one SMR parameter by a string key. Then come
 * two MenuMenuListItem entries whose keys end in _Menu. The list is not sorted by name, so its
 * order is exactly the order written here. GetList allocates the whole array on each call and
 * reads no state, so calls can come in any order and repeated calls yield equal but separate
 * arrays.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	/// Implements IEDDMenuItemsListProvider for instance 1 only. Every parameter key carries the _1
	/// suffix, the two menu keys carry _1_1, and the class takes no instance argument.
	/// </summary>
	internal class SensorModuleRadar_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// The keys are string literals that the compiler cannot check. A misspelled key still
		/// compiles, and a parameter renamed elsewhere is not picked up here.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Positions run from 0 for SMR_MedianFilterDelayTime_1 to 87 for
			// SMR_MaxTemperatureOutOfLimit_1. The two MenuMenuListItem entries sit last:
			// SMR_LineMappingX_ArrayElement_1_1_Menu at index 88 and
			// SMR_LineMappingY_ArrayElement_1_1_Menu at index 89. Inserting a parameter anywhere
			// above them moves both menu entries down by one, to 89 and 90. Appending a parameter
			// after them instead places it below the two menu entries.
			return new MenuListItem[] { new ParameterMenuListItem("SMR_MedianFilterDelayTime_1"), 
				 new ParameterMenuListItem("SMR_SafetyDistance_1"),
				 new ParameterMenuListItem("SMR_SmoothingMode_1"),
				 new ParameterMenuListItem("SMR_EmptyDistance_1"),
				 new ParameterMenuListItem("SMR_EcStatisticOn_1"),
				 new ParameterMenuListItem("SMR_EcStatisticUp_1"),
				 new ParameterMenuListItem("SMR_EcStatisticDown_1"),
				 new ParameterMenuListItem("SMR_AntennaProbeType_1"),
				 new ParameterMenuListItem("SMR_EcSmoothingWindowSizeLP_1"),
				 new ParameterMenuListItem("SMR_TankType_1"),
				 new ParameterMenuListItem("SMR_TargetingMode_1"),
				 new ParameterMenuListItem("SMR_FirstEchoMode_1"),
				 new ParameterMenuListItem("SMR_FixFactFromHighestEcho_1"),
				 new ParameterMenuListItem("SMR_TbrThreshold_1"),
				 new ParameterMenuListItem("SMR_EchoHoldOn_1"),
				 new ParameterMenuListItem("SMR_EchoDelayOffsetUp_1"),
				 new ParameterMenuListItem("SMR_EchoDelayOffsetDown_1"),
				 new ParameterMenuListItem("SMR_FirstLevelRecognitionArea_1"),
				 new ParameterMenuListItem("SMR_MappingGapToLn_1"),
				 new ParameterMenuListItem("SMR_MappingCurveLeftMargin_1"),
				 new ParameterMenuListItem("SMR_HighBlockDistance_1"),
				 new ParameterMenuListItem("SMR_ZDistanceAntenna_1"),
				 new ParameterMenuListItem("SMR_PosGate_1"),
				 new ParameterMenuListItem("SMR_LineMappingCount_1"),
				 new ParameterMenuListItem("SMR_EwcMaxValue_1"),
				 new ParameterMenuListItem("SMR_ParabolicFitWindow_1"),
				 new ParameterMenuListItem("SMR_EwcFacWindowSize_1"),
				 new ParameterMenuListItem("SMR_EwcFacOffset_1"),
				 new ParameterMenuListItem("SMR_EchoHoldDelayFloat_1"),
				 new ParameterMenuListItem("SMR_MaxCountTarget_1"),
				 new ParameterMenuListItem("SMR_MaxCountUnknownTrack_1"),
				 new ParameterMenuListItem("SMR_EndMappingSelector_1"),
				 new ParameterMenuListItem("SMR_EmptyExtentionLength_1"),
				 new ParameterMenuListItem("SMR_DynFactAt0dBEchoAmpl_1"),
				 new ParameterMenuListItem("SMR_EchoAmplFor0dBDynFact_1"),
				 new ParameterMenuListItem("SMR_DistanceCorrectionOn_1"),
				 new ParameterMenuListItem("SMR_EndMappingAmplitude_1"),
				 new ParameterMenuListItem("SMR_MappingOverlayTime_1"),
				 new ParameterMenuListItem("SMR_BlockDistanceMeasMode_1"),
				 new ParameterMenuListItem("SMR_CycleTimeMeasured_1"),
				 new ParameterMenuListItem("SMR_AdaptFiltKonstMin_1"),
				 new ParameterMenuListItem("SMR_AdaptFiltKonstMax_1"),
				 new ParameterMenuListItem("SMR_InnovAtFiltKonstMin_1"),
				 new ParameterMenuListItem("SMR_FillingVelocity_1"),
				 new ParameterMenuListItem("SMR_DrainingVelocity_1"),
				 new ParameterMenuListItem("SMR_ActGainZF_1"),
				 new ParameterMenuListItem("SMR_MediumType_1"),
				 new ParameterMenuListItem("SMR_BinType_1"),
				 new ParameterMenuListItem("SMR_SolidDrainingSpeedRange_1"),
				 new ParameterMenuListItem("SMR_SolidFillingSpeedRange_1"),
				 new ParameterMenuListItem("SMR_MediumGroup_1"),
				 new ParameterMenuListItem("SMR_UpperMediumFixDCRange_1"),
				 new ParameterMenuListItem("SMR_AdjEventDiagEchoLost_1"),
				 new ParameterMenuListItem("SMR_AdjEventDiagInSafetyDistance_1"),
				 new ParameterMenuListItem("SMR_LiquidDrainingSpeedRange_1"),
				 new ParameterMenuListItem("SMR_LiquidFillingSpeedRange_1"),
				 new ParameterMenuListItem("SMR_InSafetyDistance_1"),
				 new ParameterMenuListItem("SMR_MinTemperatureOutOfLimit_1"),
				 new ParameterMenuListItem("SMR_VelocityFilterOn_1"),
				 new ParameterMenuListItem("SMR_RefineMode_1"),
				 new ParameterMenuListItem("SMR_FoamDetecLRVLevel_1"),
				 new ParameterMenuListItem("SMR_FoamDetecURVLevel_1"),
				 new ParameterMenuListItem("SMR_FoamDetectedEventClass_1"),
				 new ParameterMenuListItem("SMR_FoamDetectedEventCategory_1"),
				 new ParameterMenuListItem("SMR_FoamDetectionMeanValueTime_1"),
				 new ParameterMenuListItem("SMR_TauDamping_1"),
				 new ParameterMenuListItem("SMR_FoamDetection_1"),
				 new ParameterMenuListItem("SMR_BuildUpMonitoring_1"),
				 new ParameterMenuListItem("SMR_BuildUpThresholdValue_1"),
				 new ParameterMenuListItem("SMR_BuildUpMinDistanceDetection_1"),
				 new ParameterMenuListItem("SMR_BuildUpCycleTime_1"),
				 new ParameterMenuListItem("SMR_BuildUpEventDiagClass_1"),
				 new ParameterMenuListItem("SMR_BuildUpEventDiagCategory_1"),
				 new ParameterMenuListItem("SMR_FoamZeroDistance_1"),
				 new ParameterMenuListItem("SMR_FoamZeroRelEchoAmplitude_1"),
				 new ParameterMenuListItem("SMR_BuildUpMinIncoupling_1"),
				 new ParameterMenuListItem("SMR_BuildUpLimitAdder_1"),
				 new ParameterMenuListItem("SMR_BuildUpThresholdLevel_1"),
				 new ParameterMenuListItem("SMR_FoamDetecThresholdLevel_1"),
				 new ParameterMenuListItem("SMR_FoamDetecThresholdValue_1"),
				 new ParameterMenuListItem("SMR_BuildUpMaxDistanceDetection_1"),
				 new ParameterMenuListItem("SMR_MappingSelectionCtrl_1"),
				 new ParameterMenuListItem("SMR_PLLConfigurationSelector_1"),
				 new ParameterMenuListItem("SMR_EwcFacWindowGap_1"),
				 new ParameterMenuListItem("SMR_NumberOfRampsPerMeasurement_1"),
				 new ParameterMenuListItem("SMR_EchoJumpDelay_1"),
				 new ParameterMenuListItem("SMR_TxConfig_1"),
				 new ParameterMenuListItem("SMR_MaxTemperatureOutOfLimit_1"),
				 new MenuMenuListItem("SMR_LineMappingX_ArrayElement_1_1_Menu"),
				 new MenuMenuListItem("SMR_LineMappingY_ArrayElement_1_1_Menu")
			};
		}

		#endregion
	}
}
