/*
 * Builds the attribute lists and shared enumeration lists for one part of a device-model parameter
 * container. It also defines two nested single-member containers, each holding one float point of
 * a user table, X or Y. Each parameter's settings are an array of decorator attributes returned by
 * a private static method. That method is not called here: it is wrapped in an AttributesProvider
 * delegate and handed to the data object or base class, which decides when the array is built. The
 * enum item lists are static fields, each built by calling GetList on a new instance of its enum
 * type, so every container instance shares the same list objects. Parameters refer to each other
 * by "$.Parameters." path strings, which the compiler does not check.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Each point of the user table is exposed as a one-member container, so the array index
		/// picks which point is accessed, as the label text says. The Y container below mirrors
		/// this one and the two must be kept in step.
		/// </summary>
		public class LE_CT_X_Point_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// The method group is converted to an AttributesProvider delegate and not invoked
			/// here, so building the attribute array is left to the data object. Each instance of
			/// this container gets its own EDDFloatDataObject, while the attribute method behind it
			/// is shared static code.
			/// </summary>
			public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_CT_X_Point_1_Attrs));

			/// <summary>
			/// Each call returns a new array with new attribute instances, so nothing is shared
			/// between calls. The three dependency paths are plain strings tied to
			/// LE_CT_X_Point_1_GlobalDep; renaming one of those parameters without editing the
			/// string here compiles cleanly and only fails where the path is resolved.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
			{
				// The declared size of 11 must equal the number of initializers. C# rejects the
				// array if an attribute is added or removed without changing the count.
				return new DataObjectDecoratorAttributeBase[11]
				{
					new CommunicationConfigCDIReadWriteAttribute(autoCommEna: false, 23, 9, 0, Placeholder.DataTable, PlaceholderMeaning.Normal),
					new ConstantHelpLinkAttribute(""),
					new DynamicFloatDefaultAttribute(0f),
					new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
					new DynamicEDDEditDisplayFormatAttribute("6.0f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "4b1d6e9c-af6a-76f4-1219-110e544e2636", "unit", "UNIT"),
					new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), new string[3] { "$.Parameters.SU_DecimalPlacesLevelWithConv_1", "$.Parameters.SU_LevelWithConversion_1", "$.Parameters.STD_LockingState_1" }),
					new DatasetAffinityAttribute(RulesDatasetAffinity.Online, DatasetParameterContainer._String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "Level", "5b4c7094-913f-7d19-3d76-3a5e241d1712", "Level", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. "),
					new UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.UserLevel.Analyst, DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}
		}

		/// <summary>
		/// This is the Y counterpart of the X point array. Its inputs include the custom unit,
		/// scale and offset rather than the level conversion settings.
		/// </summary>
		public class LE_CT_Y_Point_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// This uses the same delegate pattern as the X point. Only the attribute method
			/// differs, so the two containers can be told apart only by their attribute contents,
			/// not by their structure.
			/// </summary>
			public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_CT_Y_Point_1_Attrs));

			/// <summary>
			/// Compared with the X list, this one changes the second numeric argument of the
			/// communication attribute, the unit resource GUID, the dependency type and its path
			/// list, and the label. The default, range, display format, constraint, dataset
			/// affinity and user level entries are identical.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
			{
				// Two counts must agree here: the outer size of 11 with the attribute count, and
				// the inner new string[5] with the five dependency paths. C# rejects either one if
				// it is out of step with its initializer.
				return new DataObjectDecoratorAttributeBase[11]
				{
					new CommunicationConfigCDIReadWriteAttribute(autoCommEna: false, 23, 7, 0, Placeholder.DataTable, PlaceholderMeaning.Normal),
					new ConstantHelpLinkAttribute(""),
					new DynamicFloatDefaultAttribute(0f),
					new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
					new DynamicEDDEditDisplayFormatAttribute("6.0f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "4b1d6e9c-af6a-76f4-121a-110e544e2636", "unit", "UNIT"),
					new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), new string[5] { "$.Parameters.LE_CustomUnit_1", "$.Parameters.SU_DecimalPlacesLevelLinAuto_1", "$.Parameters.STD_LockingState_1", "$.Parameters.SU_CustomVolumeOffset_1", "$.Parameters.SU_CustomVolumeScale_1" }),
					new DatasetAffinityAttribute(RulesDatasetAffinity.Online, DatasetParameterContainer._String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "Volume", "5b4c7094-913f-7d23-476c-4a5f891e1712", "Volume", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit."),
					new UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.UserLevel.Analyst, DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}
		}

		/// <summary>
		/// These paths are shared by the attribute lists of many parameters. Changing a string here
		/// redirects all of them at once.
		/// </summary>

		private static readonly string _String_Parameters_LocalUserLevel = "$.Parameters.LocalUserLevel";


		/// <summary>
		/// This field has no initializer, so it holds null until something assigns it. Code that
		/// reads it must not assume a value right after construction.
		/// </summary>
		public EDDEnumerated16DataObject UpDownloadDatasetParameter;

		/// <summary>
		/// Every list below is built once, during static initialization of this class. If any
		/// GetList call throws, the whole type fails to initialize with a
		/// TypeInitializationException, so no parameter in the container can be used. Each list
		/// field is named after its enum type plus its width (enum8, enum16 or enum32), and the
		/// width must match the data object that uses the list.
		/// </summary>
		public static EnumItemsList activatetable_enum16_list = new ActivateTable_ENUM16().GetList();

		/// <summary>
		/// The ENUM32 instance exists only long enough for GetList to run and is then dropped. Only
		/// the returned list is kept, and it is shared by every parameter that reads this field.
		/// </summary>
		public static EnumItemsList analoginputinputselector_enum32_list = new AnalogInputInputSelector_ENUM32().GetList();

		public static EnumItemsList analoginputinternalchannel_enum16_list = new AnalogInputInternalChannel_ENUM16().GetList();

		public static EnumItemsList antennaprobetype_enum16_list = new AntennaProbeType_ENUM16().GetList();

		public static EnumItemsList applicationparameterchanged_enum16_list = new ApplicationParameterChanged_ENUM16().GetList();

		public static EnumItemsList applicationtype_enum16_list = new ApplicationType_ENUM16().GetList();

		public static EnumItemsList arstate_enum16_list = new ArState_ENUM16().GetList();

		public static EnumItemsList bintype_enum16_list = new BinType_ENUM16().GetList();

		public static EnumItemsList blockdistancemeasmode_enum16_list = new BlockDistanceMeasMode_ENUM16().GetList();

		/// <summary>
		/// This is the first 8-bit list. Its field name differs from the 16-bit ones only by the
		/// width suffix, so a parameter that picks a list by name needs the correct suffix.
		/// </summary>
		public static EnumItemsList bomodeparameter_enum8_list = new BOModeParameter_ENUM8().GetList();

		public static EnumItemsList categoryselector_enum16_list = new CategorySelector_ENUM16().GetList();

		public static EnumItemsList commissioningstephelper_enum16_list = new CommissioningStepHelper_ENUM16().GetList();

		public static EnumItemsList customlinerizationtype_enum16_list = new CustomLinerizationType_ENUM16().GetList();

		public static EnumItemsList customoutputunit_enum16_list = new CustomOutputUnit_ENUM16().GetList();

		public static EnumItemsList customtableeditmode_enum16_list = new CustomTableEditMode_ENUM16().GetList();

		public static EnumItemsList customunit_enum16_list = new CustomUnit_ENUM16().GetList();

		public static EnumItemsList datetimeformat_enum16_list = new DateTimeFormat_ENUM16().GetList();

		public static EnumItemsList decimalplacesselector_enum16_list = new DecimalPlacesSelector_ENUM16().GetList();

		public static EnumItemsList deletedata_enum16_list = new DeleteData_ENUM16().GetList();

		public static EnumItemsList devicenamemicropilot_enum16_list = new DeviceNameMicropilot_ENUM16().GetList();

		public static EnumItemsList diagcodesimulation_enum32_list = new DiagCodeSimulation_ENUM32().GetList();

		public static EnumItemsList displayinputselector_enum16_list = new DisplayInputSelector_ENUM16().GetList();

		/// <summary>
		/// The WithoutNone variant is a separate enum type with its own list rather than a filtered
		/// view of displayinputselector_enum16_list. Changing one therefore leaves the other as it
		/// was.
		/// </summary>
		public static EnumItemsList displayinputselectorwithoutnone_enum16_list = new DisplayInputSelectorWithoutNone_ENUM16().GetList();

		/// <summary>
		/// WithLegend types keep the legend marker in the field name before "_list". A name built
		/// from the usual enum-plus-width pattern alone would not match this field.
		/// </summary>
		public static EnumItemsList distanceselectionctrl_enum16_withlegend_list = new DistanceSelectionCtrl_ENUM16_WithLegend().GetList();

		public static EnumItemsList distanceselectionctrlcustomer_enum16_list = new DistanceSelectionCtrlCustomer_ENUM16().GetList();

		public static EnumItemsList duplexstatus_enum16_list = new DuplexStatus_ENUM16().GetList();

		/// <summary>
		/// The 8-bit and 16-bit EnableDisable lists come from two different types and are two
		/// independent objects. A data object must use the one matching its own width, even though
		/// the item names may look alike.
		/// </summary>
		public static EnumItemsList enabledisable_enum8_list = new EnableDisable_ENUM8().GetList();

		/// <summary>
		/// Together with the enum8 field above, this is one of several name pairs that exist at two
		/// widths, alongside NoYes and OffOn. The field order within such a pair is not consistent,
		/// so the position of a field in this file says nothing about its width.
		/// </summary>
		public static EnumItemsList enabledisable_enum16_list = new EnableDisable_ENUM16().GetList();

		public static EnumItemsList endmappingselection_enum16_list = new EndMappingSelection_ENUM16().GetList();

		public static EnumItemsList errormode_enum16_withlegend_list = new ErrorMode_ENUM16_WithLegend().GetList();

		public static EnumItemsList eventcategory_enum8_list = new EventCategory_ENUM8().GetList();

		public static EnumItemsList eventclass_enum16_list = new EventClass_ENUM16().GetList();

		public static EnumItemsList eventclasswarningremark_enum16_list = new EventClassWarningRemark_ENUM16().GetList();

		public static EnumItemsList executionstatus_enum16_list = new ExecutionStatus_ENUM16().GetList();

		public static EnumItemsList failsafemodeout_enum8_list = new FailSafeModeOut_ENUM8().GetList();

		public static EnumItemsList fieldbustype_enum8_list = new FieldbusType_ENUM8().GetList();

		public static EnumItemsList filteroptions_enum8_list = new FilterOptions_ENUM8().GetList();

		public static EnumItemsList firstechomode_enum16_list = new FirstEchoMode_ENUM16().GetList();

		public static EnumItemsList flashcontrolstate_enum16_list = new FlashControlState_ENUM16().GetList();

		public static EnumItemsList indicatedleveldistance_enum16_list = new IndicatedLevelDistance_ENUM16().GetList();

		public static EnumItemsList insafetydistance_enum16_list = new InSafetyDistance_ENUM16().GetList();

		public static EnumItemsList interfacestate_enum16_list = new InterfaceState_ENUM16().GetList();

		public static EnumItemsList languageselector_enum16_list = new LanguageSelector_ENUM16().GetList();

		/// <summary>
		/// This is a bit-enum list, so a value may combine several items as flags instead of
		/// selecting exactly one. The other BitEnumItemsList fields work the same way.
		/// </summary>
		public static BitEnumItemsList languagessupported_bit_enum32_list = new LanguagesSupported_BIT_ENUM32().GetList();

		public static EnumItemsList length_enum16_list = new Length_ENUM16().GetList();

		public static EnumItemsList level_enum16_list = new Level_ENUM16().GetList();

		public static EnumItemsList leveldistance_enum16_list = new LevelDistance_ENUM16().GetList();

		public static EnumItemsList levelsimulationmode_enum16_list = new LevelSimulationMode_ENUM16().GetList();

		public static EnumItemsList levelwithconversion_enum16_list = new LevelWithConversion_ENUM16().GetList();

		public static EnumItemsList limitermode_enum16_withlegend_list = new LimiterMode_ENUM16_WithLegend().GetList();

		public static EnumItemsList liquidspeedrange_enum16_list = new LiquidSpeedRange_ENUM16().GetList();

		public static EnumItemsList locationmethode_enum8_list = new LocationMethode_ENUM8().GetList();

		/// <summary>
		/// The field type here is BitEnumItemsList rather than EnumItemsList. Assigning it to a
		/// place that expects the single-choice list type will not compile without a conversion.
		/// </summary>
		public static BitEnumItemsList lockingstates_bit_enum16_list = new LockingStates_BIT_ENUM16().GetList();

		public static EnumItemsList mainmeasdesignationselector_enum16_list = new MainMeasDesignationSelector_ENUM16().GetList();

		public static EnumItemsList mainmeasformatselection_enum16_withlegend_list = new MainMeasFormatSelection_ENUM16_WithLegend().GetList();

		public static EnumItemsList mappingrecordingctrl_enum16_list = new MappingRecordingCtrl_ENUM16().GetList();

		public static EnumItemsList mappingrecordingstatus_enum16_list = new MappingRecordingStatus_ENUM16().GetList();

		public static EnumItemsList mappingselection_enum16_list = new MappingSelection_ENUM16().GetList();

		public static EnumItemsList mediumgroup_enum16_list = new MediumGroup_ENUM16().GetList();

		public static EnumItemsList mediumtype_enum16_list = new MediumType_ENUM16().GetList();

		public static BitEnumItemsList messageflag_bit_enum32_list = new MessageFlag_BIT_ENUM32().GetList();

		public static EnumItemsList mrprole_enum16_list = new MrpRole_ENUM16().GetList();

		public static EnumItemsList negotiationstate_enum16_list = new NegotiationState_ENUM16().GetList();

		public static EnumItemsList newverificationshowresults_enum16_list = new NewVerificationShowResults_ENUM16().GetList();

		/// <summary>
		/// NoYes_ENUM16 and NoYes_ENUM8, on the next field, each build their own list. Updating one
		/// enum type does not change the other.
		/// </summary>
		public static EnumItemsList noyes_enum16_list = new NoYes_ENUM16().GetList();

		public static EnumItemsList noyes_enum8_list = new NoYes_ENUM8().GetList();

		public static EnumItemsList offlinemediumtype_enum16_list = new OfflineMediumType_ENUM16().GetList();

		public static EnumItemsList offlinepreselectionmode_enum16_list = new OfflinePreselectionMode_ENUM16().GetList();

		public static EnumItemsList offon_enum8_list = new OffOn_ENUM8().GetList();

		public static EnumItemsList offon_enum16_list = new OffOn_ENUM16().GetList();

		public static EnumItemsList okcancel_enum16_list = new OKCancel_ENUM16().GetList();

		public static EnumItemsList outputmode_enum16_list = new OutputMode_ENUM16().GetList();

		public static EnumItemsList passwordaction_enum16_list = new PasswordAction_ENUM16().GetList();

		public static EnumItemsList passwordfeedback_enum16_list = new PasswordFeedback_ENUM16().GetList();

		public static EnumItemsList performverification_enum16_list = new PerformVerification_ENUM16().GetList();

		public static EnumItemsList physicalmodeparameter_enum8_list = new PhysicalModeParameter_ENUM8().GetList();

		public static EnumItemsList physicaltestmodes_enum16_list = new PhysicalTestModes_ENUM16().GetList();

		public static EnumItemsList physicalteststatus_enum16_list = new PhysicalTestStatus_ENUM16().GetList();

		public static EnumItemsList physicaltransmitamplitude_enum16_list = new PhysicalTransmitAmplitude_ENUM16().GetList();

		public static EnumItemsList pllconfigurations_enum16_list = new PLLConfigurations_ENUM16().GetList();

		public static EnumItemsList recordrefcurves_enum16_list = new RecordRefCurves_ENUM16().GetList();

		public static EnumItemsList refinemaximamode_enum16_list = new RefineMaximaMode_ENUM16().GetList();

		public static EnumItemsList resetdistfilterctrl_enum16_list = new ResetDistFilterCtrl_ENUM16().GetList();

		public static EnumItemsList resetdragindprop_enum16_list = new ResetDragIndProp_ENUM16().GetList();

		public static EnumItemsList resethistoryctrl_enum16_list = new ResetHistoryCtrl_ENUM16().GetList();

		public static EnumItemsList resetlevel_enum16_list = new ResetLevel_ENUM16().GetList();

		public static EnumItemsList resetstatistics_enum16_list = new ResetStatistics_ENUM16().GetList();

		public static EnumItemsList resettracktablectrl_enum16_list = new ResetTrackTableCtrl_ENUM16().GetList();

		public static EnumItemsList separationcharacterselector_enum16_list = new SeparationCharacterSelector_ENUM16().GetList();

		public static EnumItemsList signalquality_enum16_list = new SignalQuality_ENUM16().GetList();

		public static EnumItemsList smdata_id_enum8_list = new SMData_ID_ENUM8().GetList();

		public static EnumItemsList smoothingmode_enum16_list = new SmoothingMode_ENUM16().GetList();

		public static EnumItemsList solidspeedrange_enum16_list = new SolidSpeedRange_ENUM16().GetList();

		/// <summary>
		/// This is a bit list of 16-bit width. Flag values combined from its items must fit in 16
		/// bits.
		/// </summary>
		public static BitEnumItemsList staterefcurves_bit_enum16_list = new StateRefCurves_BIT_ENUM16().GetList();

		/// <summary>
		/// This 32-bit bit list allows flags up to the full 32-bit width. Combined values here
		/// cannot be stored in a 16-bit bit-enum object.
		/// </summary>
		public static BitEnumItemsList swoptionenabledoverview_bit_enum32_list = new SWOptionEnabledOverview_BIT_ENUM32().GetList();

		public static EnumItemsList tanktype_enum16_list = new TankType_ENUM16().GetList();

		public static EnumItemsList targetingmode_enum16_list = new TargetingMode_ENUM16().GetList();

		public static EnumItemsList temperature_enum16_list = new Temperature_ENUM16().GetList();

		public static EnumItemsList thresholdlevel_enum16_list = new ThresholdLevel_ENUM16().GetList();

		public static EnumItemsList transactionid_enum8_list = new TransactionId_ENUM8().GetList();

		/// <summary>
		/// All fields in this block are public and not readonly. Reassigning one at run time
		/// changes the list seen by every parameter that reads the field afterwards.
		/// </summary>
		public static BitEnumItemsList udlfeature_bit_enum16_list = new UDLFeature_BIT_ENUM16().GetList();

		public static EnumItemsList udloperationcode_enum16_list = new UDLOperationCode_ENUM16().GetList();

		public static EnumItemsList udlstatus_enum16_list = new UDLStatus_ENUM16().GetList();

		public static EnumItemsList updateeventacknowledge_enum8_list = new UpdateEventAcknowledge_ENUM8().GetList();

		public static EnumItemsList updateeventmode_enum8_list = new UpdateEventMode_ENUM8().GetList();

		public static EnumItemsList uppermediumfixdcrange_enum16_list = new UpperMediumFixDCRange_ENUM16().GetList();

		public static EnumItemsList userinterface_enum8_list = new UserInterface_ENUM8().GetList();

		public static EnumItemsList userlevel_enum16_list = new UserLevel_ENUM16().GetList();

		public static EnumItemsList userleveldesired_enum16_list = new UserLevelDesired_ENUM16().GetList();

		public static EnumItemsList utctimezone_enum16_list = new UTCTimeZone_ENUM16().GetList();

		public static EnumItemsList valuesimulationactivation_enum16_list = new ValueSimulationActivation_ENUM16().GetList();

		public static EnumItemsList velocity_enum16_list = new Velocity_ENUM16().GetList();

		public static EnumItemsList verificationresult_enum16_list = new VerificationResult_ENUM16().GetList();

		public static EnumItemsList visuformatselector_enum16_list = new VisuFormatSelector_ENUM16().GetList();

		public static EnumItemsList volume_enum16_list = new Volume_ENUM16().GetList();

		public static EnumItemsList webserverloginpage_enum16_list = new WebserverLoginPage_ENUM16().GetList();

		public static EnumItemsList webserveroperatingmode_enum8_list = new WebserverOperatingMode_ENUM8().GetList();

		public static EnumItemsList wscupdatefilecheckstatus_enum16_list = new WSCUpdateFileCheckStatus_ENUM16().GetList();

		/// <summary>
		/// The two 8-bit bit lists on this and the next field come from separate types. A parameter
		/// that needs the variant without a label must refer to the second field.
		/// </summary>
		public static BitEnumItemsList yes_bit_enum8_list = new Yes_BIT_ENUM8().GetList();

		public static BitEnumItemsList yeswithoutlabel_bit_enum8_list = new YesWithoutLabel_BIT_ENUM8().GetList();

		/// <summary>
		/// This field does not follow the width-suffix naming of the others, so searches for an
		/// "_enum32_list" name will miss it.
		/// </summary>
		public static EnumItemsList devicestates_list = new DeviceStates_ENUM32().GetList();

		/// <summary>
		/// The attribute provider is passed straight to the base class, which builds all
		/// attributes. The constructor itself adds no state.
		/// </summary>
		public DatasetParameterContainer(AttributesProvider myAttributes)
			: base(myAttributes)
		{
		}

		/// <summary>
		/// The cast to ushort selects the 16-bit default overload, since an int literal would not
		/// match a ushort parameter directly. Any new default must fit in 0 to 65535.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MaxCountPrintableMenuParameter_Attrs()
		{
			// This array carries no ConstraintAttribute, unlike the float points, which pair a
			// range with FloatMinMaxRule. So nothing in this list checks a written value against
			// bounds; only the default is supplied.
			return new DataObjectDecoratorAttributeBase[2]
			{
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute((ushort)393)
			};
		}

		/// <summary>
		/// The enumerated-list attribute supplies the allowed items. The validation rule then
		/// rejects any value not in that list, so both entries are needed for checked input.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ExtendedConfigChangedEnumListForHISTOROM_Attrs()
		{
			// The enum type is given directly with typeof instead of going through one of the
			// static list fields. This parameter is therefore not bound to any shared list above,
			// and a rename of the enum type breaks the build rather than failing at run time.
			return new DataObjectDecoratorAttributeBase[2]
			{
				new ConstantEDDEnumeratedListAttribute(typeof(ExtendedConfigChangedEnumListForHISTOROM_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
			};
		}

		/// <summary>
		/// This follows the same pairing as the entry above, using a 16-bit enum list instead of a
		/// 32-bit one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ExtendedLocalUnitEnumListForHISTOROM_Attrs()
		{
			// This differs from the ExtendedConfigChanged list only in the enum type passed to the
			// list attribute. Both keep the same two-entry order of list first, then validation
			// rule.
			return new DataObjectDecoratorAttributeBase[2]
			{
				new ConstantEDDEnumeratedListAttribute(typeof(ExtendedLocalUnitEnumListForHISTOROM_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
			};
		}

		/// <summary>
		/// This entry has no device value of its own and only opens a module. The label and help
		/// come from resources keyed by the GUIDs, with the literal strings as fallback text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EchoCurve_View_1_Attrs()
		{
			// Unlike the point arrays, this list has no communication, default, range or user
			// level entries, so the array size is 4. The module text is passed as one
			// semicolon-separated string; any splitting into parts happens inside the attribute,
			// not here.
			return new DataObjectDecoratorAttributeBase[4]
			{
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources", "EchoCurve", "ADB55378-64FD-4CDE-B70D-8ACA6A32575B", "Echo Curve", "wizard start page"),
				new ConstantHelpAttribute("DeviceModelResources", "EchoCurveHelp", "2BF49031-99CB-423A-9781-263EEF824505", "This is specific help text of Echo Curve", "wizard start page"),
				new OpenModuleAttribute("EchoCurveHMIOnline;EmbeddedModule2;BackgroundMode")
			};
		}
	}
}
