/*
 * Builds the attribute sets that describe each offline menu of the device model: menu style,
 * access mode, the type that lists its items, a label and the lowest user level that applies to
 * it. Each private static method returns a new array on every call. Most menus come in pairs: a
 * help area styled with the string "HELPPAGE", and a main menu with an EnumMenuStyle value, each
 * pointing at its own item-list type. All methods pass the same static field to their user-level
 * check. Only the commissioning wizard adds sequence dependencies over a fixed list of parameter
 * paths and uses a dynamic item list.
 */
using System.Xml.Serialization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
    {
        /// <summary>
        /// Passed as the second argument of every UserLevelValidityAttribute below, next to the
        /// numeric minimum level. Because it is static readonly, only an initializer or a static
        /// constructor of this partial class can set it. One assignment therefore reaches the level
        /// check of every menu in this file, so changing it changes them all at once.
        /// </summary>

        /// <summary>
        /// Attributes for the help area beside the tank bottom evaluation page. It uses the same
        /// resource set, key, label id and English text as the page built next, so both carry one
        /// caption, and it gives user level 1 like the page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_TankBottomEvalPage_HelpArea_804625463_293456544_1_Attrs()
        {
            // Every method keeps the same order: the menu constraint first, then style, access,
            // item list, label and user level. The style here is the string "HELPPAGE" rather than
            // an EnumMenuStyle member, and that string marks every help area in this file. The
            // trailing comma after the last entry is legal in a C# array initializer and adds no
            // element.
            return new DataObjectDecoratorAttributeBase[]
                       {
                               new EDDMenuConstraintAttribute(),
                               new ConstantEDDMenuStyleAttribute(
                                       "HELPPAGE"),
                               new ConstantEDDMenuAccessAttribute(
                                       EnumMenuMethodAccess.DIRECT),
                               new ConstantEDDMenuValueListAttribute(
                                       typeof(
                                               Offline_TankBottomEvalPage_HelpArea_804625463_293456544_1_MenuItemsList)),
                               new ConstantLabelAttribute(
                                       "DeviceModelResources",
                                       "TankBottomEvaluation",
                                       "e1172c0c-380c-0b0c-2338-1d3863beeeae",
                                       "Tank bottom evaluation",
                                       "no description available"),
                               new UserLevelValidityAttribute(
                                       1,
                                       _String_Parameters_LocalUserLevel),
                               
                       };
        }

        /// <summary>
        /// Main tank bottom evaluation page. It pairs with the help area above through the shared
        /// label id and differs from it only in style and in the item-list type it names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_TankBottomEvalPage_804625463_293456544_1_Attrs()
        {
            // EnumMenuStyle.COMPLETE is used here and on the linearization and distance pages,
            // while the measurement adjustment menus use MEASUREMENTADJUSTMENTS. Level 1 matches
            // the help area, so the page and its help carry the same requirement.
            return new DataObjectDecoratorAttributeBase[]
                       {
                               new EDDMenuConstraintAttribute(),
                               new ConstantEDDMenuStyleAttribute(
                                       EnumMenuStyle.COMPLETE),
                               new ConstantEDDMenuAccessAttribute(
                                       EnumMenuMethodAccess.DIRECT),
                               new ConstantEDDMenuValueListAttribute(
                                       typeof(
                                               Offline_TankBottomEvalPage_804625463_293456544_1_MenuItemsList)),
                               new ConstantLabelAttribute(
                                       "DeviceModelResources",
                                       "TankBottomEvaluation",
                                       "e1172c0c-380c-0b0c-2338-1d3863beeeae",
                                       "Tank bottom evaluation",
                                       "no description available"),
                               new UserLevelValidityAttribute(
                                       1,
                                       _String_Parameters_LocalUserLevel),
                               
                       };
        }

        /// <summary>
        /// Help area for the empty/full measurement adjustment menu. Unlike the tank bottom help
        /// area, it has only four attributes and carries neither a ConstantLabelAttribute nor a
        /// UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_MeasurementAdjustmentsEmptyFull_HelpArea_849350821_989625503_1_Attrs
            ()
        {
            // Whatever the reader of these attributes does when a label or user level is absent
            // applies to this help area. If those entries are added, they go after the value-list
            // entry to keep the common order of constraint, style, access, list, label and level.
            return new DataObjectDecoratorAttributeBase[]
                       {
                               new EDDMenuConstraintAttribute(),
                               new ConstantEDDMenuStyleAttribute(
                                       "HELPPAGE"),
                               new ConstantEDDMenuAccessAttribute(
                                       EnumMenuMethodAccess.DIRECT),
                               new ConstantEDDMenuValueListAttribute(
                                       typeof(
                                               Offline_MeasurementAdjustmentsEmptyFull_HelpArea_849350821_989625503_1_MenuItemsList)),
                               
                       };
        }

        /// <summary>
        /// Main empty/full adjustment menu, labelled with the MeasurementAdjustments resource key
        /// and given user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_MeasurementAdjustmentsEmptyFull_849350821_989625503_1_Attrs()
        {
            // The label id here differs from the ids of the other "Measurement adjustments" menus,
            // even though the resource key and English text are the same. Each menu keeps its own
            // id, so a label block copied between methods must keep the id of the menu it lands
            // in.
            return new DataObjectDecoratorAttributeBase[]
                       {
                               new EDDMenuConstraintAttribute(),
                               new ConstantEDDMenuStyleAttribute(
                                       EnumMenuStyle.MEASUREMENTADJUSTMENTS),
                               new ConstantEDDMenuAccessAttribute(
                                       EnumMenuMethodAccess.DIRECT),
                               new ConstantEDDMenuValueListAttribute(
                                       typeof(
                                               Offline_MeasurementAdjustmentsEmptyFull_849350821_989625503_1_MenuItemsList)),
                               new ConstantLabelAttribute(
                                       "DeviceModelResources",
                                       "MeasurementAdjustments",
                                       "82615a92-9abd-d446-a1bb-cdb12e2e1723",
                                       "Measurement adjustments",
                                       "no description available"),
                               new UserLevelValidityAttribute(
                                       1,
                                       _String_Parameters_LocalUserLevel),
                               
                       };
        }

        /// <summary>
        /// Help area of the linearization page. It has both a label and a user level, sharing key,
        /// id and level 1 with the page built next.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_SensorLinearizationPage_HelpArea_865629728_1559040050_1_Attrs
            ()
        {
            // Apart from the string style, the nested item-list type is the only entry that sets
            // this help area apart from the page below. Every other entry repeats the page's.
            return new DataObjectDecoratorAttributeBase[]
                       {
                               new EDDMenuConstraintAttribute(),
                               new ConstantEDDMenuStyleAttribute(
                                       "HELPPAGE"),
                               new ConstantEDDMenuAccessAttribute(
                                       EnumMenuMethodAccess.DIRECT),
                               new ConstantEDDMenuValueListAttribute(
                                       typeof(
                                               Offline_SensorLinearizationPage_HelpArea_865629728_1559040050_1_MenuItemsList)),
                               new ConstantLabelAttribute(
                                       "DeviceModelResources",
                                       "Linearization",
                                       "2c4d2d47-2e0c-36f8-0f1b-030cbfbaedac",
                                       "Linearization",
                                       "no description available"),
                               new UserLevelValidityAttribute(
                                       1,
                                       _String_Parameters_LocalUserLevel),
                               
                       };
        }

        /// <summary>
        /// Main linearization page, with style COMPLETE, direct access and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_SensorLinearizationPage_865629728_1559040050_1_Attrs()
        {
            // The level is the first argument of UserLevelValidityAttribute. It is 1 here, while
            // the commissioning wizard and the linearized desired adjustment menu further down are
            // the only menus given 2.
            return new DataObjectDecoratorAttributeBase[]
                       {
                               new EDDMenuConstraintAttribute(),
                               new ConstantEDDMenuStyleAttribute(
                                       EnumMenuStyle.COMPLETE),
                               new ConstantEDDMenuAccessAttribute(
                                       EnumMenuMethodAccess.DIRECT),
                               new ConstantEDDMenuValueListAttribute(
                                       typeof(
                                               Offline_SensorLinearizationPage_865629728_1559040050_1_MenuItemsList)),
                               new ConstantLabelAttribute(
                                       "DeviceModelResources",
                                       "Linearization",
                                       "2c4d2d47-2e0c-36f8-0f1b-030cbfbaedac",
                                       "Linearization",
                                       "no description available"),
                               new UserLevelValidityAttribute(
                                       1,
                                       _String_Parameters_LocalUserLevel),
                               
                       };
        }

        /// <summary>
        /// Diagnostic settings menu. It has no help area in this file and uses EnumMenuStyle.MENU,
        /// the same style as the device management menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_DiagnosticSettings20_872131673_357590111_1_Attrs()
        {
            // Its content comes from the constant item-list type named below. The label and level
            // 1 follow the same six-entry pattern as the labelled pages.
            return new DataObjectDecoratorAttributeBase[]
                       {
                               new EDDMenuConstraintAttribute(),
                               new ConstantEDDMenuStyleAttribute(
                                       EnumMenuStyle.MENU),
                               new ConstantEDDMenuAccessAttribute(
                                       EnumMenuMethodAccess.DIRECT),
                               new ConstantEDDMenuValueListAttribute(
                                       typeof(
                                               Offline_DiagnosticSettings20_872131673_357590111_1_MenuItemsList)),
                               new ConstantLabelAttribute(
                                       "DeviceModelResources",
                                       "DiagnosticSettings",
                                       "2f1b3332-1ef7-0ef6-1b12-391356f3aca2",
                                       "Diagnostic settings",
                                       "no description available"),
                               new UserLevelValidityAttribute(
                                       1,
                                       _String_Parameters_LocalUserLevel),
                               
                       };
        }

        /// <summary>
        /// Help area for the end-of-preselection step. Like the empty/full help area, it carries no
        /// label and no user level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_EndOfPreselection_HelpArea_880408632_227736398_1_Attrs()
        {
            // Only the constraint, style, access and item list are set, so this array has four
            // entries, where a labelled and levelled menu has six.
            return new DataObjectDecoratorAttributeBase[]
                       {
                               new EDDMenuConstraintAttribute(),
                               new ConstantEDDMenuStyleAttribute(
                                       "HELPPAGE"),
                               new ConstantEDDMenuAccessAttribute(
                                       EnumMenuMethodAccess.DIRECT),
                               new ConstantEDDMenuValueListAttribute(
                                       typeof(
                                               Offline_EndOfPreselection_HelpArea_880408632_227736398_1_MenuItemsList)),
                               
                       };
        }

        /// <summary>
        /// End-of-preselection menu, captioned with the "Finish" resource key. It uses the
        /// MEASUREMENTADJUSTMENTS style and user level 1, the same as the adjustment menus around
        /// it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_EndOfPreselection_880408632_227736398_1_Attrs()
        {
            // The style, item list, label and level are independent entries, so changing one of
            // them leaves the others as they are. Each would need its own edit.
            return new DataObjectDecoratorAttributeBase[]
                       {
                               new EDDMenuConstraintAttribute(),
                               new ConstantEDDMenuStyleAttribute(
                                       EnumMenuStyle.MEASUREMENTADJUSTMENTS),
                               new ConstantEDDMenuAccessAttribute(
                                       EnumMenuMethodAccess.DIRECT),
                               new ConstantEDDMenuValueListAttribute(
                                       typeof(
                                               Offline_EndOfPreselection_880408632_227736398_1_MenuItemsList)),
                               new ConstantLabelAttribute(
                                       "DeviceModelResources",
                                       "Finish",
                                       "8f8cbbb8-c2a6-c9b0-aae0-d9d1f4eb481e",
                                       "Finish",
                                       "no description available"),
                               new UserLevelValidityAttribute(
                                       1,
                                       _String_Parameters_LocalUserLevel),
                               
                       };
        }

        /// <summary>
        /// Help area for the liquid measurement adjustment menu. It has four attributes and no
        /// label or user level, like the other unlabelled help areas.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_MeasurementAdjustsLiquid_HelpArea_942450824_989625503_1_Attrs
            ()
        {
            // It has the same four-entry shape as the empty/full, end-of-preselection and
            // linearized desired help areas. Only the item-list type differs among them.
            return new DataObjectDecoratorAttributeBase[]
                       {
                               new EDDMenuConstraintAttribute(),
                               new ConstantEDDMenuStyleAttribute(
                                       "HELPPAGE"),
                               new ConstantEDDMenuAccessAttribute(
                                       EnumMenuMethodAccess.DIRECT),
                               new ConstantEDDMenuValueListAttribute(
                                       typeof(
                                               Offline_MeasurementAdjustsLiquid_HelpArea_942450824_989625503_1_MenuItemsList)),
                               
                       };
        }

        /// <summary>
        /// Main liquid adjustment menu. Its label uses the MeasurementAdjustments key with its own
        /// id, distinct from the empty/full, pyramid, linearize-all and linearized desired
        /// variants.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_MeasurementAdjustsLiquid_942450824_989625503_1_Attrs()
        {
            // It is given level 1. Among the measurement adjustment menus in this file, only the
            // linearized desired variant further down is given 2.
            return new DataObjectDecoratorAttributeBase[]
                       {
                               new EDDMenuConstraintAttribute(),
                               new ConstantEDDMenuStyleAttribute(
                                       EnumMenuStyle.MEASUREMENTADJUSTMENTS),
                               new ConstantEDDMenuAccessAttribute(
                                       EnumMenuMethodAccess.DIRECT),
                               new ConstantEDDMenuValueListAttribute(
                                       typeof(
                                               Offline_MeasurementAdjustsLiquid_942450824_989625503_1_MenuItemsList)),
                               new ConstantLabelAttribute(
                                       "DeviceModelResources",
                                       "MeasurementAdjustments",
                                       "abb3c6d8-c615-3fcb-0a14-ed062a37323b",
                                       "Measurement adjustments",
                                       "no description available"),
                               new UserLevelValidityAttribute(
                                       1,
                                       _String_Parameters_LocalUserLevel),
                               
                       };
        }

        /// <summary>
        /// Device management menu, with MENU style and level 1. It has no help area in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_DeviceManagement20_983711211_1271045606_1_Attrs()
        {
            // The six entries follow the same order as the diagnostic settings menu. They differ
            // only in the item-list type and in the label key, id and text.
            return new DataObjectDecoratorAttributeBase[]
                       {
                               new EDDMenuConstraintAttribute(),
                               new ConstantEDDMenuStyleAttribute(
                                       EnumMenuStyle.MENU),
                               new ConstantEDDMenuAccessAttribute(
                                       EnumMenuMethodAccess.DIRECT),
                               new ConstantEDDMenuValueListAttribute(
                                       typeof(
                                               Offline_DeviceManagement20_983711211_1271045606_1_MenuItemsList)),
                               new ConstantLabelAttribute(
                                       "DeviceModelResources",
                                       "DeviceManagement",
                                       "d4030310-2604-30e6-133c-b4d2bab4ea9c",
                                       "Device management",
                                       "no description available"),
                               new UserLevelValidityAttribute(
                                       1,
                                       _String_Parameters_LocalUserLevel),
                               
                       };
        }

        /// <summary>
        /// Commissioning wizard. It is the only menu here marked with NotPrintableAttribute, the
        /// only one with WIZARD style, the only one whose item list depends on a sequence
        /// container, and one of two menus given user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_Commissioning20_989625503_658301919_1_Attrs()
        {
            // The container name appears twice, in SequenceDependencyAttribute and in
            // DynamicEDDMenuValueListAttribute, and both copies read the same. Keeping them
            // identical is what lets the dependency and the item list name one container. The
            // dependency also takes its own type and an array of 24 parameter paths, each prefixed
            // "Parameters." and ending in "_1". A parameter the wizard must depend on is added to
            // that array.
            return new DataObjectDecoratorAttributeBase[]
                       {
                               new EDDMenuConstraintAttribute(),
                               new NotPrintableAttribute(),
                               new ConstantEDDMenuStyleAttribute(
                                       EnumMenuStyle.WIZARD),
                               new ConstantEDDMenuAccessAttribute(
                                       EnumMenuMethodAccess.DIRECT),
                               new SequenceDependencyAttribute(
                                       "Sequence_Commissioning20_989625503_658301919_1_Container",
                                       typeof(Offline_Commissioning20_989625503_658301919_1_SequenceDep),
                                       new string[] {"Parameters.STD_LockingState_1",
                "Parameters.STD_MessageFlag_1",
                "Parameters.SMR_MediumType_1",
                "Parameters.Local_DoYouNeedALinearizedVariable_1",
                "Parameters.LE_CstLinType_1",
                "Parameters.SMR_LevelDistanceCorrect_1",
                "Parameters.SMR_MappingRecordingStatus_1",
                "Parameters.Local_IsDistanceUnknown_1",
                "Parameters.SMR_DistanceSelectionCtrl_1",
                "Parameters.Local_CommissioningStepHelper_1",
                "Parameters.Local_SelectedDistance4_1",
                "Parameters.Local_IsLevelUnknown_1",
                "Parameters.Local_SelectedDistance3_1",
                "Parameters.SMR_CurrSelectedEchoDistance_1",
                "Parameters.Local_SelectedDistance2_1",
                "Parameters.Local_SelectedDistance5_1",
                "Parameters.Local_SelectedDistance1_1",
                "Parameters.SMR_ShowPossibleSignalsIn_1",
                "Parameters.SPV_CurrentSysConditionUnion_1",
                "Parameters.LE_ApplicationType_1",
                "Parameters.Local_MessageFlagHelper_1",
                "Parameters.STD_UserLevel_1",
                "Parameters.SMR_RefCurveSaveCtrl_1",
                "Parameters.SMR_RefCurveSaveStatus_1"}),
                               new DynamicEDDMenuValueListAttribute(
                                       "Sequence_Commissioning20_989625503_658301919_1_Container",
                                       typeof(
                                               Offline_Commissioning20_989625503_658301919_1_MenuItemsList)),
                               new ConstantLabelAttribute(
                                       "DeviceModelResources",
                                       "Commissioning",
                                       "f4182ab7-c4d5-d1c9-d5a2-9bcbbac3c6ab",
                                       "Commissioning",
                                       "no description available"),
                               new UserLevelValidityAttribute(
                                       2,
                                       _String_Parameters_LocalUserLevel),
                               
                       };
        }

        /// <summary>
        /// Help area for the linearized "desired" adjustment menu. It carries no label and no user
        /// level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_MeasurementAdjustLinDesired_HelpArea_991807334_989625503_1_Attrs
            ()
        {
            // Because this help area has no UserLevelValidityAttribute, the level 2 given to its
            // menu is not repeated here. The two arrays carry different level entries.
            return new DataObjectDecoratorAttributeBase[]
                       {
                               new EDDMenuConstraintAttribute(),
                               new ConstantEDDMenuStyleAttribute(
                                       "HELPPAGE"),
                               new ConstantEDDMenuAccessAttribute(
                                       EnumMenuMethodAccess.DIRECT),
                               new ConstantEDDMenuValueListAttribute(
                                       typeof(
                                               Offline_MeasurementAdjustLinDesired_HelpArea_991807334_989625503_1_MenuItemsList)),
                               
                       };
        }

        /// <summary>
        /// Linearized desired adjustment menu, with MEASUREMENTADJUSTMENTS style, direct access and
        /// user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_MeasurementAdjustLinDesired_991807334_989625503_1_Attrs()
        {
            // With 2 as the first argument, this menu and the commissioning wizard are the only
            // ones given that number. Every other menu that has a UserLevelValidityAttribute is
            // given 1, and all of them share the same second argument.
            return new DataObjectDecoratorAttributeBase[]
                       {
                               new EDDMenuConstraintAttribute(),
                               new ConstantEDDMenuStyleAttribute(
                                       EnumMenuStyle.MEASUREMENTADJUSTMENTS),
                               new ConstantEDDMenuAccessAttribute(
                                       EnumMenuMethodAccess.DIRECT),
                               new ConstantEDDMenuValueListAttribute(
                                       typeof(
                                               Offline_MeasurementAdjustLinDesired_991807334_989625503_1_MenuItemsList)),
                               new ConstantLabelAttribute(
                                       "DeviceModelResources",
                                       "MeasurementAdjustments",
                                       "54afb0c6-babd-e772-0413-161136dd1619",
                                       "Measurement adjustments",
                                       "no description available"),
                               new UserLevelValidityAttribute(
                                       2,
                                       _String_Parameters_LocalUserLevel),
                               
                       };
        }

        /// <summary>
        /// Help area for the pyramid linearization adjustment menu. Unlike the empty/full, liquid
        /// and linearized desired help areas, it carries a label and level 1, and its label id is
        /// the same as the menu's below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_MeasurementAdjustmentLin_Pyramid_HelpArea_1026157859_989625503_1_Attrs
            ()
        {
            // The entries match the pyramid menu's except for the string style "HELPPAGE" and its
            // own item-list type. That matters because the id they share keeps the help and the
            // menu under one caption.
            return new DataObjectDecoratorAttributeBase[]
                       {
                               new EDDMenuConstraintAttribute(),
                               new ConstantEDDMenuStyleAttribute(
                                       "HELPPAGE"),
                               new ConstantEDDMenuAccessAttribute(
                                       EnumMenuMethodAccess.DIRECT),
                               new ConstantEDDMenuValueListAttribute(
                                       typeof(
                                               Offline_MeasurementAdjustmentLin_Pyramid_HelpArea_1026157859_989625503_1_MenuItemsList)),
                               new ConstantLabelAttribute(
                                       "DeviceModelResources",
                                       "MeasurementAdjustments",
                                       "806a5b92-7b6f-e561-99a1-c2bad4271e1d",
                                       "Measurement adjustments",
                                       "no description available"),
                               new UserLevelValidityAttribute(
                                       1,
                                       _String_Parameters_LocalUserLevel),
                               
                       };
        }

        /// <summary>
        /// Pyramid linearization adjustment menu, with MEASUREMENTADJUSTMENTS style, direct access
        /// and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_MeasurementAdjustmentLin_Pyramid_1026157859_989625503_1_Attrs
            ()
        {
            // It shares its label id with the help area above and has an id distinct from every
            // other "Measurement adjustments" menu. Its item list is constant rather than tied to
            // a container.
            return new DataObjectDecoratorAttributeBase[]
                       {
                               new EDDMenuConstraintAttribute(),
                               new ConstantEDDMenuStyleAttribute(
                                       EnumMenuStyle.MEASUREMENTADJUSTMENTS),
                               new ConstantEDDMenuAccessAttribute(
                                       EnumMenuMethodAccess.DIRECT),
                               new ConstantEDDMenuValueListAttribute(
                                       typeof(
                                               Offline_MeasurementAdjustmentLin_Pyramid_1026157859_989625503_1_MenuItemsList)),
                               new ConstantLabelAttribute(
                                       "DeviceModelResources",
                                       "MeasurementAdjustments",
                                       "806a5b92-7b6f-e561-99a1-c2bad4271e1d",
                                       "Measurement adjustments",
                                       "no description available"),
                               new UserLevelValidityAttribute(
                                       1,
                                       _String_Parameters_LocalUserLevel),
                               
                       };
        }

        /// <summary>
        /// Help area for the linearize-all adjustment menu. It is labelled and levelled the same
        /// way as the pyramid help area.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_MeasurementAdjustmentsLinAll_HelpArea_1056465555_989625503_1_Attrs
            ()
        {
            // Its label id matches the menu below and differs from the pyramid pair's. The
            // resource key and English text are the same for both pairs.
            return new DataObjectDecoratorAttributeBase[]
                       {
                               new EDDMenuConstraintAttribute(),
                               new ConstantEDDMenuStyleAttribute(
                                       "HELPPAGE"),
                               new ConstantEDDMenuAccessAttribute(
                                       EnumMenuMethodAccess.DIRECT),
                               new ConstantEDDMenuValueListAttribute(
                                       typeof(
                                               Offline_MeasurementAdjustmentsLinAll_HelpArea_1056465555_989625503_1_MenuItemsList)),
                               new ConstantLabelAttribute(
                                       "DeviceModelResources",
                                       "MeasurementAdjustments",
                                       "76939ab5-c27e-e783-aa0c-1d0b342fee18",
                                       "Measurement adjustments",
                                       "no description available"),
                               new UserLevelValidityAttribute(
                                       1,
                                       _String_Parameters_LocalUserLevel),
                               
                       };
        }

        /// <summary>
        /// Linearize-all adjustment menu, with MEASUREMENTADJUSTMENTS style, direct access and user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_MeasurementAdjustmentsLinAll_1056465555_989625503_1_Attrs()
        {
            // It has six entries and a constant item list, like the pyramid menu. Only the
            // item-list type and the label id set the two apart.
            return new DataObjectDecoratorAttributeBase[]
                       {
                               new EDDMenuConstraintAttribute(),
                               new ConstantEDDMenuStyleAttribute(
                                       EnumMenuStyle.MEASUREMENTADJUSTMENTS),
                               new ConstantEDDMenuAccessAttribute(
                                       EnumMenuMethodAccess.DIRECT),
                               new ConstantEDDMenuValueListAttribute(
                                       typeof(
                                               Offline_MeasurementAdjustmentsLinAll_1056465555_989625503_1_MenuItemsList)),
                               new ConstantLabelAttribute(
                                       "DeviceModelResources",
                                       "MeasurementAdjustments",
                                       "76939ab5-c27e-e783-aa0c-1d0b342fee18",
                                       "Measurement adjustments",
                                       "no description available"),
                               new UserLevelValidityAttribute(
                                       1,
                                       _String_Parameters_LocalUserLevel),
                               
                       };
        }

        /// <summary>
        /// Help area for the additional distance settings page, labelled with the DistanceX
        /// resource key, whose English text is "Distance".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_SensorAdditionalSettingsDistance_HelpArea_1058732820_1559027280_1_Attrs
            ()
        {
            // The resource key "DistanceX" and the text "Distance" are separate arguments. Editing
            // the text leaves the key passed to ConstantLabelAttribute unchanged.
            return new DataObjectDecoratorAttributeBase[]
                       {
                               new EDDMenuConstraintAttribute(),
                               new ConstantEDDMenuStyleAttribute(
                                       "HELPPAGE"),
                               new ConstantEDDMenuAccessAttribute(
                                       EnumMenuMethodAccess.DIRECT),
                               new ConstantEDDMenuValueListAttribute(
                                       typeof(
                                               Offline_SensorAdditionalSettingsDistance_HelpArea_1058732820_1559027280_1_MenuItemsList)),
                               new ConstantLabelAttribute(
                                       "DeviceModelResources",
                                       "DistanceX",
                                       "5c16f02c-f613-3d29-1649-3a3f35202d1f",
                                       "Distance",
                                       "no description available"),
                               new UserLevelValidityAttribute(
                                       1,
                                       _String_Parameters_LocalUserLevel),
                               
                       };
        }

        /// <summary>
        /// Distance settings page, with style COMPLETE and user level 1, sharing its resource key
        /// and label id with the help area above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_SensorAdditionalSettingsDistance_1058732820_1559027280_1_Attrs
            ()
        {
            // Last of the page and help-area pairs. Like every method here, it builds a new array
            // with new attribute objects on each call, so two callers never receive the same array
            // instance.
            return new DataObjectDecoratorAttributeBase[]
                       {
                               new EDDMenuConstraintAttribute(),
                               new ConstantEDDMenuStyleAttribute(
                                       EnumMenuStyle.COMPLETE),
                               new ConstantEDDMenuAccessAttribute(
                                       EnumMenuMethodAccess.DIRECT),
                               new ConstantEDDMenuValueListAttribute(
                                       typeof(
                                               Offline_SensorAdditionalSettingsDistance_1058732820_1559027280_1_MenuItemsList)),
                               new ConstantLabelAttribute(
                                       "DeviceModelResources",
                                       "DistanceX",
                                       "5c16f02c-f613-3d29-1649-3a3f35202d1f",
                                       "Distance",
                                       "no description available"),
                               new UserLevelValidityAttribute(
                                       1,
                                       _String_Parameters_LocalUserLevel),
                               
                       };
        }
    }
}
