/*
 * Describes how each menu of the online session is presented. Each private static builder returns
 * the attribute array for one menu item list. Every array holds, in the same order: a menu
 * constraint marker, a display style, user-question access, the item list type, and usually a
 * caption from DeviceModelResources plus a user-level check against the parameter path in
 * _String_Parameters_LocalUserLevel. Most menus come as a pair: a HELPPAGE variant and a main
 * variant that share one caption key and identifier. Three builders also declare a dependency on
 * named device parameters, and those use a dynamic item list with per-position flags instead of a
 * constant one.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region automatically added using statements
	using ZenbeFen.Components.CoDIA.DeviceModel;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using global::CoDIA.Services;
using System.CodeDom.Compiler;
	#endregion
	
	///<summary>
	///auto-generated Device-Model-Container for the Device-Model.<br />
	///This Model displays the Menu Bar in Online Mode.
	///</summary>
	public partial class DatasetSessionOnlineMenuContainer : CDIOnlineSessionBase
	{
		/// <summary>
		/// Parameter path that every UserLevelValidityAttribute in this class is checked against,
		/// so changing it moves the level check of all entries at once. The EndOfCommisioning
		/// dependency writes the same path as a literal string, so a change here would not carry
		/// over to that dependency.
		/// </summary>
		private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
		
		#region automatically generated data item container class 'Online_PSProtocol_1714370135_1092631996_1_MenuItemsList'
		///<summary>
		///auto-generated class for Container 'Online__PSProtocol_1714370135_1092631996_1_MenuItemsList'.<br />
		///This container is placed in the following path inside the Device-Model: Online__PSProtocol_1714370135_1092631996_1_MenuItemsList .
		///</summary>
		private static DataObjectDecoratorAttributeBase[] Online_PSProtocol_1714370135_1092631996_1_Attrs()
		{
			// Builds the PSProtocol menu, captioned Finish and requiring user level 2. Most
			// entries in this class need only level 1. Its style, UNKNOWN07, is shared with the
			// MeasurementAdjustMappingLevelAll, AngledBottom and EndOfCommisioning main lists. The
			// EndOfCommisioning list also uses the Finish key, but with a different identifier, so
			// the two captions are not interchangeable. Each call returns a new array, so a caller
			// that edits it affects no other caller.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UNKNOWN07),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserQuestion),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PSProtocol_1714370135_1092631996_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Finish", "b0d8dde2-0ea7-5827-3730-1d234e5b4588", "Finish", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region automatically generated data item container class 'Online_Simulation20_1722945432_357590111_1_MenuItemsList'
		///<summary>
		///auto-generated class for Container 'Online__Simulation20_1722945432_357590111_1_MenuItemsList'.<br />
		///This container is placed in the following path inside the Device-Model: Online__Simulation20_1722945432_357590111_1_MenuItemsList .
		///</summary>
		private static DataObjectDecoratorAttributeBase[] Online_Simulation20_1722945432_357590111_1_Attrs()
		{
			// Simulation menu with style UNKNOWN05 and a constant item list, open from user level
			// 1. The same style is used by Measuring units, Application, Sensor and Date/time. The
			// resource key SimulationX differs from the fallback text Simulation, so keep both
			// exactly as written when editing the caption.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UNKNOWN05),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserQuestion),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Simulation20_1722945432_357590111_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "cec8d8e8-e2aa-e895-a3a0-909962563d47", "Simulation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region automatically generated data item container class 'Online_SensorAdditionalSettingsMedium_HelpArea_1728077668_1559027280_1_MenuItemsList'
		///<summary>
		///auto-generated class for Container 'Online__SensorAdditionalSettingsMedium_HelpArea_1728077668_1559027280_1_MenuItemsList'.<br />
		///This container is placed in the following path inside the Device-Model: Online__SensorAdditionalSettingsMedium_HelpArea_1728077668_1559027280_1_MenuItemsList .
		///</summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorAdditionalSettingsMedium_HelpArea_1728077668_1559027280_1_Attrs()
		{
			// Help-page variant of the Medium menu. Here the style is passed as the string
			// HELPPAGE rather than an enum member, as in every help variant in this class. Its
			// caption key and identifier match the main Medium variant that follows, so both show
			// the same caption. Both also require level 1.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserQuestion),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdditionalSettingsMedium_HelpArea_1728077668_1559027280_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Medium", "d51ce13b-6146-7133-3b05-759ee0c7aacc", "Medium", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region automatically generated data item container class 'Online_SensorAdditionalSettingsMedium_1728077668_1559027280_1_MenuItemsList'
		///<summary>
		///auto-generated class for Container 'Online__SensorAdditionalSettingsMedium_1728077668_1559027280_1_MenuItemsList'.<br />
		///This container is placed in the following path inside the Device-Model: Online__SensorAdditionalSettingsMedium_1728077668_1559027280_1_MenuItemsList .
		///</summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorAdditionalSettingsMedium_1728077668_1559027280_1_Attrs()
		{
			// Main Medium variant. It differs from its help twin only in style: UNKNOWN02 here,
			// shared with the main Interfaces, Reset and Build-up detection variants. A change to
			// the caption, access or level should be made in both builders to keep the pair
			// consistent.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UNKNOWN02),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserQuestion),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdditionalSettingsMedium_1728077668_1559027280_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Medium", "d51ce13b-6146-7133-3b05-759ee0c7aacc", "Medium", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region automatically generated data item container class 'Online_MeasurementAdjustMappingLevelAll_HelpArea_1728621942_989625503_1_MenuItemsList'
		///<summary>
		///auto-generated class for Container 'Online__MeasurementAdjustMappingLevelAll_HelpArea_1728621942_989625503_1_MenuItemsList'.<br />
		///This container is placed in the following path inside the Device-Model: Online__MeasurementAdjustMappingLevelAll_HelpArea_1728621942_989625503_1_MenuItemsList .
		///</summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustMappingLevelAll_HelpArea_1728621942_989625503_1_Attrs()
		{
			// Help-page variant for the MeasurementAdjustMappingLevelAll list. It returns only
			// four attributes, with neither a caption nor a UserLevelValidityAttribute, unlike
			// most help variants here. The EndOfCommisioning help variant has the same
			// four-attribute form. Whatever caption or level its main variant has is therefore not
			// repeated on this page.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserQuestion),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustMappingLevelAll_HelpArea_1728621942_989625503_1_MenuItemsList)),
			};
		}
		#endregion
		#region automatically generated data item container class 'Online_MeasurementAdjustMappingLevelAll_1728621942_989625503_1_MenuItemsList'
		///<summary>
		///auto-generated class for Container 'Online__MeasurementAdjustMappingLevelAll_1728621942_989625503_1_MenuItemsList'.<br />
		///This container is placed in the following path inside the Device-Model: Online__MeasurementAdjustMappingLevelAll_1728621942_989625503_1_MenuItemsList .
		///</summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustMappingLevelAll_1728621942_989625503_1_Attrs()
		{
			// Main MeasurementAdjustMappingLevelAll list, and one of three entries with a dynamic
			// item list. Both bool arrays hold twenty entries, all true, so no position starts out
			// flagged differently from the rest; compare the Sensor list, where one position is
			// false. The DependencyAttribute ties the list, through its _MenuTextDep type, to
			// Parameters.SMR_LevelDistanceCorrect_1. The caption is Measurement adjustments at
			// level 1.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UNKNOWN07),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserQuestion),
				new DynamicEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustMappingLevelAll_1728621942_989625503_1_MenuItemsList),
					new bool[] {true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true},
					new bool[] {true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true}),
				new DependencyAttribute(typeof(Online_MeasurementAdjustMappingLevelAll_1728621942_989625503_1_MenuItemsList_MenuTextDep), new string[] {"Parameters.SMR_LevelDistanceCorrect_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "457a4c89-f876-cb60-c8c3-a0ef2d322a37", "Measurement adjustments", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region automatically generated data item container class 'Online_Interfaces_HelpArea_1742422507_1631039599_1_MenuItemsList'
		///<summary>
		///auto-generated class for Container 'Online__Interfaces_HelpArea_1742422507_1631039599_1_MenuItemsList'.<br />
		///This container is placed in the following path inside the Device-Model: Online__Interfaces_HelpArea_1742422507_1631039599_1_MenuItemsList .
		///</summary>
		private static DataObjectDecoratorAttributeBase[] Online_Interfaces_HelpArea_1742422507_1631039599_1_Attrs()
		{
			// Help-page variant of Interfaces, using the HELPPAGE string style and user-question
			// access. It shares its caption key, identifier and level-1 check with the main
			// Interfaces variant that follows, so the two show under the same caption at the same
			// level.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserQuestion),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Interfaces_HelpArea_1742422507_1631039599_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Interfaces", "a5ddd9e5-0da5-bf84-9b9d-16466e4e4b7a", "Interfaces", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region automatically generated data item container class 'Online_Interfaces_1742422507_1631039599_1_MenuItemsList'
		///<summary>
		///auto-generated class for Container 'Online__Interfaces_1742422507_1631039599_1_MenuItemsList'.<br />
		///This container is placed in the following path inside the Device-Model: Online__Interfaces_1742422507_1631039599_1_MenuItemsList .
		///</summary>
		private static DataObjectDecoratorAttributeBase[] Online_Interfaces_1742422507_1631039599_1_Attrs()
		{
			// Main Interfaces variant with a constant item list and style UNKNOWN02. Only the
			// style and list type name differ from the help variant above, so keep caption and
			// level changes in step across both builders.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UNKNOWN02),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserQuestion),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Interfaces_1742422507_1631039599_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Interfaces", "a5ddd9e5-0da5-bf84-9b9d-16466e4e4b7a", "Interfaces", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region automatically generated data item container class 'Online_MeasuringUnits_1745463917_1770481524_1_MenuItemsList'
		///<summary>
		///auto-generated class for Container 'Online__MeasuringUnits_1745463917_1770481524_1_MenuItemsList'.<br />
		///This container is placed in the following path inside the Device-Model: Online__MeasuringUnits_1745463917_1770481524_1_MenuItemsList .
		///</summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasuringUnits_1745463917_1770481524_1_Attrs()
		{
			// Measuring units entry with style UNKNOWN05 and a constant item list, shown from user
			// level 1. It has no help-page twin in this class and no dependency, so its item list
			// does not vary with any parameter declared here.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UNKNOWN05),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserQuestion),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuringUnits_1745463917_1770481524_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuringUnits", "0e209bc1-f6dc-fdd4-d99d-87a9bdacbbc1", "Measuring units", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region automatically generated data item container class 'Online_Application20_1770481524_0_1_MenuItemsList'
		///<summary>
		///auto-generated class for Container 'Online__Application20_1770481524_0_1_MenuItemsList'.<br />
		///This container is placed in the following path inside the Device-Model: Online__Application20_1770481524_0_1_MenuItemsList .
		///</summary>
		private static DataObjectDecoratorAttributeBase[] Online_Application20_1770481524_0_1_Attrs()
		{
			// Application entry, built the same way as Measuring units: style UNKNOWN05,
			// user-question access, a constant item list, caption key Application, and user level
			// 1. Refer to its list type name exactly as it stands.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UNKNOWN05),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserQuestion),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Application20_1770481524_0_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Application", "bdf4d2eb-1840-584d-3559-1c7fa588727b", "Application", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region automatically generated data item container class 'Online_MinMaxValuesReset20_HelpArea_1784250739_855999022_1_MenuItemsList'
		///<summary>
		///auto-generated class for Container 'Online__MinMaxValuesReset20_HelpArea_1784250739_855999022_1_MenuItemsList'.<br />
		///This container is placed in the following path inside the Device-Model: Online__MinMaxValuesReset20_HelpArea_1784250739_855999022_1_MenuItemsList .
		///</summary>
		private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesReset20_HelpArea_1784250739_855999022_1_Attrs()
		{
			// Help-page variant of Reset. It requires user level 2, the same as its main variant
			// below, so both variants are gated at one level. Lowering one without the other would
			// make the help page and the menu appear at different user levels.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserQuestion),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesReset20_HelpArea_1784250739_855999022_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Reset", "86a6a5bb-d0b3-acb2-cac4-ce9fd75c3962", "Reset", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region automatically generated data item container class 'Online_MinMaxValuesReset20_1784250739_855999022_1_MenuItemsList'
		///<summary>
		///auto-generated class for Container 'Online__MinMaxValuesReset20_1784250739_855999022_1_MenuItemsList'.<br />
		///This container is placed in the following path inside the Device-Model: Online__MinMaxValuesReset20_1784250739_855999022_1_MenuItemsList .
		///</summary>
		private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesReset20_1784250739_855999022_1_Attrs()
		{
			// Main Reset variant with style UNKNOWN02, a constant item list and level 2. It shares
			// caption key, identifier and fallback text with the help variant above, so only style
			// and list type separate the pair.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UNKNOWN02),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserQuestion),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesReset20_1784250739_855999022_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Reset", "86a6a5bb-d0b3-acb2-cac4-ce9fd75c3962", "Reset", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region automatically generated data item container class 'Online_MeasurementAdjustLin_AngledBottom_HelpArea_1794033911_989625503_1_MenuItemsList'
		///<summary>
		///auto-generated class for Container 'Online__MeasurementAdjustLin_AngledBottom_HelpArea_1794033911_989625503_1_MenuItemsList'.<br />
		///This container is placed in the following path inside the Device-Model: Online__MeasurementAdjustLin_AngledBottom_HelpArea_1794033911_989625503_1_MenuItemsList .
		///</summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustLin_AngledBottom_HelpArea_1794033911_989625503_1_Attrs()
		{
			// Help-page variant for the AngledBottom adjustment list. It reuses the
			// MeasurementAdjustments key and text, but with an identifier different from the one
			// in the MeasurementAdjustMappingLevelAll list. Copying a caption between the two
			// lists should therefore keep each list's own identifier.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserQuestion),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustLin_AngledBottom_HelpArea_1794033911_989625503_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "75576b7b-bc64-bd9f-b5be-b2952e37130d", "Measurement adjustments", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region automatically generated data item container class 'Online_MeasurementAdjustLin_AngledBottom_1794033911_989625503_1_MenuItemsList'
		///<summary>
		///auto-generated class for Container 'Online__MeasurementAdjustLin_AngledBottom_1794033911_989625503_1_MenuItemsList'.<br />
		///This container is placed in the following path inside the Device-Model: Online__MeasurementAdjustLin_AngledBottom_1794033911_989625503_1_MenuItemsList .
		///</summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustLin_AngledBottom_1794033911_989625503_1_Attrs()
		{
			// Main AngledBottom variant with style UNKNOWN07 and a constant item list. Unlike the
			// MeasurementAdjustMappingLevelAll list with the same caption and style, it has no
			// per-position flags and no parameter dependency.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UNKNOWN07),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserQuestion),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustLin_AngledBottom_1794033911_989625503_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "75576b7b-bc64-bd9f-b5be-b2952e37130d", "Measurement adjustments", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region automatically generated data item container class 'Online_Sensor20_1800346767_1770481524_1_MenuItemsList'
		///<summary>
		///auto-generated class for Container 'Online__Sensor20_1800346767_1770481524_1_MenuItemsList'.<br />
		///This container is placed in the following path inside the Device-Model: Online__Sensor20_1800346767_1770481524_1_MenuItemsList .
		///</summary>
		private static DataObjectDecoratorAttributeBase[] Online_Sensor20_1800346767_1770481524_1_Attrs()
		{
			// Sensor list, a dynamic item list with four flags per array. In both arrays the third
			// position is false and the others true, so the third item starts out flagged unlike
			// its neighbours. The DependencyAttribute binds the list, through the _GlobalDep type
			// rather than a _MenuTextDep type, to Parameters.LE_ApplicationType_1. Keep both
			// arrays at four entries while the list has four positions.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UNKNOWN05),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserQuestion),
				new DynamicEDDMenuValueListAttribute(typeof(Online_Sensor20_1800346767_1770481524_1_MenuItemsList),
					new bool[] {true, true, false, true},
					new bool[] {true, true, false, true}),
				new DependencyAttribute(typeof(Online_Sensor20_1800346767_1770481524_1_MenuItemsList_GlobalDep), new string[] {"Parameters.LE_ApplicationType_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "Sensor", "9bafceb0-7245-5822-3d2b-22366782628c", "Sensor", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region automatically generated data item container class 'Online_HBBuildUpDetecPage_HelpArea_1822921951_1867866014_1_MenuItemsList'
		///<summary>
		///auto-generated class for Container 'Online__HBBuildUpDetecPage_HelpArea_1822921951_1867866014_1_MenuItemsList'.<br />
		///This container is placed in the following path inside the Device-Model: Online__HBBuildUpDetecPage_HelpArea_1822921951_1867866014_1_MenuItemsList .
		///</summary>
		private static DataObjectDecoratorAttributeBase[] Online_HBBuildUpDetecPage_HelpArea_1822921951_1867866014_1_Attrs()
		{
			// Help-page variant of Build-up detection, using the HELPPAGE string style at level 1.
			// Its caption key and identifier match the main variant below, so both show the same
			// caption.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserQuestion),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HBBuildUpDetecPage_HelpArea_1822921951_1867866014_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "BuildUpDetection", "fb0e0cea-451d-311f-97d0-b2b2caabb19b", "Build-up detection", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region automatically generated data item container class 'Online_HBBuildUpDetecPage_1822921951_1867866014_1_MenuItemsList'
		///<summary>
		///auto-generated class for Container 'Online__HBBuildUpDetecPage_1822921951_1867866014_1_MenuItemsList'.<br />
		///This container is placed in the following path inside the Device-Model: Online__HBBuildUpDetecPage_1822921951_1867866014_1_MenuItemsList .
		///</summary>
		private static DataObjectDecoratorAttributeBase[] Online_HBBuildUpDetecPage_1822921951_1867866014_1_Attrs()
		{
			// Main Build-up detection variant with style UNKNOWN02 and a constant item list. It
			// matches its help twin in caption and level, so keep edits to those in step across
			// both builders.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UNKNOWN02),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserQuestion),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HBBuildUpDetecPage_1822921951_1867866014_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "BuildUpDetection", "fb0e0cea-451d-311f-97d0-b2b2caabb19b", "Build-up detection", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region automatically generated data item container class 'Online_EndOfCommisioning_HelpArea_1824730765_989625503_1_MenuItemsList'
		///<summary>
		///auto-generated class for Container 'Online__EndOfCommisioning_HelpArea_1824730765_989625503_1_MenuItemsList'.<br />
		///This container is placed in the following path inside the Device-Model: Online__EndOfCommisioning_HelpArea_1824730765_989625503_1_MenuItemsList .
		///</summary>
		private static DataObjectDecoratorAttributeBase[] Online_EndOfCommisioning_HelpArea_1824730765_989625503_1_Attrs()
		{
			// Help-page variant for EndOfCommisioning, in the same four-attribute form as the
			// MeasurementAdjustMappingLevelAll help variant. It carries no caption and no
			// user-level attribute, while its main variant requires level 2.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserQuestion),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EndOfCommisioning_HelpArea_1824730765_989625503_1_MenuItemsList)),
			};
		}
		#endregion
		#region automatically generated data item container class 'Online_EndOfCommisioning_1824730765_989625503_1_MenuItemsList'
		///<summary>
		///auto-generated class for Container 'Online__EndOfCommisioning_1824730765_989625503_1_MenuItemsList'.<br />
		///This container is placed in the following path inside the Device-Model: Online__EndOfCommisioning_1824730765_989625503_1_MenuItemsList .
		///</summary>
		private static DataObjectDecoratorAttributeBase[] Online_EndOfCommisioning_1824730765_989625503_1_Attrs()
		{
			// Main EndOfCommisioning list: a dynamic item list of two positions, both flagged true
			// in both arrays. Its _MenuTextDep dependency names Parameters.LocalUserLevel, the
			// same path the level-2 check reads through the shared field. The list therefore
			// depends on the same parameter that gates its visibility. Its Finish caption uses a
			// different identifier from the PSProtocol Finish entry.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UNKNOWN07),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserQuestion),
				new DynamicEDDMenuValueListAttribute(typeof(Online_EndOfCommisioning_1824730765_989625503_1_MenuItemsList),
					new bool[] {true, true},
					new bool[] {true, true}),
				new DependencyAttribute(typeof(Online_EndOfCommisioning_1824730765_989625503_1_MenuItemsList_MenuTextDep), new string[] {"Parameters.LocalUserLevel"}),
				new ConstantLabelAttribute("DeviceModelResources", "Finish", "9caea2a6-e1d6-ddc5-dcd1-b9d462373f2e", "Finish", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region automatically generated data item container class 'Online_DateTime20_1836390218_1271045606_1_MenuItemsList'
		///<summary>
		///auto-generated class for Container 'Online__DateTime20_1836390218_1271045606_1_MenuItemsList'.<br />
		///This container is placed in the following path inside the Device-Model: Online__DateTime20_1836390218_1271045606_1_MenuItemsList .
		///</summary>
		private static DataObjectDecoratorAttributeBase[] Online_DateTime20_1836390218_1271045606_1_Attrs()
		{
			// Date/time entry with style UNKNOWN05, a constant item list, caption key DateTime and
			// user level 1. It is built like the Measuring units and Application entries and
			// declares no dependency.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UNKNOWN05),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserQuestion),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DateTime20_1836390218_1271045606_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DateTime", "acd2a6a2-eea8-c78a-362a-12356f452a7d", "Date/time", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region automatically generated data item container class 'Online_Information20_HelpArea_1866693358_1587888625_1_MenuItemsList'
		///<summary>
		///auto-generated class for Container 'Online__Information20_HelpArea_1866693358_1587888625_1_MenuItemsList'.<br />
		///This container is placed in the following path inside the Device-Model: Online__Information20_HelpArea_1866693358_1587888625_1_MenuItemsList .
		///</summary>
		private static DataObjectDecoratorAttributeBase[] Online_Information20_HelpArea_1866693358_1587888625_1_Attrs()
		{
			// Help-page variant captioned Information under the key InformationX, with HELPPAGE
			// string style, user-question access, a constant item list and a level-1 check. It is
			// the last builder in the class and follows the same attribute order as the rest.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserQuestion),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Information20_HelpArea_1866693358_1587888625_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "InformationX", "8eb5c8c5-18a6-c7bf-a390-8fadd2c5a258", "Information", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
	}
}
