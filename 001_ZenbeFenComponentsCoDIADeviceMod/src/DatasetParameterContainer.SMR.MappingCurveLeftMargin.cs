/*
 * Fourteen static factory methods each describe one device parameter as an array of decorator
 * attributes, built in the partial DatasetParameterContainer. Each array can hold a communication
 * address, help link, default value, range or enumeration, display format, validation constraint,
 * unit, label, user level, and the parameter names it depends on or refreshes. The methods take no
 * input and share no state. Each call builds a new array of new attribute objects, so a caller
 * that changes one array leaves later calls unaffected. Other parameters are referenced only by
 * name strings such as "SU_Length_1" and "STD_LockingState_1", so renaming a parameter means
 * updating these strings by hand.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel
	{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Builds the attributes for the mapping curve left margin, a float whose default, range,
		/// display format and unit all use the Dynamic variants. Its GlobalDep dependency lists the
		/// decimal-places and length-unit parameters and the locking state, so any of those three
		/// can change how this value is shown or whether it can be edited.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_MappingCurveLeftMargin_1_Attrs()
		{
			// The default 0.25 lies inside the range 0.0 to 3.28084, so it passes the
			// FloatMinMaxRule constraint that follows. That rule gets a second argument, 0.00001f,
			// which every float parameter in this class also passes.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(118,69,0),
				new ConstantHelpLinkAttribute(@""),
				new DynamicFloatDefaultAttribute(0.25f),
				new DynamicRangeAttribute(0.0f,3.28084f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
				new DynamicUnitAttribute("DeviceModelResources","_unit","d0bacfac-c795-7963-9598-647a8b398ca9","unit","UNIT"),
				new DependencyAttribute(typeof(SMR_MappingCurveLeftMargin_1_GlobalDep),"SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1"),
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","MappingCurveLeftMargin","150fdc69-3f47-66f7-1836-cc7bfc1a06f9","Mapping curve left margin","mapping curve left margin"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Builds the attributes for the distance at foam zero adjustment. It uses the same dynamic
		/// float pattern and the same three dependencies as the mapping curve left margin, but it
		/// has a help page and a different user level.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_FoamZeroDistance_1_Attrs()
		{
			// The range runs from -3e38 to 3e35, so the default 0.0 is inside it. Unlike the
			// margin above, zero is also inside the range here.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(118,267,0),
				new ConstantHelpLinkAttribute(@"SMR_FoamZeroDistance_1_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicRangeAttribute(-3e38f,3e35f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
				new DynamicUnitAttribute("DeviceModelResources","_unit","7f8090b5-a466-6421-5383-5a6cab541c4b","unit","UNIT"),
				new DependencyAttribute(typeof(SMR_FoamZeroDistance_1_GlobalDep),"SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1"),
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","FoamZeroDistance","b2c2cbc9-0ef0-d69e-c1ca-b7b1c8ea6b8b","Distance at foam zero adjustment","Distance at adjustment of 0% foam value"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Builds the attributes for a float that is read from the device rather than edited. Its
		/// dependency lists only the length unit, not the locking state or the decimal-places
		/// parameter.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_DynPosWindowUpView_1_Attrs()
		{
			// NotPersistentAttribute and the lack of a DatasetAffinityAttribute set this parameter
			// apart from the dataset parameters in this class. Its CDI attribute uses the
			// four-argument form that starts with true. It has no range attribute and a constant
			// "6.2f" display format, so it shows two decimals, while the dynamic length values
			// above show none.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true,false,false),
				new CommunicationConfigCDIReadWriteAttribute(true,118,132,0),
				new ConstantHelpLinkAttribute(@""),
				new DynamicFloatDefaultAttribute(0.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
				new DynamicUnitAttribute("DeviceModelResources","_unit","7b8384b7-b78a-6871-6022-60868a979a46","unit","UNIT"),
				new DependencyAttribute(typeof(SMR_DynPosWindowUpView_1_GlobalDep),"SU_Length_1"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Builds the attributes for the signal quality, an unsigned 16-bit enumerated value that
		/// is not persisted.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_MeasurementQuality_1_Attrs()
		{
			// EDDEnumValidationRule checks the value against signalquality_enum16_list. The label
			// and tooltip both come from DeviceModelResources, each keyed by a resource name and a
			// GUID, with English fallback text.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true,false,false),
				new CommunicationConfigCDIReadWriteAttribute(true,118,125,0),
				new ConstantHelpLinkAttribute("SMR_MeasurementQuality_1_1.html"),
				new ConstantU16DefaultAttribute(194),
				new ConstantEDDEnumeratedListAttribute(signalquality_enum16_list),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources","SignalQuality","b1b1d6f3-02ee-c0be-a2cb-c3d31d855c96","Signal quality","measurement quality"),
				new ConstantHelpAttribute("DeviceModelResources","MeasurementQuality_TT","300d3362-24b7-f494-bfdd-a4f1e6d5f5f5","Shows the quality of the evaluated level signal.","measurement quality"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Builds the attributes for the active map selector, an enumerated value that depends only
		/// on the locking state.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_MappingSelectionCtrl_1_Attrs()
		{
			// The constant default 4405 must be accepted by the EDDEnumValidationRule check
			// against mappingselection_enum16_list. A change to either the default or the list has
			// to keep the two matching.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(118,297,0),
				new ConstantHelpLinkAttribute("SMR_MappingSelectionCtrl_1_1.html"),
				new ConstantU16DefaultAttribute(4405),
				new ConstantEDDEnumeratedListAttribute(mappingselection_enum16_list),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SMR_MappingSelectionCtrl_1_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","ActiveMap","8ba996e8-13dc-f7ad-96c3-cf2e9aa7948a","Active map","no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Builds the attributes for the FAC offset, a float in dB whose default, range, format and
		/// unit are all constant rather than dynamic.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_EwcFacOffset_1_Attrs()
		{
			// RefreshParametersAttribute pairs 5000 with "SIL_CRCOperatorCurrent_1", naming that
			// parameter to be refreshed along with this one. The default 12 lies within the
			// constant range -9999 to 9999.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(118,91,0),
				new ConstantHelpLinkAttribute(@""),
				new ConstantFloatDefaultAttribute(12f),
				new ConstantRangeAttribute(-9999f,9999f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources","deciBel_dB","3b52759a-a675-71fe-4464-1915280b1925","dB","UNIT"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
				new DependencyAttribute(typeof(SMR_EwcFacOffset_1_GlobalDep),"STD_LockingState_1"),
				new RefreshParametersAttribute(5000,"SIL_CRCOperatorCurrent_1"),
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","FACOffset","c297dc86-a573-9233-1152-37247f776489","FAC offset","adder of the envelope weighting curve"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Builds the attributes for the first echo mode, an enumerated dataset parameter. Like the
		/// active map selector, it depends only on the locking state.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_FirstEchoMode_1_Attrs()
		{
			// The default 32905 has to be a value accepted by firstechomode_enum16_list under
			// EDDEnumValidationRule.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(118,58,0),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute(32905),
				new ConstantEDDEnumeratedListAttribute(firstechomode_enum16_list),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SMR_FirstEchoMode_1_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","FirstEchoMode","76a9d2fe-ccec-e69e-3f24-502a97a99eaa","First echo mode","mode of the first echo"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Builds the attributes for the build-up detection threshold value, a percentage that is
		/// marked NotVisibleAttribute.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_BuildUpThresholdValue_1_Attrs()
		{
			// Besides the locking state, this parameter depends on "SMR_BuildUpMonitoring_1" and
			// "SMR_BuildUpThresholdLevel_1". The default 40 lies within the constant range 0 to
			// 100, and the "6.0f" format shows it with no decimals.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(118,259,0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SMR_BuildUpThresholdValue_1_1.html"),
				new ConstantFloatDefaultAttribute(40f),
				new ConstantRangeAttribute(0f,100f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources","Percent_%","8d9f9c99-a674-7a3d-5164-2a749aa68176","%","UNIT"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
				new DependencyAttribute(typeof(SMR_BuildUpThresholdValue_1_GlobalDep),"SMR_BuildUpMonitoring_1","SMR_BuildUpThresholdLevel_1","STD_LockingState_1"),
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","BuildUpThresholdValue","10f01a21-7b49-7306-a4cf-a99e0e000df3","Build-up detection threshold value","Area of incoupling threshold for build up det."),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Builds the attributes for the application-parameter-changed marker. It is an enumerated
		/// value whose DependencyAttribute lists no parameter names, only the dependency type.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_ApplicationParameterChanged_1_Attrs()
		{
			// It has no DatasetAffinityAttribute, so unlike most parameters here it is not tied to
			// the up/download dataset. Its user level takes the pair (1, 4), where the other
			// paired levels in this class use (1, 2).
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(118,189,0),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute(247),
				new ConstantEDDEnumeratedListAttribute(applicationparameterchanged_enum16_list),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SMR_ApplicationParameterChanged_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources","ApplicationParameter","2c0f545f-5742-40c7-1ffa-431a8804f9cf","Application parameter ","This parameter marks a change in important application parameters that prevents SIL operation."),
				new UserLevelAttribute(1, 4)
			};
		}

		/// <summary>
		/// Builds the attributes for the timestamp string of the highest sensor module temperature,
		/// read from the device through the four-argument CDI form.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_MaxSensorModuleTempTSString_1_Attrs()
		{
			// Three limits work together: the regex allows 0 to 14 characters,
			// EDDStringSizeAttribute(14) sets the size, and the default is 14 spaces. Space is
			// U+0020, the start of the allowed range, so the default matches the pattern. Changing
			// the size means changing both the regex quantifier and the default length.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true,false,false),
				new CommunicationConfigCDIReadWriteAttribute(true,118,180,0),
				new ConstantHelpLinkAttribute("SMR_MaxSensorModuleTempTSString_1_1.html"),
				new ConstantStringDefaultAttribute(@"              "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new ConstantLabelAttribute("DeviceModelResources","TimeMaxSensorTemperature","6630526f-5d57-36df-191d-14305a6f3665","Time max. sensor temperature","timestamp of the maximal sensor module temperature"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Builds the attributes for the delay time before an echo loss takes effect, a float in
		/// seconds. It is the only method here with two DependencyAttribute entries.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_EchoHoldDelayFloat_1_Attrs()
		{
			// The first dependency is the usual GlobalDep on the locking state. The second,
			// FarValueDep, names eight parameters covering echo delay offsets, filling and
			// draining velocity, medium type, gate position, and the length and velocity units.
			// The refresh attribute names the two echo delay offsets. The default 900 lies within
			// 0 to 99999.9.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(118,92,0),
				new ConstantHelpLinkAttribute("SMR_EchoHoldDelayFloat_1_1.html"),
				new ConstantFloatDefaultAttribute(900f),
				new ConstantRangeAttribute(0f,99999.9f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources","Second_s","5850538c-ad62-8b14-516f-38758c655fa4","s","UNIT"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
				new DependencyAttribute(typeof(SMR_EchoHoldDelayFloat_1_GlobalDep),"STD_LockingState_1"),
				new RefreshParametersAttribute(5000,"SMR_EchoDelayOffsetDown_1","SMR_EchoDelayOffsetUp_1"),
				new DependencyAttribute(typeof(SMR_EchoHoldDelayFloat_1_FarValueDep),"SMR_EchoDelayOffsetDown_1","SMR_DrainingVelocity_1","SU_Length_1","SMR_MediumType_1","SMR_PosGate_1","SU_Velocity_1","SMR_EchoDelayOffsetUp_1","SMR_FillingVelocity_1"),
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","107_DelayTimeEchoLost","fbcb0d37-50df-ebae-9fb3-c9b102d1bbd1","Delay time echo lost (107)","Echo hold delay [s] Max Time >24h = 86400s // Default is set to 900 sec for FMRxxB "),
				new ConstantHelpAttribute("DeviceModelResources","EchoHoldDelayFloat_TT","300b0e2c-19ce-ef58-b6db-99eed2d1ced7","Defines the delay after the occurrence of an echo loss before the device reacts as defined in 'Output echo lost'.","Echo hold delay [s] Max Time >24h = 86400s // Default is set to 900 sec for FMRxxB "),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Builds the attributes for the lower level area, using the same dynamic float pattern and
		/// the same three dependencies as the mapping curve left margin.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_FirstLevelRecognitionArea_1_Attrs()
		{
			// The default 1 lies within the dynamic range 0.0 to 410.10498.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(118,64,0),
				new ConstantHelpLinkAttribute(@""),
				new DynamicFloatDefaultAttribute(1f),
				new DynamicRangeAttribute(0.0f,410.10498f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
				new DynamicUnitAttribute("DeviceModelResources","_unit","6fb0e705-12e3-8e7e-8ea3-944bbca07e8d","unit","UNIT"),
				new DependencyAttribute(typeof(SMR_FirstLevelRecognitionArea_1_GlobalDep),"SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1"),
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","LowerLevelArea","e5fb504c-5f91-e283-bed1-c4bfee06110a","Lower level area","Accepted Level from Empty"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Builds the attributes for the end-of-mapping switch, an enumerated dataset parameter
		/// that depends on the locking state.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_EndMappingSelector_1_Attrs()
		{
			// The default 342 has to be a value accepted by endmappingselection_enum16_list under
			// EDDEnumValidationRule.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(118,99,0),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute(342),
				new ConstantEDDEnumeratedListAttribute(endmappingselection_enum16_list),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SMR_EndMappingSelector_1_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","EndMapping","a1c1cfdb-fad1-f3a9-b3bd-6552a5883682","End of mapping","switch for end mapping"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Builds the attributes for the category assigned to event 942, chosen from
		/// categoryselector_enum16_list. It has no DependencyAttribute.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_AdjEventDiagInSafetyDistance_1_Attrs()
		{
			// RefreshParametersAttribute names four condition and event-category parameters, so
			// changing this category leads to those four being refreshed. Unlike the other
			// read-only entries, its CDI attribute uses the three-argument form.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true,false,false),
				new CommunicationConfigCDIReadWriteAttribute(118,216,0),
				new ConstantHelpLinkAttribute("SMR_AdjEventDiagInSafetyDistance_1_1.html"),
				new ConstantU16DefaultAttribute(192),
				new ConstantEDDEnumeratedListAttribute(categoryselector_enum16_list),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new RefreshParametersAttribute(5000,"SPV_PreviousSysConditionUnion_1","SPV_CurrentSysConditionUnion_1","HBTR_CurrentSysConditionUnion_1","SPV_CurrentEventCategorySeparated_1"),
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","XEventCategory_942","fd265f2b-7142-5df5-dede-debc0509e4f0","942 Event category","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
	}
}
