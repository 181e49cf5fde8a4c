/*
 * Builds, for each offline menu of the device model, the array of decorator attributes that
 * describes it: a menu marker, a display style, an access mode, the type that lists its items, and
 * usually a resource-backed label and a user-level requirement. Most menus come in pairs that
 * share a name stem and numeric suffix. One member of each pair is a help area styled "HELPPAGE"
 * and the other is a menu, groupbox or edit-display body, usually with the same label. Every
 * user-level requirement reads the one shared static field. Only the commissioning menu ties its
 * item list to a sequence container. The methods never call one another, so their order of use
 * does not matter.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    //;Cntr
    public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
    {
        /// <summary>
        /// Every UserLevelValidityAttribute in this class gets this field as its second argument,
        /// so one assignment here changes the user-level parameter for all menus at once. Being
        /// static readonly, it can only be assigned by the type's static initialization, which has
        /// run before any of these static methods executes.
        /// </summary>
        //;Menu
        static DataObjectDecoratorAttributeBase[] Offline_TankBottomEvalPage_HelpArea_804625463_293456544_1_Attrs()
        {
            // Help area for tank bottom evaluation. It reuses the label key, GUID and fallback
            // text of its page below, so both show the same translated title. Like every method
            // here, it returns a new array on each call, so a caller that edits the result does
            // not change later results.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof (Offline_TankBottomEvalPage_HelpArea_804625463_293456544_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TankBottomEvaluation", "e1172c0c-380c-0b0c-2338-1d3863beeeae",
                        "Tank bottom evaluation", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        //;Menu
        static DataObjectDecoratorAttributeBase[] Offline_TankBottomEvalPage_804625463_293456544_1_Attrs()
        {
            // Page body for tank bottom evaluation, styled with EnumMenuStyle.Menu rather than the
            // "HELPPAGE" string its help area uses. The label and level 1 match the help area, so
            // a change to either label or level should be made in both places to keep the pair
            // consistent.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof (Offline_TankBottomEvalPage_804625463_293456544_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TankBottomEvaluation", "e1172c0c-380c-0b0c-2338-1d3863beeeae",
                        "Tank bottom evaluation", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        //;Menu
        static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentsEmptyFull_HelpArea_849350821_989625503_1_Attrs()
        {
            // Unlike the tank bottom help area, this one sets no ConstantLabelAttribute and no
            // UserLevelValidityAttribute. Its array holds four entries, ending with the item list
            // type.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof (Offline_MeasurementAdjustmentsEmptyFull_HelpArea_849350821_989625503_1_MenuItemsList))
                };
        }

        //;Menu
        static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentsEmptyFull_849350821_989625503_1_Attrs()
        {
            // Empty/full adjustment body shown as a groupbox. Its "MeasurementAdjustments" label
            // key appears on several other menus in this class, but this GUID is used only here,
            // so each of those labels has its own identifier.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Groupbox),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof (Offline_MeasurementAdjustmentsEmptyFull_849350821_989625503_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "82615a92-9abd-d446-a1bb-cdb12e2e1723",
                        "Measurement adjustments", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        //;Menu
        static DataObjectDecoratorAttributeBase[] Offline_SensorLinearizationPage_HelpArea_865629728_1559040050_1_Attrs()
        {
            // Linearization help area. It carries a label and user level like its page, unlike the
            // bare help areas for empty/full, liquid, end-of-preselection and
            // desired-linearization adjustments.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof (Offline_SensorLinearizationPage_HelpArea_865629728_1559040050_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Linearization", "2c4d2d47-2e0c-36f8-0f1b-030cbfbaedac", "Linearization",
                        "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        //;Menu
        static DataObjectDecoratorAttributeBase[] Offline_SensorLinearizationPage_865629728_1559040050_1_Attrs()
        {
            // Linearization page in Menu style. It repeats the help area's resource key, GUID and
            // fallback text exactly, so one translation entry serves both.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof (Offline_SensorLinearizationPage_865629728_1559040050_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Linearization", "2c4d2d47-2e0c-36f8-0f1b-030cbfbaedac", "Linearization",
                        "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        //;Menu
        static DataObjectDecoratorAttributeBase[] Offline_DiagnosticSettings20_872131673_357590111_1_Attrs()
        {
            // Diagnostic settings use the EditDisplay style. Nothing in this class supplies a
            // matching help area. Its access is Read, like every menu in this class.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplay),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof (Offline_DiagnosticSettings20_872131673_357590111_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticSettings", "2f1b3332-1ef7-0ef6-1b12-391356f3aca2",
                        "Diagnostic settings", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        //;Menu
        static DataObjectDecoratorAttributeBase[] Offline_EndOfPreselection_HelpArea_880408632_227736398_1_Attrs()
        {
            // Help area for the end of the preselection. It has no label or user level, so its
            // array ends with the item list type.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof (Offline_EndOfPreselection_HelpArea_880408632_227736398_1_MenuItemsList))
                };
        }

        //;Menu
        static DataObjectDecoratorAttributeBase[] Offline_EndOfPreselection_880408632_227736398_1_Attrs()
        {
            // Closing groupbox of the preselection, labelled with the "Finish" resource key. Its
            // fallback text matches that key word for word, unlike DistanceX and Distance further
            // down.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Groupbox),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof (Offline_EndOfPreselection_880408632_227736398_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Finish", "8f8cbbb8-c2a6-c9b0-aae0-d9d1f4eb481e", "Finish", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        //;Menu
        static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustsLiquid_HelpArea_942450824_989625503_1_Attrs()
        {
            // Help area for the liquid adjustments. It follows the same four-entry pattern as the
            // other unlabelled help areas, with only the item list type differing.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof (Offline_MeasurementAdjustsLiquid_HelpArea_942450824_989625503_1_MenuItemsList))
                };
        }

        //;Menu
        static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustsLiquid_942450824_989625503_1_Attrs()
        {
            // Liquid adjustment groupbox. It shares the "MeasurementAdjustments" key and fallback
            // text with the empty/full groupbox but has a different GUID, so the two labels can
            // differ even though the text is the same.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Groupbox),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof (Offline_MeasurementAdjustsLiquid_942450824_989625503_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "abb3c6d8-c615-3fcb-0a14-ed062a37323b",
                        "Measurement adjustments", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        //;Menu
        static DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_983711211_1271045606_1_Attrs()
        {
            // Device management uses the EditDisplay style, like the diagnostic settings, and has
            // no help area in this class. Its label key and fallback text both name device
            // management.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplay),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof (Offline_DeviceManagement20_983711211_1271045606_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "d4030310-2604-30e6-133c-b4d2bab4ea9c",
                        "Device management", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        //;Menu
        static DataObjectDecoratorAttributeBase[] Offline_Commissioning20_989625503_658301919_1_Attrs()
        {
            // Commissioning is the only menu marked NotPrintableAttribute and styled
            // CommandSequence. SequenceDependencyAttribute names a container, a dependency type
            // and the parameter paths the sequence watches. DynamicEDDMenuValueListAttribute
            // receives the same container name together with the item list type. This shared name
            // takes the place of the constant item list that the other menus use, so keep both
            // literals identical when editing either. Unlike most menus, it asks for user level 2.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(),
                    new NotPrintableAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandSequence),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new SequenceDependencyAttribute("Sequence_Commissioning20_989625503_658301919_1_Container", typeof(Offline_Commissioning20_989625503_658301919_1_SequenceDep), 
                        "Parameters.STD_LockingState_1","Parameters.STD_MessageFlag_1","Parameters.SMR_MediumType_1","Parameters.Local_DoYouNeedALinearizedVariable_1","Parameters.LE_CstLinType_1","Parameters.SMR_LevelDistanceCorrect_1","Parameters.SMR_MappingRecordingStatus_1","Parameters.Local_IsDistanceUnknown_1","Parameters.SMR_DistanceSelectionCtrl_1","Parameters.Local_CommissioningStepHelper_1","Parameters.Local_SelectedDistance4_1","Parameters.Local_IsLevelUnknown_1","Parameters.Local_SelectedDistance3_1","Parameters.SMR_CurrSelectedEchoDistance_1","Parameters.Local_SelectedDistance2_1","Parameters.Local_SelectedDistance5_1","Parameters.Local_SelectedDistance1_1","Parameters.SMR_ShowPossibleSignalsIn_1","Parameters.SPV_CurrentSysConditionUnion_1","Parameters.LE_ApplicationType_1","Parameters.Local_MessageFlagHelper_1","Parameters.STD_UserLevel_1","Parameters.SMR_RefCurveSaveCtrl_1","Parameters.SMR_RefCurveSaveStatus_1"),
                    new DynamicEDDMenuValueListAttribute("Sequence_Commissioning20_989625503_658301919_1_Container", typeof (Offline_Commissioning20_989625503_658301919_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "f4182ab7-c4d5-d1c9-d5a2-9bcbbac3c6ab", "Commissioning",
                        "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                };
        }

        //;Menu
        static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustLinDesired_HelpArea_991807334_989625503_1_Attrs()
        {
            // Help area for the desired-linearization adjustment. It carries no user-level
            // attribute, even though its groupbox below asks for level 2.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof (Offline_MeasurementAdjustLinDesired_HelpArea_991807334_989625503_1_MenuItemsList))
                };
        }

        //;Menu
        static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustLinDesired_991807334_989625503_1_Attrs()
        {
            // Desired-linearization groupbox. It and the commissioning menu are the only two that
            // pass 2 to UserLevelValidityAttribute; every other menu passes 1.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Groupbox),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof (Offline_MeasurementAdjustLinDesired_991807334_989625503_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "54afb0c6-babd-e772-0413-161136dd1619",
                        "Measurement adjustments", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                };
        }

        //;Menu
        static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentLin_Pyramid_HelpArea_1026157859_989625503_1_Attrs()
        {
            // Help area for the pyramid linearization adjustment. It has its own label and user
            // level, and its GUID matches that of its groupbox below.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof (Offline_MeasurementAdjustmentLin_Pyramid_HelpArea_1026157859_989625503_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "806a5b92-7b6f-e561-99a1-c2bad4271e1d",
                        "Measurement adjustments", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        //;Menu
        static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentLin_Pyramid_1026157859_989625503_1_Attrs()
        {
            // Pyramid linearization groupbox. It shares its help area's label GUID exactly, unlike
            // the empty/full, liquid and desired-linearization groupboxes, which have no labelled
            // help area.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Groupbox),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof (Offline_MeasurementAdjustmentLin_Pyramid_1026157859_989625503_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "806a5b92-7b6f-e561-99a1-c2bad4271e1d",
                        "Measurement adjustments", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        //;Menu
        static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentsLinAll_HelpArea_1056465555_989625503_1_Attrs()
        {
            // Help area for the general linearization adjustment. Its label GUID is the same as
            // that of its groupbox below, so both show one translated title.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof (Offline_MeasurementAdjustmentsLinAll_HelpArea_1056465555_989625503_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "76939ab5-c27e-e783-aa0c-1d0b342fee18",
                        "Measurement adjustments", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        //;Menu
        static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentsLinAll_1056465555_989625503_1_Attrs()
        {
            // General linearization groupbox. It matches its help area in label key, GUID,
            // fallback text and level 1, and differs only in style and item list type.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Groupbox),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof (Offline_MeasurementAdjustmentsLinAll_1056465555_989625503_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "76939ab5-c27e-e783-aa0c-1d0b342fee18",
                        "Measurement adjustments", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        //;Menu
        static DataObjectDecoratorAttributeBase[] Offline_SensorAdditionalSettingsDistance_HelpArea_1058732820_1559027280_1_Attrs()
        {
            // Distance help area. The label's resource key is "DistanceX" while its fallback text
            // reads "Distance", so the key and the shown text are not the same word.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof (Offline_SensorAdditionalSettingsDistance_HelpArea_1058732820_1559027280_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DistanceX", "5c16f02c-f613-3d29-1649-3a3f35202d1f", "Distance",
                        "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        //;Menu
        static DataObjectDecoratorAttributeBase[] Offline_SensorAdditionalSettingsDistance_1058732820_1559027280_1_Attrs()
        {
            // Distance page in Menu style. It is the counterpart of the help area above, repeating
            // its label, GUID and level 1 and differing only in style and item list type.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof (Offline_SensorAdditionalSettingsDistance_1058732820_1559027280_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DistanceX", "5c16f02c-f613-3d29-1649-3a3f35202d1f", "Distance",
                        "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
    }
}
