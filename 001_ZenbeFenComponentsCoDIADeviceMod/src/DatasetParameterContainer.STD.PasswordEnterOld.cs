/*
 * Defines password-related data-object fields on the partial DatasetParameterContainer, plus
 * static factories that each build a new decorator attribute array describing one device
 * parameter. Each factory combines a CDI read/write communication config, defaults, validation
 * rules, dependencies, labels and user-level attributes into one array. The old-password
 * decorators link the password fields to each other: they name STD_PasswordIsDefined_1 and
 * STD_LockingState_1 as dependencies, and they list the other password parameters, STD_UserLevel_1
 * and STD_SWOptionActiveOverview_1 for refresh.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        /// <summary>
        /// Holds the current-password entry used to start a password change; the
        /// STD_PasswordEnterOld_1_Attrs decorators list this name among the parameters they
        /// refresh.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject STD_PasswordEnterOld_1;


        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject STD_PasswordDefine_1;

        /// <summary>
        /// The old-password decorators name this enumerated value as a dependency, alongside
        /// STD_LockingState_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject STD_PasswordIsDefined_1;

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject STD_PasswordConfirm_1;

        /// <summary>
        /// This field is in the old-password refresh list, so it is re-read together with the other
        /// password parameters.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject STD_PasswordFeedback_1;


        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject STD_PasswordEnter_1;

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject STD_PasswordEnterRecovery_1;

        /// <summary>
        /// This field is also in the old-password refresh list, so the user level is refreshed
        /// along with the password parameters.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject STD_UserLevel_1;

        /// <summary>
        /// Builds a new array on every call. The value is marked NotPersistent and NotVisible, so
        /// it is not kept as a stored, displayed setting. Writing to it requires user level 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_PasswordEnterOld_1_Attrs()
        {
            // The regex accepts 0 to 16 characters from U+0020–U+007E or U+00A1–U+00FF. For
            // example, "abc" passes, while a tab (U+0009) or a 17-character string fails through
            // StringRegexValidationMatchRule. The sixteen-space default sits exactly at that
            // limit, and EDDStringSize is also 16, so the size, the regex bound and the default
            // must be changed together.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(0)), ((ushort)(142)), ((byte)(0))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_PasswordEnterOld_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                "), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_PasswordEnterOld_1_GlobalDep), "STD_PasswordIsDefined_1", "STD_LockingState_1"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(2000, "STD_PasswordConfirm_1", "STD_PasswordDefine_1", "STD_PasswordEnter_1", "STD_PasswordEnterOld_1", "STD_PasswordEnterRecovery_1", "STD_PasswordFeedback_1", "STD_PasswordIsDefined_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OldPassword", "bfa5c7d8-14f9-f2b8-9a51-554d57977aa5", "Old password", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OldPassword_TT", "aea4be0c-29d5-f688-a2b8-953097879b95", "Enter the current password to start a password change", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2)};
        }

        /// <summary>
        /// Builds the decorators for the software-option overview. Its U32 value is checked against
        /// the bits in swoptionenabledoverview_bit_enum32_list by EDDBitEnumValidationRule. The
        /// default of 0 means no bits are set, which is a valid value. It depends on
        /// "LocalUserLevel" through STD_SWOptionActiveOverview_1_GlobalDep.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs()
        {
            // Because this parameter appears in the old-password refresh list, password actions
            // also cause the option overview to be re-read.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(0)), ((ushort)(70)), ((byte)(0))), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_SWOptionActiveOverview_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(swoptionenabledoverview_bit_enum32_list), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_SWOptionActiveOverview_1_GlobalDep), "LocalUserLevel"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SWOptionActiveOverview", "4317f037-4e4c-4d24-2615-d6c4cfed0605", "Software option overview", "This parameters shows all software options which are activated either by customer ordering or by service access. Keep in mind that not all options should be automatically enabled by serice code. This must be configured for each device in the read function of the firmware."), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SoftwareOptionOverview_TT", "29cd1d46-9347-6617-fe48-040bfa13fa12", "Shows all enabled software options", "This parameters shows all software options which are activated either by customer ordering or by service access. Keep in mind that not all options should be automatically enabled by serice code. This must be configured for each device in the read function of the firmware."), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Builds the decorators for the hardware version string. It uses the same 16-character
        /// regex and size rules as the password fields. Unlike the old password, it carries no
        /// NotPersistent or NotVisible attribute, and its DatasetAffinity ties it to
        /// _String_UpDownloadDatasetParameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_HardwareVersion_1_Attrs()
        {
            // The default "01.00.00" is 8 characters padded with 8 spaces to 16, which is the
            // regex maximum, so it passes validation. A longer version text would fail both the
            // regex and EDDStringSize(16).
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(0)), ((ushort)(72)), ((byte)(0))), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_HardwareVersion_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("01.00.00        "), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_HardwareVersion_1_GlobalDep), "STD_LockingState_1"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HardwareVersion", "b1ccc8e8-fcd6-f6af-c9bc-bf85857f7dab", "Hardware version", "Hardware version"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)};
        }

        /// <summary>
        /// Builds the decorators for the UDL verification delay, a U16 value shown in seconds with
        /// a default of 5. It is validated by U16MinMaxRule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs()
        {
            // Only UserLevelValidity(1) is set here, with no UserLevelAttribute, and unlike the
            // other parameters it declares no DependencyAttribute, so nothing triggers a
            // re-evaluation of it.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(0)), ((ushort)(56)), ((byte)(0))), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(5))), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "b4c5788a-a275-7b44-4544-4c4e72947c65", "s", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UDLVerifyDelay", "8fabbdcd-e1c5-f7af-bfb9-ae9cdadee800", "UDL verify delay", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
    }
}
