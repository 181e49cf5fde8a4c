/*
 * Builds, for the partial class DatasetMasterOfflineMenuContainer, the decorations of many menus,
 * one private static method per menu, each returning a new array of decorator attributes. Each
 * array gives a constraint entry, a display style, an access mode and the type that lists the
 * menu's items. Some arrays go on to add dependencies on parameter paths, a resource label and a
 * user-level check. The methods fall into three kinds: DashBoard menus that differ only in their
 * item list type, offline pages, group boxes and help areas that carry an EDD constraint, and two
 * line-mapping menus sized by a count parameter. The methods share no state. The only outside
 * value they read is _String_Parameters_LocalUserLevel, which goes into the user-level entries.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Decorations of this container's menus that stand in a sibling container only, and of the
    /// menus whose item lists exist without decorations.
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer
    {
        /// <summary>menu of AnalogInputPNI_Menu_Instance_1_MenuItemsList, as BinaryInput8PNI_Menu_Instance_1.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_1_Attrs()
        {
			// The array holds four entries in this order: NoConstraintsAttribute, so no constraint
			// is declared, then the DashBoard style, User access, and a constant value list naming
			// this instance's item list type. Each call allocates a new array and new attribute
			// objects, so a caller that changes the result changes only its own copy.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DashBoard ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User ),
				new ConstantEDDMenuValueListAttribute(typeof(AnalogInputPNI_Menu_Instance_1_MenuItemsList))};
		}

        /// <summary>menu of AnalogInputPNI_Menu_Instance_10_MenuItemsList, as BinaryInput8PNI_Menu_Instance_1.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_10_Attrs()
        {
			// The entries are the same four as in the instance 1 method. Only the typeof argument
			// differs, and here it names the instance 10 item list. That argument is the only
			// thing tying this menu to its items.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DashBoard ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User ),
				new ConstantEDDMenuValueListAttribute(typeof(AnalogInputPNI_Menu_Instance_10_MenuItemsList))};
		}

        /// <summary>menu of AnalogInputPNI_Menu_Instance_11_MenuItemsList, as BinaryInput8PNI_Menu_Instance_1.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_11_Attrs()
        {
			// Instance 11 follows the same pattern. The numeric suffix in the method name matches
			// the one in its item list type, and nothing else in the array tells the instances
			// apart.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DashBoard ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User ),
				new ConstantEDDMenuValueListAttribute(typeof(AnalogInputPNI_Menu_Instance_11_MenuItemsList))};
		}

        /// <summary>menu of AnalogInputPNI_Menu_Instance_2_MenuItemsList, as BinaryInput8PNI_Menu_Instance_1.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_2_Attrs()
        {
			// This is the instance 2 DashBoard menu. Style, access and the NoConstraints entry are
			// identical to its siblings, so changing one of them here makes this menu the odd one
			// out among the AnalogInputPNI instances.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DashBoard ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User ),
				new ConstantEDDMenuValueListAttribute(typeof(AnalogInputPNI_Menu_Instance_2_MenuItemsList))};
		}

        /// <summary>menu of AnalogInputPNI_Menu_Instance_3_MenuItemsList, as BinaryInput8PNI_Menu_Instance_1.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_3_Attrs()
        {
			// Instance 3 uses the same four-entry DashBoard pattern, with the value list pointing
			// at AnalogInputPNI_Menu_Instance_3_MenuItemsList.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DashBoard ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User ),
				new ConstantEDDMenuValueListAttribute(typeof(AnalogInputPNI_Menu_Instance_3_MenuItemsList))};
		}

        /// <summary>menu of AnalogInputPNI_Menu_Instance_4_MenuItemsList, as BinaryInput8PNI_Menu_Instance_1.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_4_Attrs()
        {
			// Instance 4 is built the same way. Its constant value list fixes the item list at
			// compile time through typeof, so no parameter can change which items this menu shows.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DashBoard ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User ),
				new ConstantEDDMenuValueListAttribute(typeof(AnalogInputPNI_Menu_Instance_4_MenuItemsList))};
		}

        /// <summary>menu of AnalogInputPNI_Menu_Instance_5_MenuItemsList, as BinaryInput8PNI_Menu_Instance_1.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_5_Attrs()
        {
			// Instance 5 uses the same pattern. There is no dependency, label or user-level entry
			// here, unlike the Offline_ menus further down.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DashBoard ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User ),
				new ConstantEDDMenuValueListAttribute(typeof(AnalogInputPNI_Menu_Instance_5_MenuItemsList))};
		}

        /// <summary>menu of AnalogInputPNI_Menu_Instance_6_MenuItemsList, as BinaryInput8PNI_Menu_Instance_1.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_6_Attrs()
        {
			// Instance 6 uses the same four entries. Its only distinct argument is the item list
			// type.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DashBoard ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User ),
				new ConstantEDDMenuValueListAttribute(typeof(AnalogInputPNI_Menu_Instance_6_MenuItemsList))};
		}

        /// <summary>menu of AnalogInputPNI_Menu_Instance_7_MenuItemsList, as BinaryInput8PNI_Menu_Instance_1.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_7_Attrs()
        {
			// Instance 7 uses the same DashBoard pattern with User access.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DashBoard ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User ),
				new ConstantEDDMenuValueListAttribute(typeof(AnalogInputPNI_Menu_Instance_7_MenuItemsList))};
		}

        /// <summary>menu of AnalogInputPNI_Menu_Instance_8_MenuItemsList, as BinaryInput8PNI_Menu_Instance_1.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_8_Attrs()
        {
			// Instance 8 uses the same pattern. A new array is built on every call, as for all
			// methods here.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DashBoard ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User ),
				new ConstantEDDMenuValueListAttribute(typeof(AnalogInputPNI_Menu_Instance_8_MenuItemsList))};
		}

        /// <summary>menu of AnalogInputPNI_Menu_Instance_9_MenuItemsList, as BinaryInput8PNI_Menu_Instance_1.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInputPNI_Menu_Instance_9_Attrs()
        {
			// Instance 9 is the last AnalogInputPNI instance here and follows the same four-entry
			// pattern.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DashBoard ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User ),
				new ConstantEDDMenuValueListAttribute(typeof(AnalogInputPNI_Menu_Instance_9_MenuItemsList))};
		}

        /// <summary>menu of BinaryOutput8PNI_Menu_Instance_1_MenuItemsList, as BinaryInput8PNI_Menu_Instance_1.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BinaryOutput8PNI_Menu_Instance_1_Attrs()
        {
			// This output menu reuses the DashBoard pattern of the input menus. The value list
			// names BinaryOutput8PNI_Menu_Instance_1_MenuItemsList.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DashBoard ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User ),
				new ConstantEDDMenuValueListAttribute(typeof(BinaryOutput8PNI_Menu_Instance_1_MenuItemsList))};
		}

        /// <summary>menu of Device_Menu_Instance_1_MenuItemsList, as BinaryInput8PNI_Menu_Instance_1.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
			// Device_Menu_Instance_1 uses the same four entries, with NoConstraints, DashBoard
			// style and User access.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DashBoard ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User ),
				new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList))};
		}

        /// <summary>menu of Display_Menu_Instance_1_MenuItemsList, as BinaryInput8PNI_Menu_Instance_1.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
			// The Display menu follows the same pattern, and its item list type matches its method
			// name.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DashBoard ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User ),
				new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))};
		}

        /// <summary>menu of Level_Menu_Instance_1_MenuItemsList, as BinaryInput8PNI_Menu_Instance_1.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Level_Menu_Instance_1_Attrs()
        {
			// The Level menu follows the same DashBoard pattern. Only the typeof argument sets it
			// apart.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DashBoard ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User ),
				new ConstantEDDMenuValueListAttribute(typeof(Level_Menu_Instance_1_MenuItemsList))};
		}

        /// <summary>menu of ModuleInfo_Menu_Instance_1_MenuItemsList, as BinaryInput8PNI_Menu_Instance_1.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
        {
			// This is the first of four ModuleInfo instances. All four share style, access and
			// constraint entries and differ only in their numbered item list types.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DashBoard ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User ),
				new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList))};
		}

        /// <summary>menu of ModuleInfo_Menu_Instance_2_MenuItemsList, as BinaryInput8PNI_Menu_Instance_1.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
        {
			// ModuleInfo instance 2 is built the same way as instance 1.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DashBoard ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User ),
				new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList))};
		}

        /// <summary>menu of ModuleInfo_Menu_Instance_3_MenuItemsList, as BinaryInput8PNI_Menu_Instance_1.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
        {
			// ModuleInfo instance 3 uses the same pattern, with value list
			// ModuleInfo_Menu_Instance_3_MenuItemsList.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DashBoard ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User ),
				new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList))};
		}

        /// <summary>menu of ModuleInfo_Menu_Instance_4_MenuItemsList, as BinaryInput8PNI_Menu_Instance_1.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs()
        {
			// ModuleInfo instance 4 is the last of the four and uses the same entries.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DashBoard ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User ),
				new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList))};
		}

        /// <summary>as in DatasetSessionOfflineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
        {
      // This is the root offline menu. EDDMenuConstraintAttribute takes the place of
      // NoConstraints, the style is MENU, and the item list is dynamic. The bool array passed with
      // RootOfflineMenuItemsList has six entries: the first is true and the other five are false.
      // DependencyAttribute links the list to the OfflineDep_HMI20 type and to the path
      // Parameters.Local_OfflineSelectionOk_1. ConstantEDDMenuEntryRootAttribute appears in no
      // other method in this file.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
        new DynamicEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList), new bool[] {true, false, false, false, false, false}),
        new DependencyAttribute(typeof(RootOfflineMenuItemsList_MenuItemsList_OfflineDep_HMI20), new string[] {@"Parameters.Local_OfflineSelectionOk_1"}),
        new ConstantEDDMenuEntryRootAttribute(),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write),
        new ConstantLabelAttribute(@"DeviceModelResources",@"Micropilot_Offline",@"76f5ef24-330e-28eb-00e3-120f4407242d",@"Micropilot",@"Offline menu")
      };
    }

        /// <summary>as in DatasetSessionOfflineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineRootPageWithDeviceImage_Attrs()
        {
      // This DOCUMENT page has a constant item list and a label. Unlike the Offline_ pages below,
      // it carries no UserLevelValidityAttribute, so no user-level check is declared for it in
      // this array. The label takes five strings, and the first one names the resource set
      // DeviceModelResources.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOCUMENT),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write),
        new ConstantEDDMenuValueListAttribute(typeof(OfflineRootPageWithDeviceImage_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources",@"Micropilot_Offline",@"66f5ef24-330e-28eb-00e3-120f440a2026",@"Micropilot",@"Online menu")
      };
    }

        /// <summary>as in DatasetSessionOfflineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineRootPageWithDeviceImage_HelpArea_Attrs()
        {
      // This is the help area of the device-image page. Its style is the string "HELPPAGE", passed
      // through the string overload rather than as an EnumMenuStyle member. Its access is write,
      // where the other help areas here use read_write. It has neither a label nor a user-level
      // entry.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.write),
        new ConstantEDDMenuValueListAttribute(typeof(OfflineRootPageWithDeviceImage_HelpArea_MenuItemsList))
      };
    }

        /// <summary>as in DatasetSessionOfflineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ActualDiagnosticPage20_58821063_986059895_1_Attrs()
        {
      // The active diagnostics page has DOCUMENT style, read_write access, a constant item list
      // and a label. It ends with UserLevelValidityAttribute, which takes level 1 cast to short
      // and _String_Parameters_LocalUserLevel. The cast fixes the argument's type as short.
      // Because the array is rebuilt on each call, that name is read again every time the method
      // runs.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOCUMENT),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_ActualDiagnosticPage20_58821063_986059895_1_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources",@"ActiveDiagnostics",@"ee181f04-1f07-2bfe-1d23-19fa222ff0eb",@"Active diagnostics",@"no description available"),
        new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)
      };
    }

        /// <summary>as in DatasetSessionOfflineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ActualDiagnosticPage20_HelpArea_58821063_986059895_1_Attrs()
        {
      // This help area belongs to the diagnostics page. It repeats the page's label key
      // "ActiveDiagnostics", its identifier string and its level-1 check, and uses "HELPPAGE" as a
      // string style. Changing the page's label alone would leave the two labels out of step.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_ActualDiagnosticPage20_HelpArea_58821063_986059895_1_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources",@"ActiveDiagnostics",@"ee181f04-1f07-2bfe-1d23-19fa222ff0eb",@"Active diagnostics",@"no description available"),
        new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)
      };
    }

        /// <summary>as in DatasetSessionOfflineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EchoEvaluation_293456544_1559027280_1_Attrs()
        {
      // Echo evaluation is a GROUPBOX, so it differs from the DOCUMENT pages only in its style
      // member. Its constraint, access, value list, label and level check come in the same
      // six-entry order.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUPBOX),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoEvaluation_293456544_1559027280_1_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources",@"EchoEvaluation",@"dd1c1930-c1c8-deb8-d8e0-a6a0a9bac89d",@"Echo evaluation",@"no description available"),
        new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)
      };
    }

        /// <summary>as in DatasetSessionOfflineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ImportExport_117183136_297540291_1_Attrs()
        {
      // This is the first of two ImportExport menus and uses DOCUMENT style. Both menus use the
      // label key "ImportExport", but their identifier strings differ, so they are two labels that
      // share a key rather than one label used twice.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOCUMENT),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_ImportExport_117183136_297540291_1_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources",@"ImportExport",@"9daabade-f9e7-07d2-d47a-b3a0bbc9c63e",@"Import / Export",@"no description available"),
        new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)
      };
    }

        /// <summary>as in DatasetSessionOfflineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ImportExport_297540291_658301919_1_Attrs()
        {
      // The second ImportExport menu is a GROUPBOX with its own item list type and its own
      // identifier string. Its other entries match the DOCUMENT one above.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUPBOX),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_ImportExport_297540291_658301919_1_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources",@"ImportExport",@"95b2bade-f9e7-07d2-d47e-afa1b9c5c745",@"Import / Export",@"no description available"),
        new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)
      };
    }

        /// <summary>as in DatasetSessionOfflineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentLin_Linear_243110554_989625503_1_Attrs()
        {
      // Measurement adjustments is the only menu in this file with VARMENU style. Its other five
      // entries follow the page pattern: EDD constraint, read_write, constant value list, label
      // and level 1.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARMENU),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustmentLin_Linear_243110554_989625503_1_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources",@"MeasurementAdjustments",@"823a7e93-8995-c46e-91b0-d3b12e2e1723",@"Measurement adjustments",@"no description available"),
        new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)
      };
    }

        /// <summary>as in DatasetSessionOfflineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentLin_Linear_HelpArea_243110554_989625503_1_Attrs()
        {
      // This help area belongs to the VARMENU above and shares its label key, identifier string
      // and level-1 check. Like every help area here except the device-image one, its access is
      // read_write.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustmentLin_Linear_HelpArea_243110554_989625503_1_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources",@"MeasurementAdjustments",@"823a7e93-8995-c46e-91b0-d3b12e2e1723",@"Measurement adjustments",@"no description available"),
        new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)
      };
    }

        /// <summary>as in DatasetSessionOfflineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MeasuringUnits_30047534_1745463917_1_Attrs()
        {
      // The measuring units page uses DOCUMENT style with the same six entries as the other pages.
      // The label key "MeasuringUnits" also appears in its help area below.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOCUMENT),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuringUnits_30047534_1745463917_1_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources",@"MeasuringUnits",@"0c142d30-babc-e0ba-d6e9-d69cbbbdaf99",@"Measuring units",@"no description available"),
        new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)
      };
    }

        /// <summary>as in DatasetSessionOfflineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MeasuringUnits_HelpArea_30047534_1745463917_1_Attrs()
        {
      // The measuring units help area repeats the page's label key and identifier string, with
      // "HELPPAGE" given as a string.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuringUnits_HelpArea_30047534_1745463917_1_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources",@"MeasuringUnits",@"0c142d30-babc-e0ba-d6e9-d69cbbbdaf99",@"Measuring units",@"no description available"),
        new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)
      };
    }

        /// <summary>as Online_NE107_EmbeddedModule_Menu_AutoGenerated in DatasetMasterOnlineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Attrs()
        {
            // Every framework type in this method is written with global:: because of the
            // enclosing namespace. Inside that namespace, which contains a CoDIA segment, a bare
            // CoDIA would bind to that inner namespace first; the using directives at the top sit
            // outside the namespace and are not affected. The menu has MENUGROUP style and Online
            // access. Its dynamic value list receives two bool arrays of five entries each, all
            // false. DependencyAttribute ties the list, through the GlobalDep type, to six
            // parameter paths. Level 1 is passed without the (short) cast used elsewhere.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENUGROUP),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_NE107_EmbeddedModule_Menu_AutoGenerated_MenuItemsList), new bool[] {
                                false,
                                false,
                                false,
                                false,
                                false},
                            new bool[] {
                                false,
                                false,
                                false,
                                false,
                                false}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_NE107_EmbeddedModule_Menu_AutoGenerated_GlobalDep), new string[] {
                                "Parameters.SMR_BuildUpEventDiagCategory_1",
                                "Parameters.SPV_AdjEventTimeIncorrectCategory_1",
                                "Parameters.SMR_AdjEventDiagEchoLost_1",
                                "Parameters.SMR_AdjEventDiagInSafetyDistance_1",
                                "Parameters.SMR_FoamDetectedEventCategory_1",
                                "Parameters.STD_SWOptionActiveOverview_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "f5060fbd-cca1-a29f-9f94-9997d4c2b3c3", "Configuration", "NE107 Embedded Module"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>as in DatasetSessionOfflineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OfflinePreselection_227736398_0_1_Attrs()
        {
      // NotPrintableAttribute appears only here, and the style is VISUALROOT.
      // SequenceDependencyAttribute and DynamicEDDMenuValueListAttribute both receive the same
      // container name string, which is what connects them in this array; renaming it in one place
      // only would leave them naming different containers. The sequence depends on three paths
      // under Parameters. One of them, Local_OfflineSelectionOk_1, also drives the root offline
      // menu's dependency.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new NotPrintableAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VISUALROOT),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write),
        new SequenceDependencyAttribute(@"Sequence_OfflinePreselection_227736398_0_1_Container", typeof(Offline_OfflinePreselection_227736398_0_1_SequenceDep), new string[] {@"Parameters.Local_OfflinePreselectionMode_1", @"Parameters.Local_OfflineSelectionOk_1", @"Parameters.Local_OfflineMediumType_1"}),
        new DynamicEDDMenuValueListAttribute(@"Sequence_OfflinePreselection_227736398_0_1_Container", typeof(Offline_OfflinePreselection_227736398_0_1_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources",@"OfflinePreselection",@"ee473443-63d9-02bf-d2b8-d7d2f9f0f2cd",@"Offline pre-selection",@"no description available"),
        new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)
      };
    }

        /// <summary>as in DatasetSessionOfflineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputXPage_354722980_734989264_1_Attrs()
        {
      // Analog input page 1 uses DOCUMENT style, label key AnalogInputX_1 and label text "Analog
      // input 1". The suffix _1 appears in the method name, the item list type and the label key
      // alike.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOCUMENT),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfinetAnalogInputXPage_354722980_734989264_1_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources",@"AnalogInputX_1",@"1a364f66-24f6-28fc-1f17-dcf8f5d1f49c",@"Analog input 1",@"no description available"),
        new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)
      };
    }

        /// <summary>as in DatasetSessionOfflineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputXPage_354722980_734989264_2_Attrs()
        {
      // Page 2 follows the same pattern, with the suffix 2 in the method, the item list type and
      // the label key. Its identifier string differs from page 1's.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOCUMENT),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfinetAnalogInputXPage_354722980_734989264_2_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources",@"AnalogInputX_2",@"1a364f66-24f6-28fc-1f17-dcf8f6d1f49c",@"Analog input 2",@"no description available"),
        new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)
      };
    }

        /// <summary>as in DatasetSessionOfflineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputXPage_354722980_734989264_3_Attrs()
        {
      // Page 3 follows the same pattern, with AnalogInputX_3 as its label key and its own item
      // list type.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOCUMENT),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfinetAnalogInputXPage_354722980_734989264_3_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources",@"AnalogInputX_3",@"1a364f66-24f6-28fc-1f17-dcf8f7d1f49c",@"Analog input 3",@"no description available"),
        new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)
      };
    }

        /// <summary>as in DatasetSessionOfflineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_1_Attrs()
        {
      // The help area for page 1 repeats that page's label key and identifier string. Only the
      // style ("HELPPAGE") and the item list type differ.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_1_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources",@"AnalogInputX_1",@"1a364f66-24f6-28fc-1f17-dcf8f5d1f49c",@"Analog input 1",@"no description available"),
        new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)
      };
    }

        /// <summary>as in DatasetSessionOfflineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_2_Attrs()
        {
      // The help area for page 2 matches page 2's label in the same way.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_2_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources",@"AnalogInputX_2",@"1a364f66-24f6-28fc-1f17-dcf8f6d1f49c",@"Analog input 2",@"no description available"),
        new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)
      };
    }

        /// <summary>as in DatasetSessionOfflineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_3_Attrs()
        {
      // The help area for page 3 carries AnalogInputX_3 and the same identifier string as page 3.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_3_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources",@"AnalogInputX_3",@"1a364f66-24f6-28fc-1f17-dcf8f7d1f49c",@"Analog input 3",@"no description available"),
        new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)
      };
    }

        /// <summary>as in DatasetSessionOfflineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_4_Attrs()
        {
      // This help area carries the suffix 4 in its method name, its item list type and its label
      // key AnalogInputX_4, and otherwise follows the help-area pattern.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_4_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources",@"AnalogInputX_4",@"1a364f66-24f6-28fc-1f17-dcf8f8d1f49c",@"Analog input 4",@"no description available"),
        new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)
      };
    }

        /// <summary>as in DatasetSessionOfflineMenuContainer.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Properties20_246045089_872131673_1_Attrs()
        {
      // Properties is a GROUPBOX with the usual EDD constraint, read_write access, label and
      // level-1 check.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUPBOX),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_Properties20_246045089_872131673_1_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources",@"Properties",@"8eaae9d6-f3ea-c781-d2af-a290c25b5243",@"Properties",@"no description available"),
        new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)
      };
    }

        /// <summary>menu of PhysicalPNI_Menu_Instance_1_MenuItemsList, as BinaryInput8PNI_Menu_Instance_1.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PhysicalPNI_Menu_Instance_1_Attrs()
        {
			// PhysicalPNI uses the four-entry DashBoard pattern of the instance menus at the top.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DashBoard ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User ),
				new ConstantEDDMenuValueListAttribute(typeof(PhysicalPNI_Menu_Instance_1_MenuItemsList))};
		}

        /// <summary>menu of Profinet_Menu_Instance_1_MenuItemsList, as BinaryInput8PNI_Menu_Instance_1.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Profinet_Menu_Instance_1_Attrs()
        {
			// The Profinet menu uses the same DashBoard pattern, and its value list names
			// Profinet_Menu_Instance_1_MenuItemsList.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DashBoard ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User ),
				new ConstantEDDMenuValueListAttribute(typeof(Profinet_Menu_Instance_1_MenuItemsList))};
		}

        /// <summary>the points of the mapping column, shown up to SMR_LineMappingCount_1.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_LineMappingX_ArrayElement_1_1_Menu_Attrs()
        {
            // The style is Menu and the access is ReadWrite, written as the enum members spelled
            // here. Repeat(true, 250) followed by ToArray yields a bool[250] that is all true,
            // covering indices 0 to 249. Both calls are made as static methods because the file
            // has no using System.Linq, so extension-method syntax would not compile.
            // DependencyAttribute gets the UpDownloadDep type and the single path
            // Parameters.SMR_LineMappingCount_1, passed as one string rather than a string array.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(SMR_LineMappingX_ArrayElement_1_1_MenuItemsList), global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Repeat(true, 250))),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_LineMappingX_ArrayElement_1_1_MenuItemsList_UpDownloadDep), "Parameters.SMR_LineMappingCount_1")};
        }

        /// <summary>the points of the mapping column, shown up to SMR_LineMappingCount_1.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_LineMappingY_ArrayElement_1_1_Menu_Attrs()
        {
            // The Y column mirrors X, using its own item list and dependency types. Both columns
            // depend on Parameters.SMR_LineMappingCount_1, so one value drives both. Both also use
            // a 250-entry flag array, and changing the length in only one method would size the
            // columns differently.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(SMR_LineMappingY_ArrayElement_1_1_MenuItemsList), global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Repeat(true, 250))),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_LineMappingY_ArrayElement_1_1_MenuItemsList_UpDownloadDep), "Parameters.SMR_LineMappingCount_1")};
        }
    }
}
