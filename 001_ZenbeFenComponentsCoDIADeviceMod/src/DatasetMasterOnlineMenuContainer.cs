/*
 * Supplies, for each page of the online menu, a new array of decorator attributes. Each array sets
 * the page's menu style, read access, the type that lists its entries, and usually a label and a
 * required user level. Pages follow three patterns: a fixed entry list; a dynamic entry list
 * paired with a dependency on named device parameters; and one dynamic list tied to a sequence
 * container. Content pages that have a help area come as twin methods with matching label and
 * level. The methods hold no state, and the only value they share is the user-level field passed
 * to every level attribute.
 */
using CoDIA;
using CoDIA.Extension;
using CoDIA.Extension.DataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
	{

		/// <summary>
		/// Passed as the second argument of every UserLevelValidityAttribute in this class, so
		/// every page that sets a level refers to this one value. The root, device-menu and
		/// do-not-show-again methods never read it.
		/// </summary>
		/// <summary>
		/// Top page with device image, with read access and a fixed entry list. Unlike the numbered
		/// pages it has no UserLevelValidityAttribute. Each call builds a new array and new
		/// attribute instances, so no two callers share them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineRootPageWithDeviceImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RootMenuWithDeviceImage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
				new ConstantEDDMenuValueListAttribute(typeof(OnlineRootPageWithDeviceImage_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Micropilot_Online", "01f5ef2c-390b-2de2-ec01-1214201b2624", "Micropilot", "Online menu")
			};
		}
		/// <summary>
		/// Help area for the root page. The style is given as the string "HELPPAGE" rather than an
		/// EnumMenuStyle value, as in every help-area method here. This is the only help area
		/// without a ConstantLabelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineRootPageWithDeviceImage_HelpArea_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
				new ConstantEDDMenuValueListAttribute(typeof(OnlineRootPageWithDeviceImage_HelpArea_MenuItemsList))
			};
		}
		/// <summary>
		/// The only method that adds ConstantEDDMenuEntryRootAttribute, marking this normal menu as
		/// an entry root. Its label uses the same resource name and key as the root page with
		/// device image but a different third argument, so edits to one label do not carry over to
		/// the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalMenu),
				new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)),
				new ConstantEDDMenuEntryRootAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
				new ConstantLabelAttribute("DeviceModelResources", "Micropilot_Online", "01f5ef2c-390b-2de2-ec01-12141d1f2d34", "Micropilot", "Online menu")
			};
		}
		/// <summary>
		/// Group that is excluded from printing and has no label or user level. Its entries come
		/// from a dynamic list, and the dependency ties that list to the single parameter
		/// STD_MessageFlag_1 through the GlobalDep type, so the group's contents follow that
		/// parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DoNotShowAgainGroup_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
				new DynamicEDDMenuValueListAttribute(typeof(DoNotShowAgainGroup_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DoNotShowAgainGroup_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_MessageFlag_1"})
			};
		}
		/// <summary>
		/// Page with a fixed entry list that requires level 3, the highest level used in this
		/// class; levels 1, 2 and 3 are the only ones that appear.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PhysicalTestModes_19015891_726240728_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RootMenuWithDeviceImage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalTestModes_19015891_726240728_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_PhyTeststatus", "6e8a6b0a-5941-1b34-4c2a-284c5d2a20f1", "Phy Test status", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// The only page driven by a sequence: the container name passed to
		/// SequenceDependencyAttribute also appears in DynamicEDDMenuValueListAttribute, so both
		/// strings must be renamed together. The dependency lists SMR_BuildUpMonitoring_1 and
		/// SMR_BuildUpMinIncoupling_1. The page is a non-printable variable list and the only one
		/// that requires level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_BuildUpDetectionFMR6xB_27802516_495405613_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_BuildUpDetectionFMR6xB_27802516_495405613_1_Container", typeof(Online_BuildUpDetectionFMR6xB_27802516_495405613_1_SequenceDep), new string[]{"Parameters.SMR_BuildUpMonitoring_1", "Parameters.SMR_BuildUpMinIncoupling_1"}),
				new DynamicEDDMenuValueListAttribute("Sequence_BuildUpDetectionFMR6xB_27802516_495405613_1_Container", typeof(Online_BuildUpDetectionFMR6xB_27802516_495405613_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "BuildUpDetection", "20f4e21c-4907-3502-0f0b-efa3f5bbe8b0", "Build-up detection", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Help area paired with the measuring-units page below. Its label arguments and level 1
		/// match that page exactly, so change both methods together to keep help and content
		/// matched.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasuringUnits_HelpArea_30047534_1745463917_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuringUnits_HelpArea_30047534_1745463917_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuringUnits", "121f9ec1-f6dc-fdd4-d99d-87a6c2acb9c3", "Measuring units", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Measuring-units content page with a fixed entry list. Its label and level are kept equal
		/// to the help-area method above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasuringUnits_30047534_1745463917_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RootMenuWithDeviceImage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuringUnits_30047534_1745463917_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuringUnits", "121f9ec1-f6dc-fdd4-d99d-87a6c2acb9c3", "Measuring units", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Normal menu with a dynamic entry list that gets two flag arrays of three entries each,
		/// all false. The dependency names STD_SWOptionActiveOverview_1 and SMR_MediumType_1, so
		/// the visible entries are rebuilt from those two parameters through the GlobalDep type. It
		/// requires level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatSDI20_51906162_357590111_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
				new DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatSDI20_51906162_357590111_1_MenuItemsList), new bool[]{ false, false, false }, new bool[]{ false, false, false }),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_HeartbeatSDI20_51906162_357590111_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1", "Parameters.SMR_MediumType_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "HeartbeatTechnology", "000e4018-4c32-cc92-c692-78afafc0a7b0", "Heartbeat Technology", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Help area for the active-diagnostics page. The label and level are identical to the
		/// method below, so the pair stays in step only if both are edited.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ActualDiagnosticPage20_HelpArea_58821063_986059895_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ActualDiagnosticPage20_HelpArea_58821063_986059895_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "04f2030c-4121-440e-1cfb-ed1804fe9cc7", "Active diagnostics", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Active-diagnostics content page with a fixed entry list and level 1. It shares its label
		/// with the help area above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ActualDiagnosticPage20_58821063_986059895_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RootMenuWithDeviceImage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ActualDiagnosticPage20_58821063_986059895_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "04f2030c-4121-440e-1cfb-ed1804fe9cc7", "Active diagnostics", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Information page with a fixed entry list and level 1. Its label key is used only here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProfinetInformationPage_78578826_150876889_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RootMenuWithDeviceImage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetInformationPage_78578826_150876889_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Information", "384ddb25-3b25-4091-9ea6-8cdfebd4d0f9", "Information", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Help area for the simulation page. Its label key, third argument, texts and level 1 all
		/// match the content method below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage20_HelpArea_82514809_1722945432_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage20_HelpArea_82514809_1722945432_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "fbaaa3ae-bdce-e2bc-a49f-b89addc0adbd", "Simulation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Simulation content page with a fixed list, twin of the help area above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage20_82514809_1722945432_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RootMenuWithDeviceImage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage20_82514809_1722945432_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "fbaaa3ae-bdce-e2bc-a49f-b89addc0adbd", "Simulation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Page with a fixed entry list and level 1. It has no help-area twin among these methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TCPInformation_86354441_606140845_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RootMenuWithDeviceImage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TCPInformation_86354441_606140845_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TCPInformation", "0db3ccc2-f2c7-e0ca-ca9f-9085a7a1a7c2", "TCP information", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Normal menu whose single dynamic entry list gets one-element flag arrays, both false.
		/// The visibility of its entries depends on MDI_ModuleAvailable_2 alone. It requires level
		/// 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InfoSensor_90346358_145710115_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
				new DynamicEDDMenuValueListAttribute(typeof(Online_InfoSensor_90346358_145710115_1_MenuItemsList), new bool[]{ false }, new bool[]{ false }),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_InfoSensor_90346358_145710115_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MDI_ModuleAvailable_2"}),
				new ConstantLabelAttribute("DeviceModelResources", "Sensor", "ceede2ee-0d3f-5c23-3c2b-133e5c54526d", "Sensor", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Import/export page with a fixed entry list and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ImportExport_117183136_297540291_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RootMenuWithDeviceImage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ImportExport_117183136_297540291_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ImportExport", "9fcdddec-1df4-fb65-b6a1-87b2d9514b5a", "Import / Export", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Help area for the echo-fine-adjustment page. It requires level 3, like its content twin
		/// below, and carries the same label arguments, including the description text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EchoFineAdjustmentPage_HelpArea_145239380_293456544_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EchoFineAdjustmentPage_HelpArea_145239380_293456544_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "3212dfe5-3e23-470b-1b01-122a55e8bcc9", "Echo fine adjustment", "Tooling Page #68"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Echo-fine-adjustment content page with a fixed entry list and level 3. Keep its label
		/// and level equal to the help area above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EchoFineAdjustmentPage_145239380_293456544_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RootMenuWithDeviceImage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EchoFineAdjustmentPage_145239380_293456544_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "3212dfe5-3e23-470b-1b01-122a55e8bcc9", "Echo fine adjustment", "Tooling Page #68"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Normal menu with a dynamic list of three all-false flags per array. The dependency names
		/// MDI_ModuleAvailable_2, _1 and _3 in that order, and any change to one of them can change
		/// which entries appear. Because the InfoSensor page also depends on MDI_ModuleAvailable_2,
		/// a change to that parameter affects both pages. It requires level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdditionalInformation_145710115_1271045606_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
				new DynamicEDDMenuValueListAttribute(typeof(Online_AdditionalInformation_145710115_1271045606_1_MenuItemsList), new bool[]{ false, false, false }, new bool[]{ false, false, false }),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_AdditionalInformation_145710115_1271045606_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MDI_ModuleAvailable_2", "Parameters.MDI_ModuleAvailable_1", "Parameters.MDI_ModuleAvailable_3"}),
				new ConstantLabelAttribute("DeviceModelResources", "AdditionalInformation", "051c070c-21f9-32f9-1710-091a6b565b60", "Additional information", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
