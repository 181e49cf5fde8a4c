/*
 * Defines fourteen private static factories for the partial DatasetParameterContainer, one per
 * device parameter, each returning the decorator attributes that describe that parameter:
 * communication settings, default, allowed values or range, validation rule, dependency handlers,
 * refresh lists, label and user level. The factories share no state. Every call allocates a new
 * array and new attribute objects, so changing one returned array affects no other caller. Other
 * parameters are named only through string literals in DependencyAttribute and
 * RefreshParametersAttribute. The enumerated lists and the dataset name come from static members
 * of the class.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Enumerated 16-bit parameter: the u16 default 256 is paired with mediumgroup_enum16_list
		/// and EDDEnumValidationRule, so a change to the default or to the list should keep the two
		/// in step.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_MediumGroup_1_Attrs()
		{
			// The GlobalDep type gets two names, and the FarValueDep type gets
			// SMR_UpperMediumFixDCRange_1, which also appears in the refresh list. Each factory
			// here with a FarValueDep follows that pattern. The names are plain strings the
			// compiler does not check, so renaming a parameter leaves them stale.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((ushort)118, (ushort)184, (byte)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SMR_MediumGroup_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)256),
				new ConstantEDDEnumeratedListAttribute(mediumgroup_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SMR_MediumGroup_1_GlobalDep), new string[] { "SMR_MediumType_1", "STD_LockingState_1" }),
				new RefreshParametersAttribute(5000, new string[] { "SMR_UpperMediumFixDCRange_1", "SIL_CRCOperatorCurrent_1" }),
				new DependencyAttribute(typeof(SMR_MediumGroup_1_FarValueDep), new string[] { "SMR_UpperMediumFixDCRange_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MediumGroup", "cb99e900-a77e-7d05-3f40-564f939e8e7e", "Medium group", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "MediumGroup_TT", "a2c6e5fe-02b4-432d-3265-436c9e9b74a1", "Rough specification of the dielectric constant (DC).", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Enumerated parameter with default 33297 from eventclass_enum16_list. It is the only
		/// factory here whose RefreshParametersAttribute gets just a name array, with no leading
		/// number, which binds a different constructor overload.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_FoamDetectedEventClass_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((ushort)118, (ushort)253, (byte)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SMR_FoamDetectedEventClass_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)33297),
				new ConstantEDDEnumeratedListAttribute(eventclass_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SMR_FoamDetectedEventClass_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }),
				new RefreshParametersAttribute(new string[] { "SMR_FoamDetectedEventCategory_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "XDiagnosticBehavior_952", "2a1ff959-6827-5ed9-f6fb-01cbebfbe9bb", "952 Diagnostic behavior", "Event diag. class for foam detected"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Unlike most enumerated parameters here, it has no NotVisibleAttribute and no
		/// DatasetAffinityAttribute. Its GlobalDep DependencyAttribute is built with the type alone
		/// and no names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_LevelDistanceCorrect_1_Attrs()
		{
			// The refresh list holds fifteen names and is the only one here with 10000 as its
			// leading number. Its FarValueDep name, SMR_MappingSelectionCtrl_1, is the last entry
			// of that list.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((ushort)118, (ushort)286, (byte)0),
				new ConstantHelpLinkAttribute("SMR_LevelDistanceCorrect_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)451),
				new ConstantEDDEnumeratedListAttribute(indicatedleveldistance_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SMR_LevelDistanceCorrect_1_GlobalDep)),
				new RefreshParametersAttribute(10000, new string[] { "LE_EchoLevel1_1", "LE_EchoLevel2_1", "LE_EchoLevel3_1", "LE_EchoLevel4_1", "LE_EchoLevel5_1", "SMR_CurrSelectedEchoDistance_1", "SMR_EchoDistance1_1", "SMR_EchoDistance2_1", "SMR_EchoDistance3_1", "SMR_EchoDistance4_1", "SMR_EchoDistance5_1", "SMR_MappingRecordingStatus_1", "SMR_NumberOfEchosFound_1", "SMR_DistanceSelectionCtrl_1", "SMR_MappingSelectionCtrl_1" }),
				new DependencyAttribute(typeof(SMR_LevelDistanceCorrect_1_FarValueDep), new string[] { "SMR_MappingSelectionCtrl_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayedLevelDistanceCorrect", "a5152d72-685b-5100-df37-3a1b5a786bf9", "Displayed level/distance correct?", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Float parameter limited to 0 to 100 with a percent unit and FloatMinMaxRule. It has no
		/// default attribute, and its only dependency name is SPV_SimulationActivation_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_SimulationFoamIndex_1_Attrs()
		{
			// 1E-05 is a double literal and is cast to float before it is handed to the
			// constraint. Every FloatMinMaxRule entry in this file does the same, so a change
			// there should be made in all five.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((ushort)118, (ushort)339, (byte)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SMR_SimulationFoamIndex_1_1.html"),
				new ConstantRangeAttribute(0f, 100f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "85557e95-8770-733b-2e6e-496caa995582", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(1E-05)),
				new DependencyAttribute(typeof(SMR_SimulationFoamIndex_1_GlobalDep), new string[] { "SPV_SimulationActivation_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "FoamDetectionIndex", "110353f0-0e98-f2a9-b29f-d3be0319d5cd", "Foam index", "Simulated foam index value"),
				new UserLevelAttribute(2)
			};
		}
		/// <summary>
		/// Default, range, display format and unit all use the Dynamic variants, alongside
		/// SU_DecimalPlacesLength_1 and SU_Length_1 in its dependency list. The default 0.23 lies
		/// inside the declared range of 0 to 32.8084.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_ZDistanceAntenna_1_Attrs()
		{
			// The FarValueDep name SMR_ResetHistoryCtrl_1 also appears in the refresh list, and
			// that parameter has its own factory further down.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((ushort)118, (ushort)71, (byte)0),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.23f),
				new DynamicRangeAttribute(0f, 32.8084f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(1E-05)),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a8094b5-af62-78f5-5b89-7468a7483d23", "unit", "UNIT"),
				new DependencyAttribute(typeof(SMR_ZDistanceAntenna_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1" }),
				new RefreshParametersAttribute(5000, new string[] { "SMR_ResetHistoryCtrl_1" }),
				new DependencyAttribute(typeof(SMR_ZDistanceAntenna_1_FarValueDep), new string[] { "SMR_ResetHistoryCtrl_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "AntennaZeroDistance", "27b6d3f3-d4d6-f7ab-bda5-bbcaaeeeda08", "Antenna zero distance", "zero distance from antenna"),
				new UserLevelAttribute(3)
			};
		}
		/// <summary>
		/// Enumerated on/off parameter with default 33006 from offon_enum16_list. Its FarValueDep
		/// name, SMR_ResetTrackTableCtrl_1, is the whole of its refresh list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_EchoHoldOn_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((ushort)118, (ushort)61, (byte)0),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)33006),
				new ConstantEDDEnumeratedListAttribute(offon_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SMR_EchoHoldOn_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new RefreshParametersAttribute(5000, new string[] { "SMR_ResetTrackTableCtrl_1" }),
				new DependencyAttribute(typeof(SMR_EchoHoldOn_1_FarValueDep), new string[] { "SMR_ResetTrackTableCtrl_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "JumpDelayEchoLost", "d494c9d7-10b9-bea6-9e68-5e536c92936b", "Jump delay echo lost", "echo hold on/off"),
				new UserLevelAttribute(3)
			};
		}
		/// <summary>
		/// The ushort casts on default and range select the ushort overloads that go with
		/// U16MinMaxRule. The default 60 sits inside 1 to 300, while 0 and 301 fall just outside.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_FoamDetectionMeanValueTime_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((ushort)118, (ushort)255, (byte)0),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)60),
				new ConstantRangeAttribute((ushort)1, (ushort)300),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "b4badf01-0aa1-df8e-4a61-4663879e718c", "s", "UNIT"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(SMR_FoamDetectionMeanValueTime_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MeanValueTime", "1c003a5e-71d6-bea1-7abd-b3c0e0e8fdf0", "Mean value time", "Time to calculate mean value of rel. echo amp."),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Default 2 lies inside the ushort range 0 to 100. Its only dependency name is
		/// STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_MaxCountTarget_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((ushort)118, (ushort)96, (byte)0),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)2),
				new ConstantRangeAttribute((ushort)0, (ushort)100),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(SMR_MaxCountTarget_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MaximalAssociationCounter", "4421571b-79f3-f49c-bdb3-96b3e20db60a", "Maximal track counter", "maximal associated target Counter"),
				new UserLevelAttribute(3)
			};
		}
		/// <summary>
		/// Opens with DeviceReadableWritableAttribute(true, false, false), and its communication
		/// attribute takes a leading true. It uses FloatMinMaxRule and the dynamic default -150
		/// without any range attribute, and UserLevelValidityAttribute in place of
		/// UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_MaxSensorModuleTemperature_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigCDIReadWriteAttribute(true, (ushort)118, (ushort)179, (byte)0),
				new ConstantHelpLinkAttribute("SMR_MaxSensorModuleTemperature_1_1.html"),
				new DynamicFloatDefaultAttribute(-150f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(1E-05)),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "ba81e309-15be-e56f-9b79-898dccc99c74", "unit", "UNIT"),
				new DependencyAttribute(typeof(SMR_MaxSensorModuleTemperature_1_GlobalDep), new string[] { "SU_Temperature_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "SensorTemperatureMax", "293b4c77-4651-291b-050b-153c0320c4fe", "Maximum sensor temperature", "maximal sensor module temperature"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Begins with NotPersistentAttribute. It is the only factory here with a
		/// DynamicEDDEnumeratedListAttribute. Its dependency names include LocalUserLevel, the one
		/// name in this file without the _1 ending.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_ResetHistoryCtrl_1_Attrs()
		{
			// Of the five refresh names, only SMR_ResetDistFilterCtrl_1 is also given to the
			// FarValueDep type.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute((ushort)118, (ushort)86, (byte)0),
				new ConstantHelpLinkAttribute("SMR_ResetHistoryCtrl_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)33305),
				new DynamicEDDEnumeratedListAttribute(resethistoryctrl_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SMR_ResetHistoryCtrl_1_GlobalDep), new string[] { "LocalUserLevel", "STD_LockingState_1" }),
				new RefreshParametersAttribute(5000, new string[] { "SMR_EndMappingSelector_1", "SMR_MappingEndPointCtrl_1", "SMR_MappingRecordingCtrl_1", "SMR_MappingStartPointCtrl_1", "SMR_ResetDistFilterCtrl_1" }),
				new DependencyAttribute(typeof(SMR_ResetHistoryCtrl_1_FarValueDep), new string[] { "SMR_ResetDistFilterCtrl_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "ResetEvaluation", "a7b1e9d9-18e1-048c-b5d9-c6bec9976f9b", "Reset evaluation", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ResetEvaluation_TT", "bac6bf10-11e6-caa3-cbd5-b2a2f6d0e57d", "Restarts level determination.", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// The only factory here with no label, dependency or refresh attribute. It carries just
		/// the readable/writable flags, communication settings, a constant 1.81 default with a volt
		/// unit, and a user-level validity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_SupplyVoltage1V8Min_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort)118, (ushort)317, (byte)0),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(1.81f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "985b7b9b-a268-77fe-3b38-327ca394559a", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(1E-05)),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// NotPersistent value whose communication attribute takes a leading true. The range 0 to
		/// uint.MaxValue spans every uint, so U32MinMaxRule's bounds exclude no value of that type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_DebugValueUint32_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(true, (ushort)118, (ushort)36, (byte)0),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(0u, uint.MaxValue),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(SMR_DebugValueUint32_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "DebugValueUint32", "a4b9d5eb-f8cf-fca7-a98f-91b58eb8718e", "Debug value integer32", "debug value"),
				new UserLevelAttribute(3, 4)
			};
		}
		/// <summary>
		/// Hidden float with constant default 30, which sits within 0 to 9999 in dB. Its dependency
		/// names are SMR_FirstEchoMode_1 and the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_DynFactAt0dBEchoAmpl_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((ushort)118, (ushort)106, (byte)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(30f),
				new ConstantRangeAttribute(0f, 9999f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "bf91c557-a543-5731-4d6f-1784a3777856", "dB", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(1E-05)),
				new DependencyAttribute(typeof(SMR_DynFactAt0dBEchoAmpl_1_GlobalDep), new string[] { "SMR_FirstEchoMode_1", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DynFactor0dB", "80b6870e-d0b8-c17c-b7ca-d25310e56a82", "First echo factor", "ampltude with 0dB first echo factor"),
				new UserLevelAttribute(3)
			};
		}
		/// <summary>
		/// NotPersistent string bound to a 14-character size through EDDStringSizeAttribute(14),
		/// which matches the {0,14} quantifier of its validation pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_ReferenceCurveTSString_1_Attrs()
		{
			// The anchored character class admits U+0020 to U+007E, a literal space that the first
			// range already covers, and U+00A1 to U+00FF, so control characters and U+007F to
			// U+00A0 fail. The default is fourteen spaces, each U+0020, with a length equal to the
			// upper bound, so it matches. A fifteen-character value, or one holding a tab, does
			// not match.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigCDIReadWriteAttribute(true, (ushort)118, (ushort)187, (byte)0),
				new ConstantHelpLinkAttribute("SMR_ReferenceCurveTSString_1_1.html"),
				new ConstantStringDefaultAttribute("              "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new ConstantLabelAttribute("DeviceModelResources", "TimeReferenceCurve", "1ef30c57-4052-fdaf-97ac-aaa81103f406", "Time reference curve", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
	}
}
