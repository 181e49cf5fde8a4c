/*
 * Builds one static factory per menu page of the online session menu container, each returning the
 * decorator attributes that describe that page. Every factory returns a new array in a fixed
 * order: a menu constraint, a style, READ access and the type of the page's item list, followed on
 * most pages by a label and a user-level rule. Help-area factories share the numeric suffix of the
 * page they accompany and set their style with the literal string "HELPPAGE". Most of them stop
 * after the item list. The only shared state is the static string that every user-level rule
 * receives.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetSessionOnlineMenuContainer : CDIOnlineSessionBase
	{
		/// <summary>
		/// Passed as the second argument to every UserLevelValidityAttribute below, so all pages
		/// test their required level against the same value. Because it is static readonly, only a
		/// static initializer or static constructor of this class can set it.
		/// </summary>
		
		/// <summary>
		/// Describes the diagnostic list page as an APPLICATION-style, read-only menu at user level
		/// 1, whose entries come from the matching _MenuItemsList type. A new array is built on
		/// every call, so a caller that alters one attribute instance does not affect later
		/// callers.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnoseListPage_1327259176_258336684_1_Attrs()
		{
			// The label takes a resource set name, a resource key, an identifier and two literal
			// texts. Every labelled page below repeats this five-argument shape, always with
			// "DeviceModelResources" as the set.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.APPLICATION), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnoseListPage_1327259176_258336684_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DiagnoseList", "19a784aa-0ec6-e1b0-d3cd-acadc09baaca", "Diagnostic list", "no description available"), new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Help area for the measurement adjustment units wizard, sharing its numeric suffix. Its
		/// style is the literal string "HELPPAGE" rather than an EnumMenuStyle value. It adds no
		/// label and no user-level rule, so only the four leading attributes apply.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentUnits_HelpArea_1353730953_989625503_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentUnits_HelpArea_1353730953_989625503_1_MenuItemsList))};
		}
		
		/// <summary>
		/// The measurement adjustment units page is a WIZARD that needs user level 2, one above the
		/// mapping-active variant further down, although both use the resource key
		/// MeasurementAdjustments. Their identifiers differ, so each keeps its own label entry.
		/// Changing one leaves the other untouched.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentUnits_1353730953_989625503_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentUnits_1353730953_989625503_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "a1a9bbd8-f4ed-32f6-1f14-d10b263a5c3e", "Measurement adjustments", "no description available"), new UserLevelValidityAttribute((uint)2, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Port information page, with APPLICATION style, read access and level 1. It has the same
		/// attribute shape as the diagnostic list; only the item list type and the label differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PortInformation_1380561658_606140845_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.APPLICATION), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Online_PortInformation_1380561658_606140845_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "PortInformation", "031f16d9-ecf1-04d1-bcc7-86addfc27ec7", "Port information", "no description available"), new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// The PROFINET page uses the METHOD style instead of APPLICATION or WIZARD. Its label key
		/// and both literal texts are the same word, PROFINET.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Profinet_1388544186_1770481524_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Online_Profinet_1388544186_1770481524_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "PROFINET", "afc6a88c-b799-5822-3d2b-1f4368755975", "PROFINET", "no description available"), new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Mapping-active variant of the measurement adjustments wizard, reachable from user level
		/// 1. Unlike the units variant, it has no companion help area in this file, so its array is
		/// the only description of this page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentMappingActive_1394514508_989625503_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentMappingActive_1394514508_989625503_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "66904c7e-b85f-a07d-c19d-b3c0d0302f13", "Measurement adjustments", "no description available"), new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Help area paired with the verification result wizard through the shared suffix. Like the
		/// other unlabelled help areas, it returns exactly four attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PSResult_HelpArea_1402497909_1092631996_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Online_PSResult_HelpArea_1402497909_1092631996_1_MenuItemsList))};
		}
		
		/// <summary>
		/// Verification result wizard, keyed in resources as VerificationResult and restricted to
		/// user level 2, the same level as the units wizard.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PSResult_1402497909_1092631996_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Online_PSResult_1402497909_1092631996_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "VerificationResult", "d9e9c5a7-cea8-ce8d-a799-7590c0e9d504", "Verification result", "no description available"), new UserLevelValidityAttribute((uint)2, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Echo evaluation page, the only page here that asks for user level 3. Apart from that
		/// level, its array follows the APPLICATION pattern of the diagnostic list and port
		/// information pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EchoEvaluationPage_1469180319_293456544_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.APPLICATION), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Online_EchoEvaluationPage_1469180319_293456544_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "EchoEvaluation", "f1221513-52ab-f6a1-b8c3-b5ac03b28ad3", "Echo evaluation", "no description available"), new UserLevelValidityAttribute((uint)3, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Basic settings page, METHOD style at level 1, labelled through the BasicSettings key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorBasicSettings_1477095387_1800346767_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Online_SensorBasicSettings_1477095387_1800346767_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "BasicSettings", "e1121019-3c0c-c399-d8a5-bcde10e593c4", "Basic settings", "no description available"), new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Geolocation page, also METHOD style at level 1. Its key and its literal text are both
		/// Geolocation.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Geolocation_1502321571_1271045606_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Online_Geolocation_1502321571_1271045606_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Geolocation", "bbc7ceeb-16dc-bc81-b094-80a669523f4e", "Geolocation", "no description available"), new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Help area for the PROFINET output settings wizard defined next, matched to it by the
		/// shared suffix. It has four attributes only.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProfinetOutputSettings_HelpArea_1510734063_989625503_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetOutputSettings_HelpArea_1510734063_989625503_1_MenuItemsList))};
		}
		
		/// <summary>
		/// PROFINET output settings wizard at level 1, labelled through OutputSettings. It is the
		/// WIZARD counterpart to the METHOD-style PROFINET page above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProfinetOutputSettings_1510734063_989625503_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetOutputSettings_1510734063_989625503_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "340dec30-5a1a-41fe-fb92-bdd413f8e00c", "Output settings", "no description available"), new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Unlike most help areas, this one for the PROFINET configuration page carries a label and
		/// a level-1 rule. It uses the same key and identifier as the page it accompanies, so both
		/// display under a single Configuration label entry, and editing that entry changes both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProfinetConfigurationPage_HelpArea_1513792202_1944708254_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetConfigurationPage_HelpArea_1513792202_1944708254_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Configuration", "31560f45-4223-38ea-2606-f226d2b9d6b6", "Configuration", "no description available"), new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// PROFINET configuration page, an APPLICATION page that has a help area; the other pages
		/// with help areas here are wizards. Its label arguments repeat those of the help area
		/// above word for word.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProfinetConfigurationPage_1513792202_1944708254_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.APPLICATION), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetConfigurationPage_1513792202_1944708254_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Configuration", "31560f45-4223-38ea-2606-f226d2b9d6b6", "Configuration", "no description available"), new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Help area for the first page of the build-up detection wizard, with four attributes
		/// only.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_BuildUpDetectionFMR6xPage1_HelpArea_1519390708_27802516_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Online_BuildUpDetectionFMR6xPage1_HelpArea_1519390708_27802516_1_MenuItemsList))};
		}
		
		/// <summary>
		/// First page of the build-up detection wizard, at level 2. It reuses the Configuration key
		/// with its own identifier, so its label stays separate from the PROFINET configuration
		/// entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_BuildUpDetectionFMR6xPage1_1519390708_27802516_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Online_BuildUpDetectionFMR6xPage1_1519390708_27802516_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Configuration", "3b1e341a-7516-3504-0e0a-c592b6b1bfc9", "Configuration", "no description available"), new UserLevelValidityAttribute((uint)2, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Reference curve page, APPLICATION style at level 1, labelled through the ReferenceCurve
		/// key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ReferenceCurvePage_1529567627_539264969_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.APPLICATION), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Online_ReferenceCurvePage_1529567627_539264969_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ReferenceCurve", "de1b0c00-4cb9-fda5-bac1-b8dbefb8a8b8", "Reference curve", "no description available"), new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Help area for the FDFMR6xBLevelRange wizard, with four attributes only.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FDFMR6xBLevelRange_HelpArea_1539360583_1267500468_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Online_FDFMR6xBLevelRange_HelpArea_1539360583_1267500468_1_MenuItemsList))};
		}
		
		/// <summary>
		/// FDFMR6xBLevelRange wizard at level 2, the third Configuration-keyed label with yet
		/// another identifier. When changing one of these labels, match it by identifier rather
		/// than by key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FDFMR6xBLevelRange_1539360583_1267500468_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Online_FDFMR6xBLevelRange_1539360583_1267500468_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Configuration", "0cf7e512-54a9-cc9f-a9d7-b5aed3959993", "Configuration", "no description available"), new UserLevelValidityAttribute((uint)2, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Help area for the EndOfFoamDetectionFMR6xB wizard, paired with it by suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EndOfFoamDetectionFMR6xB_HelpArea_1541075588_1267500468_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Online_EndOfFoamDetectionFMR6xB_HelpArea_1541075588_1267500468_1_MenuItemsList))};
		}
		
		/// <summary>
		/// EndOfFoamDetectionFMR6xB wizard at level 2, labelled Finish.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EndOfFoamDetectionFMR6xB_1541075588_1267500468_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Online_EndOfFoamDetectionFMR6xB_1541075588_1267500468_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Finish", "511940ea-d2b8-c486-a993-82b1a7ab9e9a", "Finish", "no description available"), new UserLevelValidityAttribute((uint)2, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Help area for the echo tracking page. Like the PROFINET configuration help area, it
		/// carries a label and a level-1 rule. It is the only label here whose description is not
		/// "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EchoTrackingPage_HelpArea_1556639836_293456544_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Online_EchoTrackingPage_HelpArea_1556639836_293456544_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "f9a49faa-09ba-dbb7-dbb3-b095c9bd91ca", "Echo tracking", "Tooling Page #71"), new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel)};
		}
	}
}
