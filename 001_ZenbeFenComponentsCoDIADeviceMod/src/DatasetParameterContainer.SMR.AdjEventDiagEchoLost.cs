/*
 * Declares part of a parameter container: typed EDD data-object fields, plus private static
 * factories that each build a new array of decorator attributes describing one parameter. Each
 * array combines a CDI read/write address, a default, a range or enumerated list with its
 * validation rule, dependency and refresh lists, an optional dataset affinity, a label and a user
 * level. Other parameters are referred to only through name strings in those lists. The compiler
 * never checks these strings against field names, so renaming a field leaves the strings
 * unchanged.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using System.Diagnostics.CodeAnalysis;
	
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using System.Collections.Generic;
	using global::CoDIA.Extension.Interfaces;
	
	
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Each of these field names appears as a string in a list below. For example,
		/// SMR_NumberOfEchosFound_1 is in the distance-5 dependency, SMR_InSafetyDistance_1 in the
		/// alarm acknowledgement, and three DISP selectors in foam detection. A rename must be
		/// repeated by hand in those strings.
		/// </summary>
		public EDDEnumerated16DataObject DISP_InputSelector02_1;
		public EDDEnumerated16DataObject DISP_InputSelector03_1;
		public EDDEnumerated16DataObject DISP_InputSelector04_1;
		public EDDFloatDataObject SMR_EmptyDistance_1;
		public EDDFloatDataObject SMR_FoamDetecThresholdValue_1;
		public EDDU8DataObject SMR_NumberOfEchosFound_1;
		public EDDEnumerated16DataObject SMR_DistanceSelectionCtrlCustomer_1;
		public EDDEnumerated16DataObject SMR_InSafetyDistance_1;
		public EDDEnumerated16DataObject SPV_SimulationActivation_1;
		
		/// <summary>
		/// Decorators for an enumerated event-category parameter. The default 192 is a raw UInt16
		/// code, and nothing here ties it to categoryselector_enum16_list, so changing that list
		/// means rechecking the default. EDDEnumValidationRule is the constraint paired with the
		/// enumerated list, as in every enumerated parameter in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_AdjEventDiagEchoLost_1_Attrs()
		{
			// The refresh list names four condition-union and event-category parameters, with the
			// interval argument 5000 that every refresh attribute here uses. No
			// DependencyAttribute is declared, so unlike most entries nothing here names
			// STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false)
				,new CommunicationConfigCDIReadWriteAttribute((System.UInt16)(118), (System.UInt16)(215), (System.Byte)(0))
				,new ConstantHelpLinkAttribute("SMR_AdjEventDiagEchoLost_1_1.html")
				,new ConstantU16DefaultAttribute((System.UInt16)(192))
				,new ConstantEDDEnumeratedListAttribute(categoryselector_enum16_list)
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new RefreshParametersAttribute(5000, new System.String[]{"SPV_PreviousSysConditionUnion_1", "SPV_CurrentSysConditionUnion_1", "HBTR_CurrentSysConditionUnion_1", "SPV_CurrentEventCategorySeparated_1"})
				,new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources", "XEventCategory_941", "e1e903da-12d4-f38d-86bc-d4900012e311", "941 Event category", "no description available")
				,new UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// Decorators for a status value. NotPersistentAttribute is present and
		/// DatasetAffinityAttribute is absent. Its CDI attribute is the only one in this file with
		/// a leading boolean before the three address numbers.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_DebugStatus_1_Attrs()
		{
			// The ConstantRangeAttribute narrows the UInt16 type, whose own maximum is 65535, to
			// 0..255. U16MinMaxRule is the constraint paired with that range.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute()
				,new CommunicationConfigCDIReadWriteAttribute(true, (System.UInt16)(118), (System.UInt16)(161), (System.Byte)(0))
				,new ConstantHelpLinkAttribute("")
				,new ConstantRangeAttribute((System.UInt16)(0), (System.UInt16)(255))
				,new ConstraintAttribute(typeof(U16MinMaxRule))
				,new ConstantLabelAttribute("DeviceModelResources", "Status", "3f576394-a781-7d05-3f46-65439e9ca029", "Status", "Response state of sensor module")
				,new UserLevelAttribute(3)
			};
		}
		
		/// <summary>
		/// Length parameter whose default, range, display format and unit all use Dynamic*
		/// attributes. Its GlobalDep lists SU_DecimalPlacesLength_1 and SU_Length_1, as does every
		/// parameter in this file with a DynamicUnitAttribute. The default 0.235 lies inside the
		/// 0..328.08398 range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_MappingGapToLn_1_Attrs()
		{
			// The extra argument 1E-05f goes to FloatMinMaxRule here, and the same value
			// accompanies every float constraint in this file.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((System.UInt16)(118), (System.UInt16)(66), (System.Byte)(0))
				,new ConstantHelpLinkAttribute("")
				,new DynamicFloatDefaultAttribute(0.235f)
				,new DynamicRangeAttribute(0f, 328.08398f)
				,new DynamicEDDEditDisplayFormatAttribute("6.0f")
				,new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f)
				,new DynamicUnitAttribute("DeviceModelResources", "_unit", "607b5b95-a032-6b57-717a-6f2c4c2c3952", "unit", "UNIT")
				,new DependencyAttribute(typeof(SMR_MappingGapToLn_1_GlobalDep), new System.String[]{"SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"})
				,new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources", "MapGap", "bbba4981-a262-8d20-4e52-224a73969872", "Map gap", "mapping gap to LN (for SML/SMLI)")
				,new UserLevelAttribute(3)
			};
		}
		
		/// <summary>
		/// Follows the same dynamic-length pattern as the mapping gap, with default 15 inside a
		/// 0..1025.2625 range. It adds a ConstantHelpAttribute tooltip next to the label.
		/// UserLevelAttribute takes the pair (1,2) here, where the mapping gap passes a single 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_EmptyExtentionLength_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((System.UInt16)(118), (System.UInt16)(102), (System.Byte)(0))
				,new ConstantHelpLinkAttribute("SMR_EmptyExtentionLength_1_1.html")
				,new DynamicFloatDefaultAttribute(15f)
				,new DynamicRangeAttribute(0f, 1025.2625f)
				,new DynamicEDDEditDisplayFormatAttribute("6.0f")
				,new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f)
				,new DynamicUnitAttribute("DeviceModelResources", "_unit", "d4759eb5-ad86-9275-777d-6a149cae8b99", "unit", "UNIT")
				,new DependencyAttribute(typeof(SMR_EmptyExtentionLength_1_GlobalDep), new System.String[]{"SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"})
				,new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources", "TBRange", "62bacac7-f2e3-f5aa-b33f-565199a9949a", "Tank bottom range", "empty extention length")
				,new ConstantHelpAttribute("DeviceModelResources", "EmptyExtensionLengthPS_TT", "2907407d-8e34-1a14-f91f-b3e51311fe84", "Range in which the tank bottom echo is searched for.", "empty extention length")
				,new UserLevelAttribute(1,2)
			};
		}
		
		/// <summary>
		/// Hidden enumerated threshold-level parameter with raw default code 4183 from
		/// thresholdlevel_enum16_list. Its GlobalDep names SMR_FoamDetection_1, the on/off switch
		/// whose decorators SMR_FoamDetection_1_Attrs builds further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_FoamDetecThresholdLevel_1_Attrs()
		{
			// The RefreshParametersAttribute and the FarValueDep dependency name the same single
			// target, SMR_FoamDetecThresholdValue_1. The TBD threshold and the foam switch also
			// keep identical refresh and FarValueDep lists, so when editing one list, change its
			// partner to match.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((System.UInt16)(118), (System.UInt16)(282), (System.Byte)(0))
				,new NotVisibleAttribute()
				,new ConstantHelpLinkAttribute("SMR_FoamDetecThresholdLevel_1_1.html")
				,new ConstantU16DefaultAttribute((System.UInt16)(4183))
				,new ConstantEDDEnumeratedListAttribute(thresholdlevel_enum16_list)
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new DependencyAttribute(typeof(SMR_FoamDetecThresholdLevel_1_GlobalDep), new System.String[]{"SMR_FoamDetection_1", "STD_LockingState_1"})
				,new RefreshParametersAttribute(5000, new System.String[]{"SMR_FoamDetecThresholdValue_1"})
				,new DependencyAttribute(typeof(SMR_FoamDetecThresholdLevel_1_FarValueDep), new System.String[]{"SMR_FoamDetecThresholdValue_1"})
				,new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources", "FoamDetecThreshold", "29293a1d-5529-649a-c09f-c5c4fdd5dee4", "Foam detec. threshold", "Sensitive (20%), Middle (40%), Non sensitive (80%), User defined (xx%)")
				,new UserLevelAttribute(1,2)
			};
		}
		
		/// <summary>
		/// Float in volts that uses Constant* default, format and unit rather than Dynamic ones. It
		/// has no range attribute, no dependency and no dataset affinity. Its
		/// DeviceReadableWritableAttribute(true, false, false) is the same flag set given to the
		/// event category and echo distance 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_SupplyVoltageDCSMin_1_Attrs()
		{
			// The default 12 uses format "6.4f", the only four-decimal format in this file. The
			// other float formats are "6.0f" or "6.1f".
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false)
				,new CommunicationConfigCDIReadWriteAttribute((System.UInt16)(118), (System.UInt16)(320), (System.Byte)(0))
				,new ConstantHelpLinkAttribute("")
				,new ConstantFloatDefaultAttribute(12f)
				,new ConstantEDDEditDisplayFormatAttribute("6.4f")
				,new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "985b7b9b-a268-7712-2853-327ca394559a", "V", "UNIT")
				,new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f)
				,new UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// Alarm acknowledgement that is not persistent, is hidden, and carries no
		/// DatasetAffinityAttribute. Its noyes default 32979 is a raw code. Its GlobalDep names
		/// SMR_InSafetyDistance_1, an enumerated field of this class, before the lock state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_AcknowledgeAlarm_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute()
				,new CommunicationConfigCDIReadWriteAttribute((System.UInt16)(118), (System.UInt16)(226), (System.Byte)(0))
				,new NotVisibleAttribute()
				,new ConstantHelpLinkAttribute("SMR_AcknowledgeAlarm_1_1.html")
				,new ConstantU16DefaultAttribute((System.UInt16)(32979))
				,new ConstantEDDEnumeratedListAttribute(noyes_enum16_list)
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new DependencyAttribute(typeof(SMR_AcknowledgeAlarm_1_GlobalDep), new System.String[]{"SMR_InSafetyDistance_1", "STD_LockingState_1"})
				,new ConstantLabelAttribute("DeviceModelResources", "AcknowledgeAlarm", "cebdd6fb-06d8-c3a7-a6a6-ca9fcbfc6794", "Acknowledge alarm", "acknowledge of safety distance self holding alarm")
				,new UserLevelAttribute(1,2)
			};
		}
		
		/// <summary>
		/// Decibel threshold with a ConstantRangeAttribute of 0..9999 and default 3. Its dependency
		/// omits the SU_ length names that the Dynamic parameters list. The refresh and FarValueDep
		/// attributes both target only SMR_ResetHistoryCtrl_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_TbrThreshold_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((System.UInt16)(118), (System.UInt16)(60), (System.Byte)(0))
				,new ConstantHelpLinkAttribute("")
				,new ConstantFloatDefaultAttribute(3f)
				,new ConstantRangeAttribute(0f, 9999f)
				,new ConstantEDDEditDisplayFormatAttribute("6.1f")
				,new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "515f7796-ad65-71fe-4464-280037192034", "dB", "UNIT")
				,new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f)
				,new DependencyAttribute(typeof(SMR_TbrThreshold_1_GlobalDep), new System.String[]{"STD_LockingState_1"})
				,new RefreshParametersAttribute(5000, new System.String[]{"SMR_ResetHistoryCtrl_1"})
				,new DependencyAttribute(typeof(SMR_TbrThreshold_1_FarValueDep), new System.String[]{"SMR_ResetHistoryCtrl_1"})
				,new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources", "MinAmplitudeTBD", "cab1e9fd-06df-d675-5552-3e5b9578799a", "Min. amplitude TBD", "tank bottom recognition threshold")
				,new UserLevelAttribute(3)
			};
		}
		
		/// <summary>
		/// Smoothing window in the dynamic-length pattern. Its default 0 is the lower end of the
		/// 0..32.480316 range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_EcSmoothingWindowSizeLP_1_Attrs()
		{
			// It refreshes SIL_CRCOperatorCurrent_1 without a matching FarValueDep, unlike the
			// threshold parameters, where each refresh list is paired with a FarValueDep.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((System.UInt16)(118), (System.UInt16)(52), (System.Byte)(0))
				,new ConstantHelpLinkAttribute("")
				,new DynamicFloatDefaultAttribute(0f)
				,new DynamicRangeAttribute(0f, 32.480316f)
				,new DynamicEDDEditDisplayFormatAttribute("6.0f")
				,new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f)
				,new DynamicUnitAttribute("DeviceModelResources", "_unit", "c8b1e10a-c590-9b57-6fa8-8659898c528f", "unit", "UNIT")
				,new DependencyAttribute(typeof(SMR_EcSmoothingWindowSizeLP_1_GlobalDep), new System.String[]{"SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"})
				,new RefreshParametersAttribute(5000, new System.String[]{"SIL_CRCOperatorCurrent_1"})
				,new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources", "EchoCurveSmoothing", "17173e23-6929-40a5-bd9a-d5ccf1e6f204", "Echo curve smoothing", "window size of smoothing filter [mm]")
				,new UserLevelAttribute(3)
			};
		}
		
		/// <summary>
		/// On/off foam switch with raw default code 33004 from offon_enum16_list. Its GlobalDep
		/// reads SMR_MediumType_1 and the lock state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_FoamDetection_1_Attrs()
		{
			// The refresh and FarValueDep lists both name DISP_InputSelector01_1 through 04_1 and
			// SPV_SimulationActivation_1 in the same order. Three of those selectors and the
			// simulation flag are fields declared at the top of this class.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((System.UInt16)(118), (System.UInt16)(257), (System.Byte)(0))
				,new ConstantHelpLinkAttribute("SMR_FoamDetection_1_1.html")
				,new ConstantU16DefaultAttribute((System.UInt16)(33004))
				,new ConstantEDDEnumeratedListAttribute(offon_enum16_list)
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new DependencyAttribute(typeof(SMR_FoamDetection_1_GlobalDep), new System.String[]{"SMR_MediumType_1", "STD_LockingState_1"})
				,new RefreshParametersAttribute(5000, new System.String[]{"DISP_InputSelector01_1", "DISP_InputSelector02_1", "DISP_InputSelector03_1", "DISP_InputSelector04_1", "SPV_SimulationActivation_1"})
				,new DependencyAttribute(typeof(SMR_FoamDetection_1_FarValueDep), new System.String[]{"DISP_InputSelector01_1", "DISP_InputSelector02_1", "DISP_InputSelector03_1", "DISP_InputSelector04_1", "SPV_SimulationActivation_1"})
				,new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources", "XFoamDetected_952", "95bcdbe8-0aeb-f2a6-9e5d-856e7a958673", "952 Foam detected", "Foam detection On/Off")
				,new UserLevelAttribute(1,2)
			};
		}
		
		/// <summary>
		/// Count parameter with no unit, label or help attribute. The default 2 lies inside the
		/// 0..100 U16 range. UserLevelAttribute(1,3) is the only use of that pair here; the other
		/// pairs are (1,2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_MaxCountUnknownTrack_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((System.UInt16)(118), (System.UInt16)(97), (System.Byte)(0))
				,new ConstantHelpLinkAttribute("")
				,new ConstantU16DefaultAttribute((System.UInt16)(2))
				,new ConstantRangeAttribute((System.UInt16)(0), (System.UInt16)(100))
				,new ConstraintAttribute(typeof(U16MinMaxRule))
				,new DependencyAttribute(typeof(SMR_MaxCountUnknownTrack_1_GlobalDep), new System.String[]{"STD_LockingState_1"})
				,new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
				,new UserLevelAttribute(1,3)
			};
		}
		
		/// <summary>
		/// Hidden echo distance with a dynamic default and unit but no range attribute. Its
		/// GlobalDep names SMR_NumberOfEchosFound_1, tying it to the echo-count field above. Unlike
		/// most dependencies here, it leaves out STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_EchoDistance5_1_Attrs()
		{
			// DeviceReadableWritableAttribute(true, false, false) comes first here, matching the
			// supply-voltage and event-category arrays that share these flags.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false)
				,new CommunicationConfigCDIReadWriteAttribute((System.UInt16)(118), (System.UInt16)(276), (System.Byte)(0))
				,new NotVisibleAttribute()
				,new ConstantHelpLinkAttribute("SMR_EchoDistance5_1_1.html")
				,new DynamicFloatDefaultAttribute(0f)
				,new DynamicEDDEditDisplayFormatAttribute("6.0f")
				,new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f)
				,new DynamicUnitAttribute("DeviceModelResources", "_unit", "6f514486-7260-7952-6484-f52758593950", "unit", "UNIT")
				,new DependencyAttribute(typeof(SMR_EchoDistance5_1_GlobalDep), new System.String[]{"SU_DecimalPlacesLength_1", "SU_Length_1", "SMR_NumberOfEchosFound_1"})
				,new ConstantLabelAttribute("DeviceModelResources", "DistanceX_5", "c3b9dbd9-00a6-8309-3f24-502791a09b67", "Distance 5", "Found echo distance5")
				,new UserLevelValidityAttribute(2)
			};
		}
		
		/// <summary>
		/// Mapping end point that is not persistent, is hidden, and has no dataset affinity. Its
		/// range runs from 0.000328084 up to System.Single.MaxValue, so there is no practical upper
		/// limit, and the default 0.1 lies inside it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_MappingEndPointCtrl_1_Attrs()
		{
			// The GlobalDep has five names. Besides the two SU_ length names and the lock state,
			// it includes SMR_DistanceSelectionCtrlCustomer_1 and SMR_EmptyDistance_1, both
			// declared as fields of this class.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute()
				,new CommunicationConfigCDIReadWriteAttribute((System.UInt16)(118), (System.UInt16)(95), (System.Byte)(0))
				,new NotVisibleAttribute()
				,new ConstantHelpLinkAttribute("SMR_MappingEndPointCtrl_1_1.html")
				,new DynamicFloatDefaultAttribute(0.1f)
				,new DynamicRangeAttribute(0.000328084f, System.Single.MaxValue)
				,new DynamicEDDEditDisplayFormatAttribute("6.0f")
				,new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f)
				,new DynamicUnitAttribute("DeviceModelResources", "_unit", "5c7b98b5-d564-a054-6f70-2c6ba1788f9a", "unit", "UNIT")
				,new DependencyAttribute(typeof(SMR_MappingEndPointCtrl_1_GlobalDep), new System.String[]{"SU_DecimalPlacesLength_1", "SMR_DistanceSelectionCtrlCustomer_1", "SMR_EmptyDistance_1", "SU_Length_1", "STD_LockingState_1"})
				,new ConstantLabelAttribute("DeviceModelResources", "MappingEndPoint", "b997a8fe-07c7-fba4-93d5-98af080bf5d0", "Mapping end point", "given mapping distance")
				,new ConstantHelpAttribute("DeviceModelResources", "MappingEndPntCtrl_TT", "0de43953-f6de-e281-c7a7-a3df16d7c602", "New end point of mapping", "given mapping distance")
				,new UserLevelAttribute(1,2)
			};
		}
	}
}


#pragma warning restore 1591
