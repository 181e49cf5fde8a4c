/*
 * Builds, for each online menu page of the device session, the attribute array that describes that
 * page to the configuration framework. Every array opens with an EDD menu constraint marker, then
 * sets the menu style, read-only access, the type that lists the page's items, a localized label
 * and a user-level entry that pairs a level number with the shared
 * _String_Parameters_LocalUserLevel field. Most pages come in pairs: a HelpArea method styled with
 * the string "HELPPAGE", and a main method styled with an EnumMenuStyle value, each naming its own
 * item-list type. The Commissioning page is the one sequence page, and its item list is dynamic
 * and tied to a named container and a set of parameter paths. Each call allocates a new array and
 * new attribute objects, so one caller's result never shares instances with another's.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOnlineMenuContainer : CDIOnlineSessionBase
    {
        /// <summary>
        /// Passed as the second argument to every UserLevelValidityAttribute in this file; because
        /// it is static readonly, its value is fixed once for the whole type, so every page pairs
        /// its level number (1 or 2) with the same string.
        /// </summary>

        /// <summary>
        /// Measurement adjustments page in SUBMENU style at user level 1; four adjustment pages
        /// here reuse the resource key MeasurementAdjustments, each with its own identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustsLiquid_942450824_989625503_1_Attrs()
        {
            // Entry order is the same in nearly every array: constraint marker, style, access,
            // item list, label, user level; Commissioning inserts extra entries and the LinDesired
            // help area stops after the item list.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustsLiquid_942450824_989625503_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "abc7aa1a-55ed-31fe-f007-f520454e5963", "Measurement adjustments", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// Heartbeat Verification page in EDIT_DISP_BE style, the style shared with device
        /// management, active diagnostics and measured values, all at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationSDI20_949253665_51906162_1_Attrs()
        {
            // The item list is passed as a type rather than as instances, so what this page shows
            // is set in Online_HeartbeatVerificationSDI20_949253665_51906162_1_MenuItemsList, not
            // here.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDIT_DISP_BE), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationSDI20_949253665_51906162_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "6f9889f5-6517-37e3-0406-dd152b542c44", "Heartbeat Verification", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// Device management page; it matches the heartbeat verification page in every entry except
        /// the item-list type and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_983711211_1271045606_1_Attrs()
        {
            // Label arguments are, in order, the resource set DeviceModelResources, the key
            // DeviceManagement, an identifier, the text "Device management" and the description
            // "no description available", which every label in this file repeats.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDIT_DISP_BE), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceManagement20_983711211_1271045606_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "e7fe0a09-4609-3a27-b7d3-869dfdaf82b2", "Device management", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// Active diagnostics page in EDIT_DISP_BE style at user level 1; the method name says
        /// ActualDiagnostic while the resource key says ActiveDiagnostics, so a search for the
        /// label's key will not find this method by name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ActualDiagnostic20_986059895_357590111_1_Attrs()
        {
            // Only the item-list type and label set this page apart from device management and
            // measured values.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDIT_DISP_BE), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_ActualDiagnostic20_986059895_357590111_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "db1d0119-4f18-5e17-d1d1-76a8fd9c9fb9", "Active diagnostics", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// Commissioning page: the only SEQUENCE-style page and the only one marked NotPrintable,
        /// and it needs user level 2 where most pages need 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Commissioning20_989625503_658301919_1_Attrs()
        {
            // Its eight entries (the others have six) add SequenceDependencyAttribute, with 24
            // paths of the form "Parameters.<name>_1" mixing STD_, SMR_, LE_, SPV_ and Local_
            // names, and replace the constant list with DynamicEDDMenuValueListAttribute. Both
            // name "Sequence_Commissioning20_989625503_658301919_1_Container", so renaming one
            // alone leaves them naming different containers. The five Local_SelectedDistance paths
            // appear as 4, 3, 2, 5, 1, not in numeric order.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new NotPrintableAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SEQUENCE), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), 
                new SequenceDependencyAttribute("Sequence_Commissioning20_989625503_658301919_1_Container", typeof(Online_Commissioning20_989625503_658301919_1_SequenceDep), new string[] {"Parameters.STD_LockingState_1", "Parameters.STD_MessageFlag_1", "Parameters.SMR_MediumType_1", "Parameters.Local_DoYouNeedALinearizedVariable_1", "Parameters.LE_CstLinType_1", "Parameters.SMR_LevelDistanceCorrect_1", "Parameters.SMR_MappingRecordingStatus_1", "Parameters.Local_IsDistanceUnknown_1", "Parameters.SMR_DistanceSelectionCtrl_1", "Parameters.Local_CommissioningStepHelper_1", "Parameters.Local_SelectedDistance4_1", "Parameters.Local_IsLevelUnknown_1", "Parameters.Local_SelectedDistance3_1", "Parameters.SMR_CurrSelectedEchoDistance_1", "Parameters.Local_SelectedDistance2_1", "Parameters.Local_SelectedDistance5_1", "Parameters.Local_SelectedDistance1_1", "Parameters.SMR_ShowPossibleSignalsIn_1", "Parameters.SPV_CurrentSysConditionUnion_1", "Parameters.LE_ApplicationType_1", "Parameters.Local_MessageFlagHelper_1", "Parameters.STD_UserLevel_1", "Parameters.SMR_RefCurveSaveCtrl_1", "Parameters.SMR_RefCurveSaveStatus_1"}), 
                new DynamicEDDMenuValueListAttribute("Sequence_Commissioning20_989625503_658301919_1_Container", typeof(Online_Commissioning20_989625503_658301919_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "0fa6a8da-e7eb-fc8d-9ecc-86acd9bea2c7", "Commissioning", "no description available"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// Help area of the Ethernet information page; as in every HelpArea method, the style is
        /// the plain string "HELPPAGE", passed to the string form of ConstantEDDMenuStyleAttribute
        /// instead of an EnumMenuStyle value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EthernetInformation20_HelpArea_990984812_606140845_1_Attrs()
        {
            // The label here, key Properties with its identifier and text, is repeated exactly in
            // the main Ethernet page, so a caption change must be made in both methods to keep the
            // pair alike.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_EthernetInformation20_HelpArea_990984812_606140845_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Properties", "0b1ae420-d5ad-d28f-9bcd-98f40bb7a7f4", "Properties", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// Main Ethernet information page in MENUE style at user level 1; its label reads
        /// "Properties", the same as its help area.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EthernetInformation20_990984812_606140845_1_Attrs()
        {
            // It differs from its help area only in the style entry and in naming the item-list
            // type without the HelpArea part.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENUE), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_EthernetInformation20_990984812_606140845_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Properties", "0b1ae420-d5ad-d28f-9bcd-98f40bb7a7f4", "Properties", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// Help area of the LinDesired adjustment page; unlike every other page in this file it has
        /// no ConstantLabelAttribute and no UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustLinDesired_HelpArea_991807334_989625503_1_Attrs()
        {
            // The array closes right after the item-list entry, so it holds 4 attributes where the
            // other help areas hold 6.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustLinDesired_HelpArea_991807334_989625503_1_MenuItemsList)) };
        }
        /// <summary>
        /// LinDesired adjustment page in SUBMENU style at user level 2, the only adjustment page
        /// above level 1, while its help area has no level entry at all.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustLinDesired_991807334_989625503_1_Attrs()
        {
            // The MeasurementAdjustments label here carries an identifier of its own, different
            // from the other three adjustment pages even though key and text match.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustLinDesired_991807334_989625503_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "95b59ec2-fd94-2bfd-1912-02c6292c025f", "Measurement adjustments", "no description available"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// Measured values page in EDIT_DISP_BE style, read-only, at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues20_997313350_1770481524_1_Attrs()
        {
            // Same shape as the other EDIT_DISP_BE pages; the label key MeasuredValues and the
            // item-list type are what set it apart.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDIT_DISP_BE), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues20_997313350_1770481524_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "MeasuredValues", "0517f014-dbe2-dac6-989d-bba7c2be9bbc", "Measured values", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// Help area of the mapping setup page; its resource key is MappingX while the label text
        /// is "Mapping", and both are shared with the main mapping page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MappingSetupPage20_HelpArea_1022263222_1477095387_1_Attrs()
        {
            // Style "HELPPAGE", read access and user level 1 match the other help areas that carry
            // a label.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_MappingSetupPage20_HelpArea_1022263222_1477095387_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "MappingX", "998f9eb6-e3b6-afae-b9c0-89a0fdbfa4b2", "Mapping", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// Main mapping setup page in MENUE style at user level 1, paired with the help area above
        /// through the same label key and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MappingSetupPage20_1022263222_1477095387_1_Attrs()
        {
            // Only the style entry and the item-list type differ from the mapping help area.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENUE), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_MappingSetupPage20_1022263222_1477095387_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "MappingX", "998f9eb6-e3b6-afae-b9c0-89a0fdbfa4b2", "Mapping", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// Help area of the Pyramid adjustment page; unlike the LinDesired help area, it carries a
        /// full label and a level 1 entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentLin_Pyramid_HelpArea_1026157859_989625503_1_Attrs()
        {
            // Its label identifier matches the main Pyramid page, so the two share one caption.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentLin_Pyramid_HelpArea_1026157859_989625503_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "40815f74-fb83-c08c-c5bb-a01031302e1a", "Measurement adjustments", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// Pyramid adjustment page in SUBMENU style at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentLin_Pyramid_1026157859_989625503_1_Attrs()
        {
            // Label key MeasurementAdjustments with the Pyramid pair's identifier; only the
            // item-list type separates it from its help area apart from style.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentLin_Pyramid_1026157859_989625503_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "40815f74-fb83-c08c-c5bb-a01031302e1a", "Measurement adjustments", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// Help area of the password recovery page, labelled "Recover password" under the key
        /// RecoverPassword at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EHResetPassword_HelpArea_1036143230_1905661665_1_Attrs()
        {
            // Read access here governs the menu itself.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_EHResetPassword_HelpArea_1036143230_1905661665_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "RecoverPassword", "18020a1a-0ed7-fcc3-d8cf-759297abbcc3", "Recover password", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// Main password recovery page in MENUE style; it shares key, identifier and text with its
        /// help area.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EHResetPassword_1036143230_1905661665_1_Attrs()
        {
            // The item-list type is the only other difference from the help area above.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENUE), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_EHResetPassword_1036143230_1905661665_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "RecoverPassword", "18020a1a-0ed7-fcc3-d8cf-759297abbcc3", "Recover password", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// Help area of the heartbeat foam detection page, labelled "Foam detection" under the key
        /// FoamDetection.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatFoamDetectionPage_HelpArea_1051307700_1917478843_1_Attrs()
        {
            // Same label and level 1 as the main foam detection page that follows.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatFoamDetectionPage_HelpArea_1051307700_1917478843_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "FoamDetection", "f63e3d26-4e06-43c8-0517-e70f41bfb6e4", "Foam detection", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// Main foam detection page in MENUE style at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatFoamDetectionPage_1051307700_1917478843_1_Attrs()
        {
            // Mirrors its help area except for the style entry and the item-list type.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENUE), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatFoamDetectionPage_1051307700_1917478843_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "FoamDetection", "f63e3d26-4e06-43c8-0517-e70f41bfb6e4", "Foam detection", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// Help area of the LinAll adjustment page; its label identifier is shared with the main
        /// LinAll page and differs from the other adjustment pairs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentsLinAll_HelpArea_1056465555_989625503_1_Attrs()
        {
            // Six entries, ending with user level 1, as in the other labelled help areas.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentsLinAll_HelpArea_1056465555_989625503_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "7fa4a683-fda5-d1f6-200c-0018022b2443", "Measurement adjustments", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// LinAll adjustment page in SUBMENU style at user level 1, the last of the four adjustment
        /// pages that reuse the MeasurementAdjustments key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentsLinAll_1056465555_989625503_1_Attrs()
        {
            // Apart from the style, only the item-list type separates this array from its help
            // area above.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentsLinAll_1056465555_989625503_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "7fa4a683-fda5-d1f6-200c-0018022b2443", "Measurement adjustments", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
    }
}
