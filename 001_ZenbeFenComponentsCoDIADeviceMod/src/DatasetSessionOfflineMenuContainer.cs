/*
 * Supplies the attribute sets that describe each offline menu page of the device model: its
 * display style, access mode, item-list type, label and user-level rule. Every method is private
 * and static and returns a new array on each call, so no caller can change the set another caller
 * gets. Most pages come in pairs, a HELPPAGE-styled help area and its content page, and both share
 * the same label key and identifier. All pages except the root, its help area and the device menu
 * carry the same user-level rule, built from the one shared static field.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
  {
    /// <summary>
    /// Parameter path string given to every UserLevelValidityAttribute below. It is static
    /// readonly, so its value is fixed once the type's static initialization has run, which happens
    /// before any of these static methods can execute. Every page therefore shares the same value.
    /// </summary>

    /// <summary>
    /// Root document page. It has no user-level rule, so it is not limited by the local user level
    /// the way the pages further down are. Its items come from a fixed list type rather than a
    /// dependency-driven one.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OfflineRootPageWithDeviceImage_Attrs()
    {
      // The menu constraint attribute comes first in every array here, followed by style and
      // access. The same order is kept throughout, so a new page can be built by copying any
      // method.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOCUMENT),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write),
        new ConstantEDDMenuValueListAttribute(typeof(OfflineRootPageWithDeviceImage_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources",@"Micropilot_Offline",@"66f5ef24-330e-28eb-00e3-120f440a2026",@"Micropilot",@"Online menu")
      };
    }

    /// <summary>
    /// Help area for the root page. Unlike the other help areas it has write access rather than
    /// read_write and carries no label attribute. Its style is the string "HELPPAGE", not an enum
    /// member, as for every help page in this file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OfflineRootPageWithDeviceImage_HelpArea_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.write),
        new ConstantEDDMenuValueListAttribute(typeof(OfflineRootPageWithDeviceImage_HelpArea_MenuItemsList))
      };
    }

    /// <summary>
    /// Offline entry menu. It is the only page here marked as menu entry root, and the only one
    /// whose item list is chosen by a dependency tied to a single parameter path.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
    {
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

    /// <summary>
    /// Help area for the measuring-units page. Its label key and identifier equal those of the
    /// content page below, so both show the same resource text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_MeasuringUnits_HelpArea_30047534_1745463917_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuringUnits_HelpArea_30047534_1745463917_1_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources",@"MeasuringUnits",@"0c142d30-babc-e0ba-d6e9-d69cbbbdaf99",@"Measuring units",@"no description available"),
        new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Content page for measuring units, in DOCUMENT style with a fixed item-list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_MeasuringUnits_30047534_1745463917_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOCUMENT),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuringUnits_30047534_1745463917_1_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources",@"MeasuringUnits",@"0c142d30-babc-e0ba-d6e9-d69cbbbdaf99",@"Measuring units",@"no description available"),
        new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Help area for the active-diagnostics page. It pairs with the method below through a shared
    /// label key and identifier.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_ActualDiagnosticPage20_HelpArea_58821063_986059895_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_ActualDiagnosticPage20_HelpArea_58821063_986059895_1_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources",@"ActiveDiagnostics",@"ee181f04-1f07-2bfe-1d23-19fa222ff0eb",@"Active diagnostics",@"no description available"),
        new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Active-diagnostics content page in DOCUMENT style. The label text and description match its
    /// help area exactly.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_ActualDiagnosticPage20_58821063_986059895_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOCUMENT),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_ActualDiagnosticPage20_58821063_986059895_1_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources",@"ActiveDiagnostics",@"ee181f04-1f07-2bfe-1d23-19fa222ff0eb",@"Active diagnostics",@"no description available"),
        new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Import/export document page. Its label key matches that of the group box further down, but
    /// its identifier differs, so the two are separate label entries.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_ImportExport_117183136_297540291_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOCUMENT),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_ImportExport_117183136_297540291_1_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources",@"ImportExport",@"9daabade-f9e7-07d2-d47a-b3a0bbc9c63e",@"Import / Export",@"no description available"),
        new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Offline pre-selection page. It is the only VISUALROOT-styled page and the only one whose
    /// items follow a named sequence dependency driven by three parameter paths.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_OfflinePreselection_227736398_0_1_Attrs()
    {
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

    /// <summary>
    /// Help area for the linear measurement-adjustments page, paired with the VARMENU page below.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentLin_Linear_HelpArea_243110554_989625503_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustmentLin_Linear_HelpArea_243110554_989625503_1_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources",@"MeasurementAdjustments",@"823a7e93-8995-c46e-91b0-d3b12e2e1723",@"Measurement adjustments",@"no description available"),
        new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Measurement-adjustments page. It is the only one here in VARMENU style; the others use
    /// DOCUMENT, MENU, VISUALROOT or GROUPBOX.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentLin_Linear_243110554_989625503_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARMENU),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustmentLin_Linear_243110554_989625503_1_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources",@"MeasurementAdjustments",@"823a7e93-8995-c46e-91b0-d3b12e2e1723",@"Measurement adjustments",@"no description available"),
        new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Properties group box. It uses GROUPBOX style with a fixed item list and the shared
    /// user-level rule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Properties20_246045089_872131673_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUPBOX),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_Properties20_246045089_872131673_1_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources",@"Properties",@"8eaae9d6-f3ea-c781-d2af-a290c25b5243",@"Properties",@"no description available"),
        new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Echo-evaluation group box, built the same way as the properties group box with its own
    /// item-list type and label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_EchoEvaluation_293456544_1559027280_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUPBOX),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoEvaluation_293456544_1559027280_1_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources",@"EchoEvaluation",@"dd1c1930-c1c8-deb8-d8e0-a6a0a9bac89d",@"Echo evaluation",@"no description available"),
        new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Import/export group box. It shares the label key "ImportExport" with the document page above
    /// but has its own identifier, so the two labels resolve independently.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_ImportExport_297540291_658301919_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUPBOX),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_ImportExport_297540291_658301919_1_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources",@"ImportExport",@"95b2bade-f9e7-07d2-d47e-afa1b9c5c745",@"Import / Export",@"no description available"),
        new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Help area for analog input 1. The analog input pages follow one pattern: the trailing index
    /// in the method name, item-list type and label key all agree, and each help and document pair
    /// for an index shares one label identifier.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_1_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources",@"AnalogInputX_1",@"1a364f66-24f6-28fc-1f17-dcf8f5d1f49c",@"Analog input 1",@"no description available"),
        new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Document page for analog input 1. It differs from its help area only in style, using
    /// DOCUMENT instead of HELPPAGE, and in the item-list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputXPage_354722980_734989264_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOCUMENT),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfinetAnalogInputXPage_354722980_734989264_1_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources",@"AnalogInputX_1",@"1a364f66-24f6-28fc-1f17-dcf8f5d1f49c",@"Analog input 1",@"no description available"),
        new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Help area for analog input 2. Its index suffix, list type and label key all use 2; a page
    /// added for another index must change all three together.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_2_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources",@"AnalogInputX_2",@"1a364f66-24f6-28fc-1f17-dcf8f6d1f49c",@"Analog input 2",@"no description available"),
        new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Document page for analog input 2, sharing its label identifier with the help area above.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputXPage_354722980_734989264_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOCUMENT),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfinetAnalogInputXPage_354722980_734989264_2_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources",@"AnalogInputX_2",@"1a364f66-24f6-28fc-1f17-dcf8f6d1f49c",@"Analog input 2",@"no description available"),
        new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Help area for analog input 3, built the same way as indexes 1 and 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_3_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_3_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources",@"AnalogInputX_3",@"1a364f66-24f6-28fc-1f17-dcf8f7d1f49c",@"Analog input 3",@"no description available"),
        new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Document page for analog input 3, in DOCUMENT style with the matching index-3 list type and
    /// label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputXPage_354722980_734989264_3_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOCUMENT),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfinetAnalogInputXPage_354722980_734989264_3_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources",@"AnalogInputX_3",@"1a364f66-24f6-28fc-1f17-dcf8f7d1f49c",@"Analog input 3",@"no description available"),
        new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Help area for analog input 4. It keeps the same HELPPAGE style, read_write access and
    /// level-1 rule as the other analog input help areas.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_4_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_4_MenuItemsList)),
        new ConstantLabelAttribute(@"DeviceModelResources",@"AnalogInputX_4",@"1a364f66-24f6-28fc-1f17-dcf8f8d1f49c",@"Analog input 4",@"no description available"),
        new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)
      };
    }
  }
}
