/*
 * Builds the attribute sets that describe each online menu of the device session, with one private
 * static factory per menu. Each factory allocates a new array, fills it in a fixed slot order and
 * returns it, so every call produces new attribute instances. The slots hold the constraint kind,
 * the display style, the access mode and the type that lists the menu's items, and optionally a
 * label, parameter dependencies and a user-level restriction. Menus with dynamic item lists pair a
 * DynamicEDDMenuValueListAttribute with a DependencyAttribute that names the parameter paths
 * involved. Event records come in pairs: a labelled SETCLEAR menu limited to a user level, and a
 * bare HELPPAGE menu for the same record.
 */
using System.Reflection;
using System.Timers;

using EDD = CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetSessionOnlineMenuContainer: CDIOnlineSessionBase
	{
		/// <summary>
		/// Parameter path passed to every UserLevelValidityAttribute in this class, so every
		/// restricted menu reads its level from the same session parameter. The Heartbeat
		/// dependency list spells out the same path as a literal, so a change here must be made
		/// there too.
		/// </summary>

		#region Menu<###>_Attrs methods

		// EMR_SENSORCONFIG_ADVANCED: Menu Instance  (EqualsLocalizationDBCompatible: True, isAutoBindable: False, isDependencyProperty: False)
		private static DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_11_Attrs()
		{ DataObjectDecoratorAttributeBase[] theRet = new DataObjectDecoratorAttributeBase[4];
		  // The array length is fixed when it is allocated and must equal the number of slots
		  // filled: four here, indices 0 to 3. Adding an attribute without enlarging the array
		  // throws IndexOutOfRangeException. These first four menus use NoConstraintsAttribute
		  // where all later menus use EDDMenuConstraintAttribute, and they carry no label or
		  // user-level slot.
		  theRet[0] = new NoConstraintsAttribute();
		  theRet[1] = new ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.WINDOW);
		  theRet[2] = new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.READ_WRITE);
		  // The item list is passed as a Type rather than an instance, so the menu's children come
		  // from the nested MenuItemsList type named here.
		  theRet[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInputPNI_Menu_Instance_11_MenuItemsList));
		  return theRet;
		}

		// EMR_SENSORCONFIG_ADVANCED: ComplexMenu  (EqualsLocalizationDBCompatible: True, isAutoBindable: True, isDependencyProperty: False)
		private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
		{ DataObjectDecoratorAttributeBase[] theRet = new DataObjectDecoratorAttributeBase[4];
		  // Same four-slot WINDOW layout as the menu above. Only the item-list type in slot 3
		  // tells these structural menus apart, so a copied factory must have that type changed.
		  theRet[0] = new NoConstraintsAttribute();
		  theRet[1] = new ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.WINDOW);
		  theRet[2] = new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.READ_WRITE);
		  theRet[3] = new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList));
		  return theRet;
		}

		// EMR_SENSORCONFIG_ADVANCED: Menu Instance  (EqualsLocalizationDBCompatible: True, isAutoBindable: False, isDependencyProperty: False)
		private static DataObjectDecoratorAttributeBase[] PhysicalPNI_Menu_Instance_1_Attrs()
		{ DataObjectDecoratorAttributeBase[] theRet = new DataObjectDecoratorAttributeBase[4];
		  // Same layout again, with its own item-list type in slot 3.
		  theRet[0] = new NoConstraintsAttribute();
		  theRet[1] = new ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.WINDOW);
		  theRet[2] = new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.READ_WRITE);
		  theRet[3] = new ConstantEDDMenuValueListAttribute(typeof(PhysicalPNI_Menu_Instance_1_MenuItemsList));
		  return theRet;
		}

		// Instance  (EqualsLocalizationDBCompatible: True, isAutoBindable: False, isDependencyProperty: False)
		private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
		{ DataObjectDecoratorAttributeBase[] theRet = new DataObjectDecoratorAttributeBase[4];
		  // Same layout again; only the item-list type differs.
		  theRet[0] = new NoConstraintsAttribute();
		  theRet[1] = new ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.WINDOW);
		  theRet[2] = new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.READ_WRITE);
		  theRet[3] = new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList));
		  return theRet;
		}

		// Embedded Module (NE107)  (EqualsLocalizationDBCompatible: False, isAutoBindable: False, isDependencyProperty: False)
		private static DataObjectDecoratorAttributeBase[] Online_NE107_EmbeddedModule_Menu_AutoGenerated_Attrs()
		{ DataObjectDecoratorAttributeBase[] theRet = new DataObjectDecoratorAttributeBase[7];
		  // Seven slots, 0 to 6, because this menu adds a dependency, a label and a user level to
		  // the four common ones. The length must stay in step with the highest index written.
		  theRet[0] = new EDDMenuConstraintAttribute();
		  // PAGE style, the same style the Import/Export, Compare and Heartbeat wizard start pages
		  // use.
		  theRet[1] = new ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.PAGE);
		  theRet[2] = new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.READ_WRITE);
		  // A dynamic item list takes two bool arrays here, five entries each and all false. The
		  // Heartbeat factory passes nine-entry arrays and the AdditionalMenusDTM factory passes
		  // none, so the array length is set per menu.
		  theRet[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_MenuItemsList), new bool[]{false, false, false, false, false}, new bool[]{false, false, false, false, false});
		  // Five of the six listed paths are the event parameters whose SETCLEAR records are
		  // defined below (168, 436, 941, 942, 952). The sixth, the software-option overview, also
		  // appears in the Heartbeat dependency list. A new event record added to this module
		  // would need its parameter path added here.
		  theRet[4] = new DependencyAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_GlobalDep), new string[]{"Parameters.SMR_BuildUpEventDiagCategory_1", "Parameters.SPV_AdjEventTimeIncorrectCategory_1", "Parameters.SMR_AdjEventDiagEchoLost_1", "Parameters.SMR_AdjEventDiagInSafetyDistance_1", "Parameters.SMR_FoamDetectedEventCategory_1", "Parameters.STD_SWOptionActiveOverview_1"});
		  // The NE107 Configuration label below uses the same resource key and identifier; only
		  // the last argument differs ("NE107 Embedded Module" versus "NE107 Menu").
		  theRet[5] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "f5060fbd-cca1-a29f-9f94-9997d4c2b3c3", "Configuration", "NE107 Embedded Module");
		  // Limited to user level 1, read from the shared LocalUserLevel path.
		  theRet[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		  return theRet;
		}

		// NE107 Configuration  (EqualsLocalizationDBCompatible: False, isAutoBindable: False, isDependencyProperty: False)
		private static DataObjectDecoratorAttributeBase[] Online_NE107Configuration_462730563_872131673_1_MenuItemsList_Attrs()
		{ DataObjectDecoratorAttributeBase[] theRet = new DataObjectDecoratorAttributeBase[6];
		  // Unlike the embedded module above, this menu has a constant item list and no
		  // DependencyAttribute, so it is six slots long.
		  theRet[0] = new EDDMenuConstraintAttribute();
		  // WINDOW style, whereas the embedded module that shares its label key uses PAGE.
		  theRet[1] = new ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.WINDOW);
		  theRet[2] = new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.READ_WRITE);
		  theRet[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NE107Configuration_462730563_872131673_1_MenuItemsList));
		  theRet[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "f5060fbd-cca1-a29f-9f94-9997d4c2b3c3", "Configuration", "NE107 Menu");
		  theRet[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		  return theRet;
		}

		// 168@1 Build up detected  (EqualsLocalizationDBCompatible: False, isAutoBindable: False, isDependencyProperty: False)
		private static DataObjectDecoratorAttributeBase[] Online_168_Record_SMR_BuildUpEventDiagCategory_1_Attrs()
		{ DataObjectDecoratorAttributeBase[] theRet = new DataObjectDecoratorAttributeBase[6];
		  // Event record menu for parameter SMR_BuildUpEventDiagCategory_1, which is also one of
		  // the embedded module's dependencies.
		  theRet[0] = new EDDMenuConstraintAttribute();
		  // SETCLEAR style is shared by all five event record menus; their help-area companions
		  // use "HELPPAGE" instead.
		  theRet[1] = new ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.SETCLEAR);
		  theRet[2] = new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.READ_WRITE);
		  theRet[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_168_Record_SMR_BuildUpEventDiagCategory_1_MenuItemsList));
		  // The label key and default text for the event go in slots 1 and 3; the last argument,
		  // "Event", is the same for every event record.
		  theRet[4] = new ConstantLabelAttribute("DeviceModelResources", "168XBuildUpDetected", "fcda0632-3205-05cb-cd86-72a5c8bcb6a4", "168@1 Build-up detected", "Event");
		  // Limited to user level 1, like the other event records except 436.
		  theRet[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		  return theRet;
		}

		// 168@1 Build up detected  (EqualsLocalizationDBCompatible: False, isAutoBindable: False, isDependencyProperty: False)
		private static DataObjectDecoratorAttributeBase[] Online_168_Record_SMR_BuildUpEventDiagCategory_Helparea_1_Attrs()
		{ DataObjectDecoratorAttributeBase[] theRet = new DataObjectDecoratorAttributeBase[4];
		  // Help-area companion of record 168. It has only four slots, with no label and no
		  // user-level attribute, unlike the record menu above.
		  theRet[0] = new EDDMenuConstraintAttribute();
		  // The style is given as the string "HELPPAGE" instead of an EnumMenuStyle member, the
		  // form every help-area factory here uses.
		  theRet[1] = new ConstantEDDMenuStyleAttribute("HELPPAGE");
		  theRet[2] = new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.READ_WRITE);
		  theRet[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_168_Record_SMR_BuildUpEventDiagCategory_Helparea_1_MenuItemsList));
		  return theRet;
		}

		// 436Date/time incorrect  (EqualsLocalizationDBCompatible: False, isAutoBindable: False, isDependencyProperty: False)
		private static DataObjectDecoratorAttributeBase[] Online_436_Record_SPV_AdjEventTimeIncorrectCategory_1_Attrs()
		{ DataObjectDecoratorAttributeBase[] theRet = new DataObjectDecoratorAttributeBase[6];
		  // Event record menu for SPV_AdjEventTimeIncorrectCategory_1; same six-slot layout as
		  // record 168.
		  theRet[0] = new EDDMenuConstraintAttribute();
		  theRet[1] = new ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.SETCLEAR);
		  theRet[2] = new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.READ_WRITE);
		  theRet[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_436_Record_SPV_AdjEventTimeIncorrectCategory_1_MenuItemsList));
		  theRet[4] = new ConstantLabelAttribute("DeviceModelResources", "436DateTimeIncorrect", "f1df0f21-3c14-06c8-cae6-91a4c4a4bbbc", "436Date/time incorrect", "Event");
		  // This record requires user level 2, while the other event records require level 1.
		  theRet[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
		  return theRet;
		}

		// 436Date/time incorrect  (EqualsLocalizationDBCompatible: False, isAutoBindable: False, isDependencyProperty: False)
		private static DataObjectDecoratorAttributeBase[] Online_436_Record_SPV_AdjEventTimeIncorrectCategory_Helparea_1_Attrs()
		{ DataObjectDecoratorAttributeBase[] theRet = new DataObjectDecoratorAttributeBase[4];
		  // Help-area companion of record 436, with the same four-slot shape as the other help
		  // pages.
		  theRet[0] = new EDDMenuConstraintAttribute();
		  theRet[1] = new ConstantEDDMenuStyleAttribute("HELPPAGE");
		  theRet[2] = new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.READ_WRITE);
		  theRet[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_436_Record_SPV_AdjEventTimeIncorrectCategory_Helparea_1_MenuItemsList));
		  return theRet;
		}

		// 941Echo lost  (EqualsLocalizationDBCompatible: False, isAutoBindable: False, isDependencyProperty: False)
		private static DataObjectDecoratorAttributeBase[] Online_941_Record_SMR_AdjEventDiagEchoLost_1_Attrs()
		{ DataObjectDecoratorAttributeBase[] theRet = new DataObjectDecoratorAttributeBase[6];
		  // Event record menu for SMR_AdjEventDiagEchoLost_1, limited to user level 1.
		  theRet[0] = new EDDMenuConstraintAttribute();
		  theRet[1] = new ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.SETCLEAR);
		  theRet[2] = new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.READ_WRITE);
		  theRet[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_941_Record_SMR_AdjEventDiagEchoLost_1_MenuItemsList));
		  theRet[4] = new ConstantLabelAttribute("DeviceModelResources", "941EchoLostAlarm", "01d70d1f-3f0f-9864-6273-9398ce9cc1c2", "941Echo lost", "Event");
		  theRet[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		  return theRet;
		}

		// 941Echo lost  (EqualsLocalizationDBCompatible: False, isAutoBindable: False, isDependencyProperty: False)
		private static DataObjectDecoratorAttributeBase[] Online_941_Record_SMR_AdjEventDiagEchoLost_Helparea_1_Attrs()
		{ DataObjectDecoratorAttributeBase[] theRet = new DataObjectDecoratorAttributeBase[4];
		  // Help-area companion of record 941.
		  theRet[0] = new EDDMenuConstraintAttribute();
		  theRet[1] = new ConstantEDDMenuStyleAttribute("HELPPAGE");
		  theRet[2] = new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.READ_WRITE);
		  theRet[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_941_Record_SMR_AdjEventDiagEchoLost_Helparea_1_MenuItemsList));
		  return theRet;
		}

		// 942In safety distance  (EqualsLocalizationDBCompatible: False, isAutoBindable: False, isDependencyProperty: False)
		private static DataObjectDecoratorAttributeBase[] Online_942_Record_SMR_AdjEventDiagInSafetyDistance_1_Attrs()
		{ DataObjectDecoratorAttributeBase[] theRet = new DataObjectDecoratorAttributeBase[6];
		  // Event record menu for SMR_AdjEventDiagInSafetyDistance_1. Unlike the other four
		  // records, no help-area factory for record 942 appears in this class.
		  theRet[0] = new EDDMenuConstraintAttribute();
		  theRet[1] = new ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.SETCLEAR);
		  theRet[2] = new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.READ_WRITE);
		  theRet[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_942_Record_SMR_AdjEventDiagInSafetyDistance_1_MenuItemsList));
		  theRet[4] = new ConstantLabelAttribute("DeviceModelResources", "942InSafetyDistance", "06da0a31-4103-07c7-c877-9e83c0b6b7c3", "942In safety distance", "Event");
		  theRet[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		  return theRet;
		}

		// 952@1 Foam detected  (EqualsLocalizationDBCompatible: False, isAutoBindable: False, isDependencyProperty: False)
		private static DataObjectDecoratorAttributeBase[] Online_952_Record_SMR_FoamDetectedEventCategory_1_Attrs()
		{ DataObjectDecoratorAttributeBase[] theRet = new DataObjectDecoratorAttributeBase[6];
		  // Event record menu for SMR_FoamDetectedEventCategory_1, limited to user level 1.
		  theRet[0] = new EDDMenuConstraintAttribute();
		  theRet[1] = new ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.SETCLEAR);
		  theRet[2] = new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.READ_WRITE);
		  theRet[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_952_Record_SMR_FoamDetectedEventCategory_1_MenuItemsList));
		  theRet[4] = new ConstantLabelAttribute("DeviceModelResources", "952XFoamDetected", "01fb0432-3206-9865-6386-769fc0bd96b4", "952@1 Foam detected", "Event");
		  theRet[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		  return theRet;
		}

		// 952@1 Foam detected  (EqualsLocalizationDBCompatible: False, isAutoBindable: False, isDependencyProperty: False)
		private static DataObjectDecoratorAttributeBase[] Online_952_Record_SMR_FoamDetectedEventCategory_Helparea_1_Attrs()
		{ DataObjectDecoratorAttributeBase[] theRet = new DataObjectDecoratorAttributeBase[4];
		  // Help-area companion of record 952.
		  theRet[0] = new EDDMenuConstraintAttribute();
		  theRet[1] = new ConstantEDDMenuStyleAttribute("HELPPAGE");
		  theRet[2] = new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.READ_WRITE);
		  theRet[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_952_Record_SMR_FoamDetectedEventCategory_Helparea_1_MenuItemsList));
		  return theRet;
		}

		// Save results as @1-PDF  (EqualsLocalizationDBCompatible: False, isAutoBindable: False, isDependencyProperty: False)
		private static DataObjectDecoratorAttributeBase[] PrintControl_HeartbeatPrintUtility_Attr()
		{ DataObjectDecoratorAttributeBase[] theRet = new DataObjectDecoratorAttributeBase[4];
		  // Four slots: constraint, plugin style, label and user level. Unlike the other menus,
		  // this one has no access slot and no item-list slot.
		  theRet[0] = new EDDMenuConstraintAttribute();
		  // The PLUGIN style is built from four strings: a plugin kind, an assembly file, a type
		  // name and a configuration file.
		  theRet[1] = new ConstantEDDMenuStyleAttribute(EDD.EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "HeartbeatVerificationPSConfiguration.xml"));
		  // The configuration file name from the plugin style reappears as the label's last
		  // argument, so renaming the file means changing both strings.
		  theRet[2] = new ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "a1a7d002-1ccf-0773-d7c3-d7dbcac37aac", "Save results as @1", "HeartbeatVerificationPSConfiguration.xml");
		  theRet[3] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		  return theRet;
		}

		// Import / Export  (EqualsLocalizationDBCompatible: False, isAutoBindable: False, isDependencyProperty: False)
		private static DataObjectDecoratorAttributeBase[] Online_ImportExport_WizardStartPage_0_1_Attrs()
		{ DataObjectDecoratorAttributeBase[] theRet = new DataObjectDecoratorAttributeBase[6];
		  // Wizard start pages for Import/Export, Compare and Heartbeat use PAGE style;
		  // Commissioning uses a string style instead.
		  theRet[0] = new EDDMenuConstraintAttribute();
		  theRet[1] = new ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.PAGE);
		  theRet[2] = new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.READ_WRITE);
		  theRet[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ImportExport_WizardStartPage_0_1_MenuItemsList));
		  theRet[4] = new ConstantLabelAttribute("DeviceModelResources", "ImportExport", "", "Import / Export", "wizard start page");
		  // Import/Export is limited to user level 1.
		  theRet[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		  return theRet;
		}

		// Heartbeat Technology  (EqualsLocalizationDBCompatible: False, isAutoBindable: False, isDependencyProperty: False)
		private static DataObjectDecoratorAttributeBase[] Online_Heartbeat20_WizardStartPage_0_1_Attrs()
		{ DataObjectDecoratorAttributeBase[] theRet = new DataObjectDecoratorAttributeBase[7];
		  // Seven slots, the only wizard start page with a dynamic item list and a dependency.
		  theRet[0] = new EDDMenuConstraintAttribute();
		  theRet[1] = new ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.PAGE);
		  theRet[2] = new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.READ_WRITE);
		  // Nine-entry bool arrays, all false, against the five-entry arrays of the NE107 embedded
		  // module.
		  theRet[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Heartbeat20_WizardStartPage_0_1_MenuItemsList), new bool[]{false, false, false, false, false, false, false, false, false}, new bool[]{false, false, false, false, false, false, false, false, false});
		  // The user-level path is written here as a literal equal to
		  // _String_Parameters_LocalUserLevel, together with the medium-type and software-option
		  // parameters.
		  theRet[4] = new DependencyAttribute(typeof(Online_Heartbeat20_WizardStartPage_0_1_MenuItemsList_GlobalDep), new string[]{"Parameters.LocalUserLevel", "Parameters.SMR_MediumType_1", "Parameters.STD_SWOptionActiveOverview_1"});
		  theRet[5] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatTechnology", "", "Heartbeat Technology", "wizard start page");
		  // Heartbeat is limited to user level 2, above Import/Export and Compare at level 1.
		  theRet[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
		  return theRet;
		}

		// Compare  (EqualsLocalizationDBCompatible: False, isAutoBindable: False, isDependencyProperty: False)
		private static DataObjectDecoratorAttributeBase[] Online_Compare_WizardStartPage_0_1_Attrs()
		{ DataObjectDecoratorAttributeBase[] theRet = new DataObjectDecoratorAttributeBase[6];
		  theRet[0] = new EDDMenuConstraintAttribute();
		  theRet[1] = new ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.PAGE);
		  theRet[2] = new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.READ_WRITE);
		  // Constant item list with no dependencies, so this menu keeps the six-slot layout.
		  theRet[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Compare_WizardStartPage_0_1_MenuItemsList));
		  theRet[4] = new ConstantLabelAttribute("DeviceModelResources", "Compare", "", "Compare", "wizard start page");
		  // Compare is limited to user level 1.
		  theRet[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		  return theRet;
		}

		// Commissioning  (EqualsLocalizationDBCompatible: False, isAutoBindable: False, isDependencyProperty: False)
		private static DataObjectDecoratorAttributeBase[] Online_Commissioning20_WizardStartPage_0_1_Attrs()
		{ DataObjectDecoratorAttributeBase[] theRet = new DataObjectDecoratorAttributeBase[6];
		  theRet[0] = new EDDMenuConstraintAttribute();
		  // Style is the string "WizardStartPage", not EnumMenuStyle.PAGE as on the other wizard
		  // start pages.
		  theRet[1] = new ConstantEDDMenuStyleAttribute("WizardStartPage");
		  theRet[2] = new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.READ_WRITE);
		  theRet[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Commissioning20_WizardStartPage_0_1_MenuItemsList));
		  theRet[4] = new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "", "Commissioning", "wizard start page");
		  // Commissioning is limited to user level 2.
		  theRet[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
		  return theRet;
		}

		// AdditionalMenusDTM  (EqualsLocalizationDBCompatible: False, isAutoBindable: False, isDependencyProperty: False)
		private static DataObjectDecoratorAttributeBase[] Online_AdditionalMenusDTM_Attrs()
		{ DataObjectDecoratorAttributeBase[] theRet = new DataObjectDecoratorAttributeBase[5];
		  // Five slots. This menu has no UserLevelValidityAttribute, so it is the only
		  // EDDMenuConstraint menu here without a user-level entry.
		  theRet[0] = new EDDMenuConstraintAttribute();
		  theRet[1] = new ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.WINDOW);
		  theRet[2] = new ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.READ_WRITE);
		  // The dynamic item list is built from the type alone, with no bool arrays, and there is
		  // no accompanying DependencyAttribute.
		  theRet[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_AdditionalMenusDTM_MenuItemsList));
		  theRet[4] = new ConstantLabelAttribute("DeviceModelResources", "AdditionalMenusDTM_Menu", "", "AdditionalMenusDTM", "no description available");
		  return theRet;
		}

		#endregion

	}
}
