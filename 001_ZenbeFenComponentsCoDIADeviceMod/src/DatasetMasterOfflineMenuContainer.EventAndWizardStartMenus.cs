/*
 * Builds the decorator attributes for a set of offline menu entries: diagnostic event pages with
 * their help pages, a configuration menu, an embedded print plugin entry, and three wizard start
 * pages. Each static method builds and returns a new array describing one entry, which the
 * framework base class can attach to that entry; the methods share no mutable state and can be
 * called in any order. Every gated entry ties a numeric level to the same static user-level
 * parameter name, and only the number differs between entries. Help pages and the plugin entry
 * leave out some attributes the other entries carry, so the attribute set is not the same for
 * every method.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineDeviceModelBase
	{

		/// <summary>
		/// Parameter name passed to every UserLevelValidityAttribute in this class. As a static
		/// readonly field it can only be set in a field initializer or static constructor, and the
		/// runtime runs those before any static method here executes, so every array built below
		/// reads the same value.
		/// </summary>
		/// <summary>
		/// Configuration menu entry: MENU style with DISPLAY access, items taken from its matching
		/// item-list type, a resource-backed label, and a level-1 gate on the shared user-level
		/// parameter.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_NE107Configuration_462730563_872131673_1_MenuItemsList_Attrs()
		{
			// A new array with new attribute instances is built on every call, so a caller that
			// changes or reorders the returned array affects only its own copy and not later
			// calls.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_NE107Configuration_462730563_872131673_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "f5060fbd-cca1-a29f-9f94-9997d4c2b3c3", "Configuration", "NE107 Menu"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1 , _String_Parameters_LocalUserLevel),
			};
	
		}

		/// <summary>
		/// Event page for diagnostic 168, in VARIABLE_LIST style rather than MENU. The other event
		/// pages for 436, 941, 942 and 952 follow the same six-attribute layout, so a new event
		/// page can copy this one and change only the item-list type, resource key, identifier,
		/// texts and level.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_168_Record_SMR_BuildUpEventDiagCategory_1_Attrs()
		{
			// The first four attributes match those of the 168 help page except for the style; the
			// label and the user-level gate are what the help page does not carry.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VARIABLE_LIST),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_168_Record_SMR_BuildUpEventDiagCategory_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "168XBuildUpDetected", "fcda0632-3205-05cb-cd86-72a5c8bcb6a4", "168@1 Build-up detected", "Event"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1 , _String_Parameters_LocalUserLevel),
			};
	
		}

		/// <summary>
		/// Help page for event 168. The style is the literal string HELPPAGE, not an EnumMenuStyle
		/// member, and there is no label or UserLevelValidityAttribute, so this entry gets no level
		/// gate of its own from these attributes.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_168_Record_SMR_BuildUpEventDiagCategory_Helparea_1_Attrs()
		{
			// Only constraint, style, access and item list: four attributes, against six on the
			// event page.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_168_Record_SMR_BuildUpEventDiagCategory_Helparea_1_MenuItemsList)),
			};
	
		}

		/// <summary>
		/// Event page for diagnostic 436. It is the only event page here gated at level 2; the 168,
		/// 941, 942 and 952 pages pass 1. Changing this number does not affect the matching help
		/// page, which has no gate attribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_436_Record_SPV_AdjEventTimeIncorrectCategory_1_Attrs()
		{
			// Apart from the level, it has the same shape as the 168 page: VARIABLE_LIST style,
			// DISPLAY access, its own item-list type and a resource key and texts for this event.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VARIABLE_LIST),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_436_Record_SPV_AdjEventTimeIncorrectCategory_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "436DateTimeIncorrect", "f1df0f21-3c14-06c8-cae6-91a4c4a4bbbc", "436Date/time incorrect", "Event"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2 , _String_Parameters_LocalUserLevel),
			};
	
		}

		/// <summary>
		/// Help page for event 436, built the same way as the 168 help page: string style HELPPAGE,
		/// DISPLAY access and its own item-list type, with no label and no level gate.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_436_Record_SPV_AdjEventTimeIncorrectCategory_Helparea_1_Attrs()
		{
			// The list ends after the item list, so its length differs from the level-2 event page
			// it goes with.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_436_Record_SPV_AdjEventTimeIncorrectCategory_Helparea_1_MenuItemsList)),
			};
	
		}

		/// <summary>
		/// Event page for diagnostic 941, VARIABLE_LIST style with DISPLAY access and a level-1
		/// gate, laid out the same way as the other event pages.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_941_Record_SMR_AdjEventDiagEchoLost_1_Attrs()
		{
			// The label names the DeviceModelResources set and a key for this event, followed by
			// an identifier and two literal strings. The event pages all pass "Event" as the last
			// argument.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VARIABLE_LIST),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_941_Record_SMR_AdjEventDiagEchoLost_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "941EchoLostAlarm", "01d70d1f-3f0f-9864-6273-9398ce9cc1c2", "941Echo lost", "Event"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1 , _String_Parameters_LocalUserLevel),
			};
	
		}

		/// <summary>
		/// Help page for event 941, built from the HELPPAGE string style and its own item-list
		/// type, with no label or user-level attribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_941_Record_SMR_AdjEventDiagEchoLost_Helparea_1_Attrs()
		{
			// Has the same four attributes as every other help page here; only the item-list type
			// changes.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_941_Record_SMR_AdjEventDiagEchoLost_Helparea_1_MenuItemsList)),
			};
	
		}

		/// <summary>
		/// Event page for diagnostic 942, level 1. No help-page method for 942 sits beside it,
		/// unlike 168, 436, 941 and 952, which each have both.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_942_Record_SMR_AdjEventDiagInSafetyDistance_1_Attrs()
		{
			// The layout is identical to the 941 page; only the item-list type, resource key,
			// identifier and texts differ.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VARIABLE_LIST),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_942_Record_SMR_AdjEventDiagInSafetyDistance_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "942InSafetyDistance", "06da0a31-4103-07c7-c877-9e83c0b6b7c3", "942In safety distance", "Event"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1 , _String_Parameters_LocalUserLevel),
			};
	
		}

		/// <summary>
		/// Event page for diagnostic 952, in VARIABLE_LIST style with DISPLAY access and a level-1
		/// gate.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_952_Record_SMR_FoamDetectedEventCategory_1_Attrs()
		{
			// Like the 168 label, its text holds the marker @1. The marker is passed unchanged
			// inside the literal string; no substitution happens in this method.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VARIABLE_LIST),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_952_Record_SMR_FoamDetectedEventCategory_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "952XFoamDetected", "01fb0432-3206-9865-6386-769fc0bd96b4", "952@1 Foam detected", "Event"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1 , _String_Parameters_LocalUserLevel),
			};
	
		}

		/// <summary>
		/// Help page for event 952, the last of the four help pages, using the same HELPPAGE string
		/// style and no gate.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_952_Record_SMR_FoamDetectedEventCategory_Helparea_1_Attrs()
		{
			// Returns four attributes; the matching event page above adds a label and a level
			// gate.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DISPLAY),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_952_Record_SMR_FoamDetectedEventCategory_Helparea_1_MenuItemsList)),
			};
	
		}

		/// <summary>
		/// Print entry. Its style is built by EDDMenuStyle.PLUGIN from four strings: a plugin kind,
		/// a DLL file name, a namespace-qualified type name and an XML file name. It is gated at
		/// level 1 like most entries.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] PrintControl_HeartbeatPrintUtility_Attr()
		{
			// Unlike every other entry here, it has no access attribute and no item-list
			// attribute. The same XML file name appears both in the plugin style and as the
			// label's last argument, so renaming the file means changing both strings.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "HeartbeatVerificationPSConfiguration.xml")),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "a1a7d002-1ccf-0773-d7c3-d7dbcac37aac", "Save results as @1", "HeartbeatVerificationPSConfiguration.xml"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1 , _String_Parameters_LocalUserLevel),
			};
	
		}

		/// <summary>
		/// Import/export wizard start page: WIZARD style from the enum, NAVIGATION access instead
		/// of DISPLAY, its own item-list type, and a level-1 gate.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_ImportExport_WizardStartPage_0_1_Attrs()
		{
			// The label passes an empty string in the identifier position, as all three wizard
			// labels do, where the event and menu labels pass a non-empty identifier.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NAVIGATION),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ImportExport_WizardStartPage_0_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ImportExport", "", "Import / Export", "wizard start page"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1 , _String_Parameters_LocalUserLevel),
			};
	
		}

		/// <summary>
		/// Compare wizard start page. It has the same shape as the import/export page, with WIZARD
		/// style, NAVIGATION access and level 1; only its item-list type and label key and text
		/// differ.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_Compare_WizardStartPage_0_1_Attrs()
		{
			// The attribute order matches the import/export method: constraint, style, access,
			// item list, label, user level.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NAVIGATION),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Compare_WizardStartPage_0_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Compare", "", "Compare", "wizard start page"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1 , _String_Parameters_LocalUserLevel),
			};
	
		}

		/// <summary>
		/// Commissioning wizard start page. It differs from the other two wizard pages in two ways:
		/// the style is the literal string WizardStartPage, not EnumMenuStyle.WIZARD, and the gate
		/// is level 2, not 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_Commissioning20_WizardStartPage_0_1_Attrs()
		{
			// Access is still NAVIGATION, and it has its own item-list type, as with the other two
			// wizard start pages.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("WizardStartPage"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NAVIGATION),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Commissioning20_WizardStartPage_0_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Commissioning", "", "Commissioning", "wizard start page"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2 , _String_Parameters_LocalUserLevel),
			};
	
		}
	}

}
