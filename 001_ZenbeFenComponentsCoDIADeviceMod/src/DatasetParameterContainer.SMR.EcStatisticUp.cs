/*
 * Builds, for a set of device parameters, the array of decorator attributes that describes each
 * one: its CDI read/write address, default, range or enumeration, constraint rule, display format,
 * unit, label, user level, and the other parameters it depends on or refreshes. Each private
 * static method allocates and returns a new array on every call, so callers never share one
 * instance. Parameters refer to each other only by string name, such as "STD_LockingState_1", so
 * those strings must match names declared elsewhere in the container. The five entries carrying
 * DeviceReadableWritableAttribute(true, false, false) take UserLevelValidityAttribute, while every
 * other entry takes UserLevelAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		/// <summary>
		/// Declares a hidden U16 parameter whose default of 3 lies inside the constant range 0 to
		/// 30, paired with the U16MinMaxRule constraint; a changed default should stay within those
		/// bounds. Its global dependency lists two other parameters, one being the locking state,
		/// and its refresh list names a single parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_EcStatisticUp_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
/*001*/				new CommunicationConfigCDIReadWriteAttribute(118, 48, 0x00),
/*002*/				new NotVisibleAttribute(),
/*003*/				new ConstantHelpLinkAttribute(""),
/*004*/				new ConstantU16DefaultAttribute(3),
/*005*/				new ConstantRangeAttribute(0, 30),
/*006*/				new ConstraintAttribute(typeof(U16MinMaxRule)),
/*007*/				new DependencyAttribute(typeof(SMR_EcStatisticUp_1_GlobalDep),
						"SMR_EcStatisticOn_1",
						"STD_LockingState_1"
					),
/*008*/				new RefreshParametersAttribute(5000,
						"SIL_CRCOperatorCurrent_1"
					),
/*009*/				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
/*010*/				new ConstantLabelAttribute("DeviceModelResources","EchoCurveStatisticUp","d5beebf9-eee5-d4b8-a897-c491eed50c66","Echo curve  statistics up","statistic up of envelope"),
/*011*/				new UserLevelAttribute(3),
			};
		}
		/// <summary>
		/// Non-persistent, hidden U16 control whose enumeration comes from
		/// DynamicEDDEnumeratedListAttribute, while the other enumerated entries here use
		/// ConstantEDDEnumeratedListAttribute. The default 32979 is paired with
		/// EDDEnumValidationRule, so it belongs with mappingrecordingctrl_enum16_list when either
		/// is edited.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_MappingRecordingCtrl_1_Attrs() {
			// Two DependencyAttribute entries sit in this array with different classes and name
			// lists: the GlobalDep class lists the customer distance-selection control and
			// "LocalUserLevel", and the FarValueDep class lists the end-mapping selector and both
			// reset controls. The refresh list holds eight names, one of them this parameter
			// itself, plus seven mapping and reset controls.
			return new DataObjectDecoratorAttributeBase[] {
/*001*/				new NotPersistentAttribute(),
/*002*/				new CommunicationConfigCDIReadWriteAttribute(118, 83, 0x00),
/*003*/				new NotVisibleAttribute(),
/*004*/				new ConstantHelpLinkAttribute("SMR_MappingRecordingCtrl_1_1.html"),
/*005*/				new ConstantU16DefaultAttribute(32979),
/*006*/				new DynamicEDDEnumeratedListAttribute(mappingrecordingctrl_enum16_list),
/*007*/				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
/*008*/				new DependencyAttribute(typeof(SMR_MappingRecordingCtrl_1_GlobalDep),
						"SMR_DistanceSelectionCtrlCustomer_1",
						"LocalUserLevel"
					),
/*009*/				new RefreshParametersAttribute(10000,
						"SMR_DistanceSelectionCtrlCustomer_1",
						"SMR_MappingSelectionCtrl_1",
						"SMR_EndMappingSelector_1",
						"SMR_MappingEndPointCtrl_1",
						"SMR_MappingRecordingCtrl_1",
						"SMR_MappingStartPointCtrl_1",
						"SMR_ResetTrackTableCtrl_1",
						"SMR_ResetHistoryCtrl_1"
					),
/*010*/				new DependencyAttribute(typeof(SMR_MappingRecordingCtrl_1_FarValueDep),
						"SMR_EndMappingSelector_1",
						"SMR_ResetTrackTableCtrl_1",
						"SMR_ResetHistoryCtrl_1"
					),
/*011*/				new ConstantLabelAttribute("DeviceModelResources","RecordMap","8ba9a6ea-f8ec-039c-96c2-c82e9aa7948a","Record map","no description available"),
/*012*/				new UserLevelAttribute(1,2),
			};
		}
		/// <summary>
		/// Float parameter in dB with default 10 inside the symmetric constant range -999999.9 to
		/// 999999.9. It is the only entry here with display format "6.1f"; the other formatted
		/// floats use "6.0f" or "6.4f". Its dependency lists only the locking state, and
		/// DatasetAffinityAttribute places it in the up/download dataset.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_BuildUpLimitAdder_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
/*001*/				new CommunicationConfigCDIReadWriteAttribute(118, 270, 0x00),
/*002*/				new ConstantHelpLinkAttribute("SMR_BuildUpLimitAdder_1_1.html"),
/*003*/				new ConstantFloatDefaultAttribute(10f),
/*004*/				new ConstantRangeAttribute(-999999.9f,999999.9f),
/*005*/				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
/*006*/				new ConstantUnitAttribute("DeviceModelResources","deciBel_dB","5c387894-aa75-5332-4965-46725f908059","dB","UNIT"),
/*007*/				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
/*008*/				new DependencyAttribute(typeof(SMR_BuildUpLimitAdder_1_GlobalDep),
						"STD_LockingState_1"
					),
/*009*/				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
/*010*/				new ConstantLabelAttribute("DeviceModelResources","LimitOffsetBuildUpDetection","1b051d72-5441-6df1-193a-98c703cbe7c7","Limit offset for build-up detection","Adder for calculation of Build-up limit (max AreaOfIncoupling)"),
/*011*/				new UserLevelAttribute(1,2),
			};
		}
		/// <summary>
		/// Non-persistent float with a constant dB unit and default 0. It declares no range
		/// attribute and no dependency, so nothing in this array ties its display to unit or
		/// decimal-place settings. It carries a ConstantHelpAttribute text in addition to its
		/// label, as the filtered-distance entry also does.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_AbsoluteEchoAmplitude_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
/*001*/				new NotPersistentAttribute(),
/*002*/				new DeviceReadableWritableAttribute(true, false, false),
/*003*/				new CommunicationConfigCDIReadWriteAttribute(true, 118, 93, 0x00), //read device allowed
/*004*/				new ConstantHelpLinkAttribute("SMR_AbsoluteEchoAmplitude_1_1.html"),
/*005*/				new ConstantFloatDefaultAttribute(0f),
/*006*/				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
/*007*/				new ConstantUnitAttribute("DeviceModelResources","deciBel_dB","91b0b8cc-a970-533b-556c-3c74ad988996","dB","UNIT"),
/*008*/				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
/*009*/				new ConstantLabelAttribute("DeviceModelResources","108_AbsoluteEchoAmplitude","24f036d7-331f-59bf-244c-311a1122f0d8","Absolute echo amplitude (108)","absolute echo amplitude [mVdB]"),
/*010*/				new ConstantHelpAttribute("DeviceModelResources","AbsoluteEchoAmplitude_TT","0210f564-8e44-2510-1e26-81d71608ca04","Shows the absolute amplitude of the evaluated level signal.","absolute echo amplitude [mVdB]"),
/*011*/				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// Non-persistent U16 control with default 33305 chosen from the constant
		/// resetdistfilterctrl_enum16_list and checked by EDDEnumValidationRule. Its only
		/// dependency is the locking state; it has no dataset affinity and no refresh list, and it
		/// is limited to user level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_ResetDistFilterCtrl_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
/*001*/				new NotPersistentAttribute(),
/*002*/				new CommunicationConfigCDIReadWriteAttribute(118, 85, 0x00),
/*003*/				new ConstantHelpLinkAttribute(""),
/*004*/				new ConstantU16DefaultAttribute(33305),
/*005*/				new ConstantEDDEnumeratedListAttribute(resetdistfilterctrl_enum16_list),
/*006*/				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
/*007*/				new DependencyAttribute(typeof(SMR_ResetDistFilterCtrl_1_GlobalDep),
						"STD_LockingState_1"
					),
/*008*/				new ConstantLabelAttribute("DeviceModelResources","ResetDistFilter","8f9eda08-ddeb-ceb1-b8d9-7acd0919e1d9","ResetDistFilter","no description available"),
/*009*/				new UserLevelAttribute(3),
			};
		}
		/// <summary>
		/// Float lower range value whose dynamic default 0 sits at the bottom of the dynamic range
		/// 0 to float.MaxValue, so in practice the range bounds it only from below. Default, range,
		/// format and unit are all dynamic, and the dependency lists six parameters: full value,
		/// output unit, level decimal places, locking state, and the custom volume offset and
		/// scale.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_FoamDetecLRVLevel_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
/*001*/				new CommunicationConfigCDIReadWriteAttribute(118, 249, 0x00),
/*002*/				new ConstantHelpLinkAttribute("SMR_FoamDetecLRVLevel_1_1.html"),
/*003*/				new DynamicFloatDefaultAttribute(0f),
/*004*/				new DynamicRangeAttribute(0f, float.MaxValue),
/*005*/				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
/*006*/				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
/*007*/				new DynamicUnitAttribute("DeviceModelResources","_unit","5e627bac-d766-714f-256d-4b71a29e3b2e","unit","UNIT"),
/*008*/				new DependencyAttribute(typeof(SMR_FoamDetecLRVLevel_1_GlobalDep),
						"LE_CstFullValue_1",
						"LE_CstOutputUnit_1",
						"SU_DecimalPlacesLevelLinAuto_1",
						"STD_LockingState_1",
						"SU_CustomVolumeOffset_1",
						"SU_CustomVolumeScale_1"
					),
/*009*/				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
/*010*/				new ConstantLabelAttribute("DeviceModelResources","104_LRVLevel","818bc6cf-d0b6-c085-bbce-c25093578437","Lower level range limit (104)","Level lower range value for foam detection"),
/*011*/				new UserLevelAttribute(1,2),
			};
		}
		/// <summary>
		/// Non-persistent confirm control with default 32862 from a constant enumeration list. Its
		/// refresh list names 14 parameters: five echo levels, five echo distances, the currently
		/// selected echo distance, the mapping recording status, the number of echoes found and
		/// SMR_DistanceSelectionCtrl_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_DistanceSelectionCtrlCustomer_1_Attrs() {
			// The FarValueDep dependency lists SMR_DistanceSelectionCtrl_1, the same name that
			// closes the refresh list, while the GlobalDep dependency lists only the locking
			// state.
			return new DataObjectDecoratorAttributeBase[] {
/*001*/				new NotPersistentAttribute(),
/*002*/				new CommunicationConfigCDIReadWriteAttribute(118, 340, 0x00),
/*003*/				new ConstantHelpLinkAttribute("SMR_DistanceSelectionCtrlCustomer_1_1.html"),
/*004*/				new ConstantU16DefaultAttribute(32862),
/*005*/				new ConstantEDDEnumeratedListAttribute(distanceselectionctrlcustomer_enum16_list),
/*006*/				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
/*007*/				new DependencyAttribute(typeof(SMR_DistanceSelectionCtrlCustomer_1_GlobalDep),
						"STD_LockingState_1"
					),
/*008*/				new RefreshParametersAttribute(10000,
						"LE_EchoLevel1_1",
						"LE_EchoLevel2_1",
						"LE_EchoLevel3_1",
						"LE_EchoLevel4_1",
						"LE_EchoLevel5_1",
						"SMR_CurrSelectedEchoDistance_1",
						"SMR_EchoDistance1_1",
						"SMR_EchoDistance2_1",
						"SMR_EchoDistance3_1",
						"SMR_EchoDistance4_1",
						"SMR_EchoDistance5_1",
						"SMR_MappingRecordingStatus_1",
						"SMR_NumberOfEchosFound_1",
						"SMR_DistanceSelectionCtrl_1"
					),
/*009*/				new DependencyAttribute(typeof(SMR_DistanceSelectionCtrlCustomer_1_FarValueDep),
						"SMR_DistanceSelectionCtrl_1"
					),
/*010*/				new ConstantLabelAttribute("DeviceModelResources","ConfirmDistance","10291f51-7a5c-4a18-17f2-bf93e01b05f8","Confirm distance","no description available"),
/*011*/				new UserLevelAttribute(1,2),
			};
		}
		/// <summary>
		/// U16 enumeration with default 33020 taken from refinemaximamode_enum16_list. It is stored
		/// in the up/download dataset, depends only on the locking state, and is restricted to user
		/// level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_RefineMode_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
/*001*/				new CommunicationConfigCDIReadWriteAttribute(118, 232, 0x00),
/*002*/				new ConstantHelpLinkAttribute(""),
/*003*/				new ConstantU16DefaultAttribute(33020),
/*004*/				new ConstantEDDEnumeratedListAttribute(refinemaximamode_enum16_list),
/*005*/				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
/*006*/				new DependencyAttribute(typeof(SMR_RefineMode_1_GlobalDep),
						"STD_LockingState_1"
					),
/*007*/				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
/*008*/				new ConstantLabelAttribute("DeviceModelResources","FineAdjustmentMode","c4a4dee9-06e1-9ca2-8ac1-5f556b8f8ba5","Fine adjustment mode","refine maxima mode"),
/*009*/				new UserLevelAttribute(3),
			};
		}
		/// <summary>
		/// Float with dynamic default 0.24 inside the dynamic range 0 to 328083.66. Its unit and
		/// display format are dynamic as well, and its dependency lists the length unit, the length
		/// decimal places and the locking state. The entry belongs to the up/download dataset and
		/// user level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_EwcFacWindowGap_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
/*001*/				new CommunicationConfigCDIReadWriteAttribute(118, 341, 0x00),
/*002*/				new ConstantHelpLinkAttribute(""),
/*003*/				new DynamicFloatDefaultAttribute(0.24f),
/*004*/				new DynamicRangeAttribute(0f, 328083.66f),
/*005*/				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
/*006*/				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
/*007*/				new DynamicUnitAttribute("DeviceModelResources","_unit","7b837688-b160-3557-6b55-5c753c4e4646","unit","UNIT"),
/*008*/				new DependencyAttribute(typeof(SMR_EwcFacWindowGap_1_GlobalDep),
						"SU_DecimalPlacesLength_1",
						"SU_Length_1",
						"STD_LockingState_1"
					),
/*009*/				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
/*010*/				new ConstantLabelAttribute("DeviceModelResources","EwcFacWindowGap","959bcee5-00eb-f98a-b8aa-b1849b6d7586","EWC FAC window gap","Gap within the EWC FAC window to create a CFAR-like weighting curve"),
/*011*/				new UserLevelAttribute(3),
			};
		}
		/// <summary>
		/// Hidden float marked DeviceReadableWritableAttribute(true, false, false), with a dynamic
		/// default 0 and a dynamic unit but no range attribute. Unlike the two entries that add a
		/// leading true to their CDI config, this one passes none there.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_EchoDistance4_1_Attrs() {
			// Besides the length unit and decimal places, its dependency lists
			// SMR_NumberOfEchosFound_1, which the customer distance-selection control also names
			// in its refresh list next to this distance.
			return new DataObjectDecoratorAttributeBase[] {
/*001*/				new DeviceReadableWritableAttribute(true, false, false),
/*002*/				new CommunicationConfigCDIReadWriteAttribute(118, 275, 0x00),
/*003*/				new NotVisibleAttribute(),
/*004*/				new ConstantHelpLinkAttribute("SMR_EchoDistance4_1_1.html"),
/*005*/				new DynamicFloatDefaultAttribute(0f),
/*006*/				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
/*007*/				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
/*008*/				new DynamicUnitAttribute("DeviceModelResources","_unit","6f514386-7260-7952-6484-f52758593950","unit","UNIT"),
/*009*/				new DependencyAttribute(typeof(SMR_EchoDistance4_1_GlobalDep),
						"SU_DecimalPlacesLength_1",
						"SU_Length_1",
						"SMR_NumberOfEchosFound_1"
					),
/*010*/				new ConstantLabelAttribute("DeviceModelResources","DistanceX_4","c3b9dbd9-00a5-8308-3f24-502791a09b67","Distance 4","Found echo distance4"),
/*011*/				new UserLevelValidityAttribute(2),
			};
		}
		/// <summary>
		/// Float with dynamic default 0.2 inside the dynamic range 0 to 410.10498. Its dependency
		/// lists only the length unit and the length decimal places, not the locking state.
		/// UserLevelAttribute(2,4) appears on no other entry here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_BlockDistanceGap_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
/*001*/				new CommunicationConfigCDIReadWriteAttribute(118, 242, 0x00),
/*002*/				new ConstantHelpLinkAttribute(""),
/*003*/				new DynamicFloatDefaultAttribute(0.2f),
/*004*/				new DynamicRangeAttribute(0f, 410.10498f),
/*005*/				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
/*006*/				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
/*007*/				new DynamicUnitAttribute("DeviceModelResources","_unit","7a6f948e-a271-601e-6179-6b4ba2584c43","unit","UNIT"),
/*008*/				new DependencyAttribute(typeof(SMR_BlockDistanceGap_1_GlobalDep),
						"SU_DecimalPlacesLength_1",
						"SU_Length_1"
					),
/*009*/				new ConstantLabelAttribute("DeviceModelResources","BlockingDistance","9fafe0fd-02e3-c5a2-9ac8-c2adc5f85d99","Blocking distance","no description available"),
/*010*/				new UserLevelAttribute(2,4),
			};
		}
		/// <summary>
		/// Float in volts with constant default 1.81, shown with format "6.4f". It declares neither
		/// a label nor a dependency, and like the echo-distance entry its CDI config takes no
		/// leading true despite the DeviceReadableWritableAttribute marking.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_SupplyVoltage1V8Max_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
/*001*/				new DeviceReadableWritableAttribute(true, false, false),
/*002*/				new CommunicationConfigCDIReadWriteAttribute(118, 318, 0x00),
/*003*/				new ConstantHelpLinkAttribute(""),
/*004*/				new ConstantFloatDefaultAttribute(1.81f),
/*005*/				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
/*006*/				new ConstantUnitAttribute("DeviceModelResources","Volt_V","985b7b9b-a268-77fe-3b38-3274ad94559a","V","UNIT"),
/*007*/				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
/*008*/				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// Non-persistent float distance with a dynamic default 0 and a dynamic unit. Its
		/// dependency lists the length unit and the length decimal places, the same pair the
		/// blocking-distance and echo-distance entries list. It carries both a label and a
		/// ConstantHelpAttribute text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_FilteredDistance_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
/*001*/				new NotPersistentAttribute(),
/*002*/				new DeviceReadableWritableAttribute(true, false, false),
/*003*/				new CommunicationConfigCDIReadWriteAttribute(true, 118, 41, 0x00), //read device allowed
/*004*/				new ConstantHelpLinkAttribute("SMR_FilteredDistance_1_1.html"),
/*005*/				new DynamicFloatDefaultAttribute(0f),
/*006*/				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
/*007*/				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
/*008*/				new DynamicUnitAttribute("DeviceModelResources","_unit","7f8090b5-a466-641b-5e8a-65799e491c4b","unit","UNIT"),
/*009*/				new DependencyAttribute(typeof(SMR_FilteredDistance_1_GlobalDep),
						"SU_DecimalPlacesLength_1",
						"SU_Length_1"
					),
/*010*/				new ConstantLabelAttribute("DeviceModelResources","103_DistanceX","91a7aacd-0ff5-f3a3-b1bb-ae435f905d57","Distance (103)","Filtered Distance output value from Sensor Module"),
/*011*/				new ConstantHelpAttribute("DeviceModelResources","FilteredDistance_TT","c5a8bcf8-15b9-dcaf-bcc6-a59bf5dedaf4","Distance from lower edge of device flange to product surface.","Filtered Distance output value from Sensor Module"),
/*012*/				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// Float with constant default 30 but a dynamic display format "6.0f". Its only dependency
		/// is the length decimal places setting, and it declares no unit attribute and no label. It
		/// is limited to UserLevelValidityAttribute(3).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_DigitsPerdB_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
/*001*/				new DeviceReadableWritableAttribute(true, false, false),
/*002*/				new CommunicationConfigCDIReadWriteAttribute(true, 118, 150, 0x00), //read device allowed
/*003*/				new ConstantHelpLinkAttribute(""),
/*004*/				new ConstantFloatDefaultAttribute(30f),
/*005*/				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
/*006*/				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
/*007*/				new DependencyAttribute(typeof(SMR_DigitsPerdB_1_GlobalDep),
						"SU_DecimalPlacesLength_1"
					),
/*008*/				new UserLevelValidityAttribute(3),
			};
		}
	} //class
} //namespace
