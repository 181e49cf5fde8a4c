/*
 * Supplies, for one part of the DatasetParameterContainer partial class, a static factory per
 * parameter that builds a fresh array of decorator attributes describing that parameter's default,
 * allowed values, validation rule, display format, unit, label, help link, visibility and user
 * level. Enumerated parameters take their value lists from static list fields of the class, and
 * their ConstraintAttribute names the matching EDD validation rule type. Dependency and refresh
 * attributes tie parameters together by name strings, so those strings have to match the other
 * parameters' names exactly. In every factory here that carries
 * DeviceReadableWritableAttribute(true, false, false), the level comes from
 * UserLevelValidityAttribute; every other factory uses UserLevelAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using System.ComponentModel.Design;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Frameworks.DeviceApplicationModules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region DataObject Function implementation

        /// <summary>
        /// Describes a 32-bit bit-enumerated parameter whose default of 0 sets no bits. Its
        /// dependency attribute passes only the dependency type and no parameter names, unlike the
        /// distance flags further down that list the names they react to.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_MessageFlagHelper_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(""), new ConstantU32DefaultAttribute(0), new ConstantEDDBitEnumeratedListAttribute(messageflag_bit_enum32_list), new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), new DependencyAttribute(typeof(Local_MessageFlagHelper_1_GlobalDep)), new ConstantLabelAttribute("DeviceModelResources", "Messages", "be91cef8-ebdb-e699-bd69-5f7a89847c66", "Messages", "no description available"), new UserLevelAttribute(1)}; }

        /// <summary>
        /// Builds a 16-bit enumerated parameter whose default must be one of the values in
        /// noyes_enum16_list, because EDDEnumValidationRule checks it against that list. The
        /// default number is kept as given and not derived here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_PrintProtocol_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute("Local_PrintProtocol_1_1.html"), new ConstantU16DefaultAttribute(33138), new ConstantEDDEnumeratedListAttribute(noyes_enum16_list), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(Local_PrintProtocol_1_GlobalDep)), new ConstantLabelAttribute("DeviceModelResources", "PrintProtocol", "c8cba205-11f6-fc93-e0dc-523b83659c94", "Save protocol?", "no description available"), new UserLevelAttribute(1)}; }

        /// <summary>
        /// Marks the parameter as not persistent and device read/write with the flags (true, false,
        /// false). Unlike most enumerated parameters in this class, it has no DependencyAttribute,
        /// so nothing here re-evaluates it when other values change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_CommissioningStepHelper_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false, false), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(32989), new ConstantEDDEnumeratedListAttribute(commissioningstephelper_enum16_list), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "3426496d-faae-eb79-dfd8-b3e7fcebd804", "Commissioning", "no description available"), new UserLevelValidityAttribute(1)}; }

        /// <summary>
        /// Sets up one of the hidden single-bit flags that share a 5000 refresh interval. Its
        /// refresh list and its far-value dependency name the same six siblings: the other
        /// SelectedDistance flags and the two unknown flags, never itself. The separate global
        /// dependency watches LocalUserLevel and SMR_NumberOfEchosFound_1. Its label resource holds
        /// only spaces.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SelectedDistance4_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NotVisibleAttribute(), new ConstantHelpLinkAttribute("Local_SelectedDistance4_1_1.html"), new ConstantU8DefaultAttribute(0), new DynamicEDDBitEnumeratedListAttribute(yeswithoutlabel_bit_enum8_list), new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), new DependencyAttribute(typeof(Local_SelectedDistance4_1_GlobalDep), "LocalUserLevel", "SMR_NumberOfEchosFound_1"), new RefreshParametersAttribute(5000, "Local_SelectedDistance1_1", "Local_SelectedDistance2_1", "Local_SelectedDistance3_1", "Local_SelectedDistance5_1", "Local_IsDistanceUnknown_1", "Local_IsLevelUnknown_1"), new DependencyAttribute(typeof(Local_SelectedDistance4_1_FarValueDep), "Local_SelectedDistance1_1", "Local_SelectedDistance2_1", "Local_SelectedDistance3_1", "Local_SelectedDistance5_1", "Local_IsDistanceUnknown_1", "Local_IsLevelUnknown_1"), new ConstantLabelAttribute("DeviceModelResources", "EmptyStringLabel", "1d8be3f5-0bcb-dab4-e8ce-cfd4d5addec4", "  ", "no description available"), new UserLevelAttribute(1)}; }

        /// <summary>
        /// Declares a float parameter with no default attribute. The "6.4f" format shows four
        /// decimals, and FloatMinMaxRule gets 0.00001F as its extra argument. Device access uses
        /// the same (true, false, false) flags as the other read-only-style entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DummyExpression_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false, false), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F), new ConstantLabelAttribute("DeviceModelResources", "2Values", "afbdb30e-08f3-8340-756d-6278833a8c61", "2 values", "no description available"), new UserLevelValidityAttribute(1)}; }

        /// <summary>
        /// The level-unknown flag refreshes the five SelectedDistance flags every 5000. Its
        /// far-value dependency watches those five plus SMR_ShowPossibleSignalsIn_1, so it reacts
        /// to one more name than it refreshes. It does not list Local_IsDistanceUnknown_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_IsLevelUnknown_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute("Local_IsLevelUnknown_1_1.html"), new ConstantU8DefaultAttribute(0), new DynamicEDDBitEnumeratedListAttribute(yeswithoutlabel_bit_enum8_list), new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), new DependencyAttribute(typeof(Local_IsLevelUnknown_1_GlobalDep), "LocalUserLevel"), new RefreshParametersAttribute(5000, "Local_SelectedDistance1_1", "Local_SelectedDistance2_1", "Local_SelectedDistance3_1", "Local_SelectedDistance4_1", "Local_SelectedDistance5_1"), new DependencyAttribute(typeof(Local_IsLevelUnknown_1_FarValueDep), "Local_SelectedDistance1_1", "SMR_ShowPossibleSignalsIn_1", "Local_SelectedDistance2_1", "Local_SelectedDistance3_1", "Local_SelectedDistance4_1", "Local_SelectedDistance5_1"), new ConstantLabelAttribute("DeviceModelResources", "EmptyStringLabel", "c1cde0df-fbee-f2a9-d8c7-c2cbbad9707b", "  ", "no description available"), new UserLevelAttribute(1)}; }

        /// <summary>
        /// Builds a plain 16-bit enumerated choice. It has a default, a list and a validation rule,
        /// and no dependency or refresh attribute, so its value changes only when it is set
        /// directly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_OfflinePreselectionMode_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute("Local_OfflinePreselectionMode_1_1.html"), new ConstantU16DefaultAttribute(3946), new ConstantEDDEnumeratedListAttribute(offlinepreselectionmode_enum16_list), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "OfflinePreselectionMode", "0b2f3a57-4715-57f8-3d45-12466b48dd09", "Offline pre-selection mode", "no description available"), new UserLevelAttribute(1)}; }

        /// <summary>
        /// The medium-type choice has one far-value dependency that watches 25 names, mostly SMR_
        /// and SU_ parameters plus Local_DrainingFillingVeloctiyDefault_1, written as it stands.
        /// Adding or renaming a watched parameter means editing this string list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_OfflineMediumType_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(451), new ConstantEDDEnumeratedListAttribute(offlinemediumtype_enum16_list), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(Local_OfflineMediumType_1_FarValueDep), "SMR_MediumType_1", "SMR_TankType_1", "SMR_RefineMode_1", "SMR_MediumGroup_1", "SMR_FixFactFromHighestEcho_1", "SMR_EcSmoothingWindowSizeLP_1", "SU_Length_1", "SMR_InnovAtFiltKonstMin_1", "SMR_LiquidDrainingSpeedRange_1", "SMR_LiquidFillingSpeedRange_1", "SMR_MedianFilterDelayTime_1", "SMR_AdaptFiltKonstMax_1", "SMR_AdaptFiltKonstMin_1", "SMR_EcStatisticDown_1", "SMR_EcStatisticUp_1", "SMR_FillingVelocity_1", "Local_DrainingFillingVeloctiyDefault_1", "SU_Velocity_1", "SMR_DrainingVelocity_1", "SMR_PosGate_1", "SMR_EchoHoldDelayFloat_1", "SMR_BinType_1", "SMR_UpperMediumFixDCRange_1", "SMR_SolidDrainingSpeedRange_1", "SMR_SolidFillingSpeedRange_1"), new ConstantLabelAttribute("DeviceModelResources", "MediumType", "b799d5e9-e8e8-ef8a-f0e1-ac8394797d59", "Medium type", "no description available"), new UserLevelAttribute(1)}; }

        /// <summary>
        /// Same pattern as the other SelectedDistance flags. The sibling lists drop only this
        /// flag's own name, and it keeps the shared 5000 refresh value and the same global
        /// dependency inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SelectedDistance3_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NotVisibleAttribute(), new ConstantHelpLinkAttribute("Local_SelectedDistance3_1_1.html"), new ConstantU8DefaultAttribute(0), new DynamicEDDBitEnumeratedListAttribute(yeswithoutlabel_bit_enum8_list), new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), new DependencyAttribute(typeof(Local_SelectedDistance3_1_GlobalDep), "LocalUserLevel", "SMR_NumberOfEchosFound_1"), new RefreshParametersAttribute(5000, "Local_SelectedDistance1_1", "Local_SelectedDistance2_1", "Local_SelectedDistance4_1", "Local_SelectedDistance5_1", "Local_IsDistanceUnknown_1", "Local_IsLevelUnknown_1"), new DependencyAttribute(typeof(Local_SelectedDistance3_1_FarValueDep), "Local_SelectedDistance1_1", "Local_SelectedDistance2_1", "Local_SelectedDistance4_1", "Local_SelectedDistance5_1", "Local_IsDistanceUnknown_1", "Local_IsLevelUnknown_1"), new ConstantLabelAttribute("DeviceModelResources", "EmptyStringLabel", "1d8be3f5-0bcb-dab4-e8ce-cfd4d5acdec4", "  ", "no description available"), new UserLevelAttribute(1)}; }

        /// <summary>
        /// A string of up to 25 characters. The regex allows characters from U+0020 to U+007E and
        /// U+00A1 to U+00FF, and its {0,25} bound matches EDDStringSizeAttribute(25). The default
        /// "0" is one allowed character, so it passes, while a 26-character value would fail the
        /// match rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_VerificationDateTime_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false, false), new ConstantHelpLinkAttribute(""), new ConstantStringDefaultAttribute("0"), new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,25}$"), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), new EDDStringSizeAttribute(25), new ConstantLabelAttribute("DeviceModelResources", "DateTime", "baa89ce2-d7e3-fba1-c4b1-c1e3896f86a1", "Date/time", "no description available"), new UserLevelValidityAttribute(1)}; }

        /// <summary>
        /// A float in volts with default 1.70879996F. Shown with "6.4f", that value reads as
        /// 1.7088. FloatMinMaxRule takes the same 0.00001F argument as the other float parameters
        /// here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_BoardVoltage1V8ActualMinRange_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false, false), new ConstantHelpLinkAttribute(""), new ConstantFloatDefaultAttribute(1.70879996F), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "bc8fe702-08c3-e0bc-8cb7-679dc0a88e95", "V", "UNIT"), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F), new ConstantLabelAttribute("DeviceModelResources", "ModuleVoltageX_1,8V", "35200b4f-7c41-5504-3600-01d2f5e34353", "Module voltage 1,8V", "no description available"), new UserLevelValidityAttribute(1)}; }

        /// <summary>
        /// Like the commissioning helper, this enumerated parameter is not persistent. It has no
        /// DeviceReadableWritableAttribute, so its level comes from UserLevelAttribute rather than
        /// the validity variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_WatchExistingVerification_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new ConstantHelpLinkAttribute("Local_WatchExistingVerification_1_1.html"), new ConstantU16DefaultAttribute(3817), new ConstantEDDEnumeratedListAttribute(newverificationshowresults_enum16_list), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "14211267-7d59-58d0-3315-233a7868e105", "Heartbeat Verification", "no description available"), new UserLevelAttribute(1)}; }

        /// <summary>
        /// Built the same way as the 1.8 V range entry. The default is 3.47200012F, which "6.4f"
        /// shows as 3.4720, with the V unit and the same float rule argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_BoardVoltage3V3ActualMaxRange_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false, false), new ConstantHelpLinkAttribute(""), new ConstantFloatDefaultAttribute(3.47200012F), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "bc8fdf0c-08c3-e0bc-8eb7-629dc0a88e95", "V", "UNIT"), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F), new ConstantLabelAttribute("DeviceModelResources", "ModuleVoltageX_3,3V", "35200b47-8641-5504-3602-01cdf7e33e53", "Module voltage 3,3V", "no description available"), new UserLevelValidityAttribute(1)}; }

        /// <summary>
        /// Another hidden distance flag. Its refresh list and its far-value dependency both name
        /// siblings 1, 3, 4 and 5 and the two unknown flags, and its global dependency uses
        /// LocalUserLevel and SMR_NumberOfEchosFound_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SelectedDistance2_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NotVisibleAttribute(), new ConstantHelpLinkAttribute("Local_SelectedDistance2_1_1.html"), new ConstantU8DefaultAttribute(0), new DynamicEDDBitEnumeratedListAttribute(yeswithoutlabel_bit_enum8_list), new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), new DependencyAttribute(typeof(Local_SelectedDistance2_1_GlobalDep), "LocalUserLevel", "SMR_NumberOfEchosFound_1"), new RefreshParametersAttribute(5000, "Local_SelectedDistance1_1", "Local_SelectedDistance3_1", "Local_SelectedDistance4_1", "Local_SelectedDistance5_1", "Local_IsDistanceUnknown_1", "Local_IsLevelUnknown_1"), new DependencyAttribute(typeof(Local_SelectedDistance2_1_FarValueDep), "Local_SelectedDistance1_1", "Local_SelectedDistance3_1", "Local_SelectedDistance4_1", "Local_SelectedDistance5_1", "Local_IsDistanceUnknown_1", "Local_IsLevelUnknown_1"), new ConstantLabelAttribute("DeviceModelResources", "EmptyStringLabel", "1d8be3f5-0bcb-dab4-e8ce-cfd4d5abdec4", "  ", "no description available"), new UserLevelAttribute(1)}; }

        /// <summary>
        /// The smallest attribute set in this part: device access flags, an empty help link,
        /// U16MinMaxRule with no extra argument and a validity level. There is no default, label,
        /// list or dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DefaultValue0_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false, false), new ConstantHelpLinkAttribute(""), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), new UserLevelValidityAttribute(1)}; }

        /// <summary>
        /// The first distance flag lists siblings 2 to 5 and the two unknown flags in both its
        /// refresh and far-value attributes. Because each flag refreshes the others, a change to
        /// one leads to all of them being read again.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SelectedDistance1_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NotVisibleAttribute(), new ConstantHelpLinkAttribute("Local_SelectedDistance1_1_1.html"), new ConstantU8DefaultAttribute(0), new DynamicEDDBitEnumeratedListAttribute(yeswithoutlabel_bit_enum8_list), new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), new DependencyAttribute(typeof(Local_SelectedDistance1_1_GlobalDep), "LocalUserLevel", "SMR_NumberOfEchosFound_1"), new RefreshParametersAttribute(5000, "Local_SelectedDistance2_1", "Local_SelectedDistance3_1", "Local_SelectedDistance4_1", "Local_SelectedDistance5_1", "Local_IsDistanceUnknown_1", "Local_IsLevelUnknown_1"), new DependencyAttribute(typeof(Local_SelectedDistance1_1_FarValueDep), "Local_SelectedDistance2_1", "Local_SelectedDistance3_1", "Local_SelectedDistance4_1", "Local_SelectedDistance5_1", "Local_IsDistanceUnknown_1", "Local_IsLevelUnknown_1"), new ConstantLabelAttribute("DeviceModelResources", "EmptyStringLabel", "1d8be3f5-0bcb-dab4-e8ce-cfd4d5aadec4", "  ", "no description available"), new UserLevelAttribute(1)}; }

        /// <summary>
        /// A free-text string of up to 96 characters. It uses the same character-range regex as the
        /// date/time string with a bound of 96, matched by EDDStringSizeAttribute(96), and has no
        /// default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_Location_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute("Local_Location_1_1.html"), new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,96}$"), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), new EDDStringSizeAttribute(96), new ConstantLabelAttribute("DeviceModelResources", "Location", "4d576b8f-a06d-4f2c-4e73-566b987a9693", "Location", "no description available"), new UserLevelAttribute(1)}; }

        /// <summary>
        /// The only entry here with UserLevelAttribute(2); every other one uses level 1.
        /// ConstantRange(-3E+38F, 3E+38F) spans nearly the whole finite float range, so in practice
        /// only the float rule and the global dependency, which lists no names, limit the value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_TimeZoneDifferenceInSeconds_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(""), new ConstantRange(-3E+38F, 3E+38F), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F), new DependencyAttribute(typeof(Local_TimeZoneDifferenceInSeconds_1_GlobalDep)), new ConstantLabelAttribute("DeviceModelResources", "Difference", "32f54555-6cc0-eba6-c79a-c4b3fbe2ecdd", "Difference", "no description available"), new UserLevelAttribute(2)}; }
        #endregion
    }
}
