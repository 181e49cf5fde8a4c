/*
 * Builds, for each online menu page, a fresh attribute array that describes that page. Every array
 * starts with the menu constraint, then a display style, read-only access and the type holding the
 * page's items. Most arrays then add a label from DeviceModelResources and a user-level check that
 * reads the shared static field. Each help area sits beside a main page and reuses that page's
 * label key and identifier, but uses the style string "HELPPAGE". Only the commissioning page
 * replaces the fixed item list with a dynamic one, linked by name to a sequence dependency over
 * twenty-four parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{

	using System;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
	public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
	{
		/// <summary>
		/// Every user-level attribute below receives this value as its second argument, next to a
		/// level of 1 or 2. Of the nineteen arrays, sixteen pass 1, two pass 2 and one passes none.
		/// Because the field is static readonly, only a static initializer or static constructor of
		/// this class can set it, so every page receives the same value, read when its method runs.
		/// </summary>


		/// <summary>
		/// MeasurementAdjustsLiquid page, shown as a simple window at level 1. Its label uses the
		/// MeasurementAdjustments key with an identifier of its own, different from the identifiers
		/// of the other pages that share that key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustsLiquid_942450824_989625503_1_Attrs()
		{
			// The array is created anew on every call, so a caller that changes or reorders it has
			// no effect on the next caller. The entries keep the order used throughout the file:
			// constraint, style, access, item list, label, user level.
			return  new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowSimple),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustsLiquid_942450824_989625503_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments","abc7aa1a-55ed-31fe-f007-f520454e5963","Measurement adjustments","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// HeartbeatVerificationSDI20 entry in Menu style at level 1. It matches the device
		/// management, active diagnostics and measured values methods except for its item list type
		/// and label values, so a change to that shared pattern has to be made in all four.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationSDI20_949253665_51906162_1_Attrs()
		{
			return  new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationSDI20_949253665_51906162_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","HeartbeatVerification","6f9889f5-6517-37e3-0406-dd152b542c44","Heartbeat Verification","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Device management menu. It uses the same Menu style, read-only access and level 1 as its
		/// three sibling menus, and only its item list type and label entries set it apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_983711211_1271045606_1_Attrs()
		{
			return  new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceManagement20_983711211_1271045606_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DeviceManagement","e7fe0a09-4609-3a27-b7d3-869dfdaf82b2","Device management","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Active diagnostics menu at level 1. The label key reads ActiveDiagnostics, which is
		/// worded differently from the ActualDiagnostic in the method name, so a text search for
		/// one name will not find the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ActualDiagnostic20_986059895_357590111_1_Attrs()
		{
			return  new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ActualDiagnostic20_986059895_357590111_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ActiveDiagnostics","db1d0119-4f18-5e17-d1d1-76a8fd9c9fb9","Active diagnostics","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Commissioning page. It is the only Submenu here and the only entry marked not printable,
		/// and it needs user level 2. In place of a constant item list it has a dynamic one, and a
		/// sequence dependency names the parameters its steps depend on.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Commissioning20_989625503_658301919_1_Attrs()
		{
			// The sequence dependency and the dynamic item list both name
			// Sequence_Commissioning20_989625503_658301919_1_Container, so they point at one
			// container; renaming only one of them breaks that link. The dependency also takes the
			// SequenceDep type and twenty-four parameter paths. These mix device parameters with
			// Local_ helpers such as Local_CommissioningStepHelper_1, and
			// Local_SelectedDistance1_1 to Local_SelectedDistance5_1 appear out of numeric order.
			// A parameter that is not listed here is not declared as a dependency of this
			// sequence.
			return  new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_Commissioning20_989625503_658301919_1_Container", typeof(Online_Commissioning20_989625503_658301919_1_SequenceDep), new String[]{"Parameters.STD_LockingState_1","Parameters.STD_MessageFlag_1","Parameters.SMR_MediumType_1","Parameters.Local_DoYouNeedALinearizedVariable_1","Parameters.LE_CstLinType_1","Parameters.SMR_LevelDistanceCorrect_1","Parameters.SMR_MappingRecordingStatus_1","Parameters.Local_IsDistanceUnknown_1","Parameters.SMR_DistanceSelectionCtrl_1","Parameters.Local_CommissioningStepHelper_1","Parameters.Local_SelectedDistance4_1","Parameters.Local_IsLevelUnknown_1","Parameters.Local_SelectedDistance3_1","Parameters.SMR_CurrSelectedEchoDistance_1","Parameters.Local_SelectedDistance2_1","Parameters.Local_SelectedDistance5_1","Parameters.Local_SelectedDistance1_1","Parameters.SMR_ShowPossibleSignalsIn_1","Parameters.SPV_CurrentSysConditionUnion_1","Parameters.LE_ApplicationType_1","Parameters.Local_MessageFlagHelper_1","Parameters.STD_UserLevel_1","Parameters.SMR_RefCurveSaveCtrl_1","Parameters.SMR_RefCurveSaveStatus_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_Commissioning20_989625503_658301919_1_Container", typeof(Online_Commissioning20_989625503_658301919_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Commissioning","0fa6a8da-e7eb-fc8d-9ecc-86acd9bea2c7","Commissioning","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Help area for EthernetInformation20. It is marked by the style string "HELPPAGE" instead
		/// of an EnumMenuStyle value, and it repeats the Properties key and identifier of the page
		/// below, so both show the same caption.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EthernetInformation20_HelpArea_990984812_606140845_1_Attrs()
		{
			// The string form of the style has no enum member behind it, so the compiler cannot
			// catch a misspelling of "HELPPAGE". It must be spelled the same way in all six help
			// areas.
			return  new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EthernetInformation20_HelpArea_990984812_606140845_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Properties","0b1ae420-d5ad-d28f-9bcd-98f40bb7a7f4","Properties","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// EthernetInformation20 page in Page style at level 1. Its label key is the general
		/// Properties key. Apart from the style and the item list type, it matches the help area
		/// above entry for entry, so a label change has to be made in both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EthernetInformation20_990984812_606140845_1_Attrs()
		{
			return  new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EthernetInformation20_990984812_606140845_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Properties","0b1ae420-d5ad-d28f-9bcd-98f40bb7a7f4","Properties","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Help area for MeasurementAdjustLinDesired. Unlike every other method here, it returns
		/// only four entries and has no label and no user-level attribute. Nothing in this array
		/// therefore carries the level 2 of its main page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustLinDesired_HelpArea_991807334_989625503_1_Attrs()
		{
			return  new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustLinDesired_HelpArea_991807334_989625503_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// MeasurementAdjustLinDesired page as a simple window. Apart from commissioning, it is the
		/// only page that needs user level 2. Its label shares the MeasurementAdjustments key but
		/// has an identifier of its own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustLinDesired_991807334_989625503_1_Attrs()
		{
			return  new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowSimple),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustLinDesired_991807334_989625503_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments","95b59ec2-fd94-2bfd-1912-02c6292c025f","Measurement adjustments","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Measured values menu in Menu style at level 1. It differs from the other Menu-style
		/// methods only in its item list type and label entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues20_997313350_1770481524_1_Attrs()
		{
			return  new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues20_997313350_1770481524_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MeasuredValues","0517f014-dbe2-dac6-989d-bba7c2be9bbc","Measured values","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Help area for MappingSetupPage20. It shares the MappingX key and identifier with the
		/// page below, and its caption text reads Mapping instead of the key name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MappingSetupPage20_HelpArea_1022263222_1477095387_1_Attrs()
		{
			return  new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MappingSetupPage20_HelpArea_1022263222_1477095387_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MappingX","998f9eb6-e3b6-afae-b9c0-89a0fdbfa4b2","Mapping","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// MappingSetupPage20 page in Page style at level 1. It is tied to the help area above by
		/// the same label key and identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MappingSetupPage20_1022263222_1477095387_1_Attrs()
		{
			return  new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MappingSetupPage20_1022263222_1477095387_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MappingX","998f9eb6-e3b6-afae-b9c0-89a0fdbfa4b2","Mapping","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Help area for MeasurementAdjustmentLin_Pyramid at level 1. It reuses the label key and
		/// identifier of its main page below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentLin_Pyramid_HelpArea_1026157859_989625503_1_Attrs()
		{
			return  new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentLin_Pyramid_HelpArea_1026157859_989625503_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments","40815f74-fb83-c08c-c5bb-a01031302e1a","Measurement adjustments","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// MeasurementAdjustmentLin_Pyramid page as a simple window at level 1. It needs one level
		/// less than the LinDesired page, even though both use the MeasurementAdjustments key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentLin_Pyramid_1026157859_989625503_1_Attrs()
		{
			return  new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowSimple),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentLin_Pyramid_1026157859_989625503_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments","40815f74-fb83-c08c-c5bb-a01031302e1a","Measurement adjustments","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Help area for EHResetPassword. The method name says EHResetPassword while the label key
		/// and caption say RecoverPassword, and it shares that key and identifier with the page
		/// below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EHResetPassword_HelpArea_1036143230_1905661665_1_Attrs()
		{
			return  new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EHResetPassword_HelpArea_1036143230_1905661665_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","RecoverPassword","18020a1a-0ed7-fcc3-d8cf-759297abbcc3","Recover password","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// EHResetPassword page in Page style at level 1. Like every page here, it has read-only
		/// access.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EHResetPassword_1036143230_1905661665_1_Attrs()
		{
			return  new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EHResetPassword_1036143230_1905661665_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","RecoverPassword","18020a1a-0ed7-fcc3-d8cf-759297abbcc3","Recover password","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Help area for HeartbeatFoamDetectionPage. It shares the FoamDetection key and its
		/// identifier with the Page-style method below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatFoamDetectionPage_HelpArea_1051307700_1917478843_1_Attrs()
		{
			return  new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatFoamDetectionPage_HelpArea_1051307700_1917478843_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","FoamDetection","f63e3d26-4e06-43c8-0517-e70f41bfb6e4","Foam detection","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// HeartbeatFoamDetectionPage in Page style at level 1. It holds the same six kinds of
		/// entries as its help area and differs only in style and item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatFoamDetectionPage_1051307700_1917478843_1_Attrs()
		{
			return  new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatFoamDetectionPage_1051307700_1917478843_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","FoamDetection","f63e3d26-4e06-43c8-0517-e70f41bfb6e4","Foam detection","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}

		/// <summary>
		/// Help area for MeasurementAdjustmentsLinAll at level 1. It carries the fourth separate
		/// MeasurementAdjustments identifier in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentsLinAll_HelpArea_1056465555_989625503_1_Attrs()
		{
			return  new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentsLinAll_HelpArea_1056465555_989625503_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments","7fa4a683-fda5-d1f6-200c-0018022b2443","Measurement adjustments","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// MeasurementAdjustmentsLinAll page as a simple window at level 1. It shares its key and
		/// identifier with its help area, so the four MeasurementAdjustments pages all show the
		/// same caption text while each page keeps its own identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentsLinAll_1056465555_989625503_1_Attrs()
		{
			return  new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowSimple),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentsLinAll_1056465555_989625503_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments","7fa4a683-fda5-d1f6-200c-0018022b2443","Measurement adjustments","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

	}
}
