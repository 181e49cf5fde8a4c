/*
 * Builds the attribute set that defines each of fifteen device parameters of the dataset
 * container: CDI read/write configuration, a default value, allowed values with a matching
 * validation rule, dependency classes with the parameter names they are tied to, resource labels
 * and user-level settings. Each private static method stands alone and returns a newly built array
 * on every call, so changing a returned array does not affect later calls. Besides their literals,
 * the methods read only the static enumerated lists and _String_UpDownloadDatasetParameter that
 * they pass to attributes.
 */
using System;

using CoDIA.BasicDataTypes;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {

    /// <summary>
    /// Message flags are held as a 32-bit bit field, checked bit by bit against
    /// messageflag_bit_enum32_list, with no bits set by default. It is the only parameter here with
    /// a leading true in its CDI configuration, a dataset affinity, or two dependency attributes;
    /// the second is tied to the name Local_DoNotShowAgain_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_MessageFlag_1_Attrs() {
    // Across this class, bit lists are paired with EDDBitEnumValidationRule and plain enumerated
    // lists with EDDEnumValidationRule; keep that pairing if the list type changes.
    return new DataObjectDecoratorAttributeBase[] {
     new CommunicationConfigCDIReadWriteAttribute(true,(UInt16)0x000, (UInt16)0x073,(byte)0x00),
     new ConstantHelpLinkAttribute(""),
     new ConstantU32DefaultAttribute((UInt32)0x00000000),
     new ConstantEDDBitEnumeratedListAttribute(messageflag_bit_enum32_list),
     new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
     new DependencyAttribute(typeof(STD_MessageFlag_1_GlobalDep)),
     new DependencyAttribute(typeof(STD_MessageFlag_1_FarValueDep), "Local_DoNotShowAgain_1"),
     new DatasetAffinityAttribute(0x01, _String_UpDownloadDatasetParameter), 
     new ConstantLabelAttribute("DeviceModelResources","Messages","c648488c-9375-7d05-4632-565e9d999288","Messages","no description available"),
     new UserLevelAttribute((int)0x01)
    };
    }

    /// <summary>
    /// The regex allows 0 to 32 characters from U+0020–U+007E and U+00A1–U+00FF, and the string
    /// size 0x20 is the same 32, so keep both bounds in step. An empty value matches because the
    /// lower bound is 0.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_ManufacturerName_1_Attrs() {
    // Two UserLevelAttribute values are passed here, as for the serial number, order code, device
    // name and UDL operation code; the remaining parameters that use UserLevelAttribute pass one.
    return new DataObjectDecoratorAttributeBase[] {
     new CommunicationConfigCDIReadWriteAttribute((UInt16)0x000, (UInt16)0x017,(byte)0x00),
     new ConstantHelpLinkAttribute("STD_ManufacturerName_1_1.html"),
     new ConstantStringDefaultAttribute("Northwind Metering"),
     new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
     new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
     new EDDStringSizeAttribute((byte)0x20),
     new DependencyAttribute(typeof(STD_ManufacturerName_1_GlobalDep),"STD_LockingState_1"),
     new ConstantLabelAttribute("DeviceModelResources","Manufacturer","bbbbdcf6-08e7-0694-adc4-564a57927a89","Manufacturer","no description available"),
     new UserLevelAttribute((int)0x01, (int)0x04)
    };
    }

    /// <summary>
    /// The new password is not persisted. The regex ^.{4,16}$ accepts 4 to 16 characters other than
    /// line breaks: "abc" fails, "abcd" passes and 17 characters fail. The string size 0x10 gives
    /// the same upper bound of 16, and the space-filled default passes the regex because '.' also
    /// matches spaces.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_PasswordDefine_1_Attrs() {
    // The same RefreshParametersAttribute, with the value 2000 and nine names including this
    // parameter's own, appears verbatim in the confirm, desired-user-level and password-action
    // parameters, so edit the list in all four places.
    return new DataObjectDecoratorAttributeBase[] {
     new NotPersistentAttribute(),
     new CommunicationConfigCDIReadWriteAttribute((UInt16)0x000, (UInt16)0x08f,(byte)0x00),
     new ConstantHelpLinkAttribute("STD_PasswordDefine_1_1.html"),
     new ConstantStringDefaultAttribute("                "),
     new ConstantStringValidationRegexAttribute(@"^.{4,16}$"),
     new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
     new EDDStringSizeAttribute((byte)0x10),
     new DependencyAttribute(typeof(STD_PasswordDefine_1_GlobalDep),"STD_LockingState_1"),
     new RefreshParametersAttribute(2000,"STD_PasswordConfirm_1","STD_PasswordDefine_1","STD_PasswordEnter_1","STD_PasswordEnterOld_1","STD_PasswordEnterRecovery_1","STD_PasswordFeedback_1","STD_PasswordIsDefined_1","STD_SWOptionActiveOverview_1","STD_UserLevel_1"),
     new ConstantLabelAttribute("DeviceModelResources","NewPassword","bcc8d9db-07e6-eb42-4c44-224d749da289","New password","Used to define a Maintenance password. The password is valid after successful verification with the value enterend in 'STD_ConfirmMaintenancePW'"),
     new ConstantHelpAttribute("DeviceModelResources","NewPassword_TT","d1b6c1fe-16ce-df8e-8a31-414d9daf7f92","Enter a new password.","Used to define a Maintenance password. The password is valid after successful verification with the value enterend in 'STD_ConfirmMaintenancePW'"),
     new UserLevelAttribute((int)0x02)
    };
    }

    /// <summary>
    /// Whether a password is defined is a 16-bit value checked against noyes_enum16_list. Every
    /// parameter here that carries DeviceReadableWritableAttribute(true, false, false) uses
    /// UserLevelValidityAttribute instead of UserLevelAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_PasswordIsDefined_1_Attrs() {
    // The width of the default follows the list: enum16 lists take ConstantU16DefaultAttribute,
    // enum8 lists take U8 and bit_enum32 lists take U32.
    return new DataObjectDecoratorAttributeBase[] {
     new DeviceReadableWritableAttribute(true, false, false),
     new CommunicationConfigCDIReadWriteAttribute((UInt16)0x000, (UInt16)0x095,(byte)0x00),
     new ConstantHelpLinkAttribute(""),
     new ConstantU16DefaultAttribute((UInt16)0x80d3),
     new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
     new DependencyAttribute(typeof(STD_PasswordIsDefined_1_GlobalDep)),
     new UserLevelValidityAttribute((int)0x01)
    };
    }

    /// <summary>
    /// Password confirmation mirrors STD_PasswordDefine_1: it has the same NotPersistent flag,
    /// regex, 16-character size, space-filled default, locking-state dependency name and refresh
    /// list. It differs only in its CDI value, dependency class, help link and texts.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_PasswordConfirm_1_Attrs() {
    return new DataObjectDecoratorAttributeBase[] {
     new NotPersistentAttribute(),
     new CommunicationConfigCDIReadWriteAttribute((UInt16)0x000, (UInt16)0x090,(byte)0x00),
     new ConstantHelpLinkAttribute("STD_PasswordConfirm_1_1.html"),
     new ConstantStringDefaultAttribute("                "),
     new ConstantStringValidationRegexAttribute(@"^.{4,16}$"),
     new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
     new EDDStringSizeAttribute((byte)0x10),
     new DependencyAttribute(typeof(STD_PasswordConfirm_1_GlobalDep),"STD_LockingState_1"),
     new RefreshParametersAttribute(2000,"STD_PasswordConfirm_1","STD_PasswordDefine_1","STD_PasswordEnter_1","STD_PasswordEnterOld_1","STD_PasswordEnterRecovery_1","STD_PasswordFeedback_1","STD_PasswordIsDefined_1","STD_SWOptionActiveOverview_1","STD_UserLevel_1"),
     new ConstantLabelAttribute("DeviceModelResources","ConfirmNewPassword","c1bed8d0-efe1-fb8d-bac5-c396f4edfea7","Confirm new password","Used to confirm /verify the Maintenance password enterend in 'STD_DefineMaintenancePW'"),
     new ConstantHelpAttribute("DeviceModelResources","ConfirmNewPassword_TT","1cb5b6e7-11de-cba8-b7d2-8acded0cfceb","Confirmation new password","Used to confirm /verify the Maintenance password enterend in 'STD_DefineMaintenancePW'"),
     new UserLevelAttribute((int)0x02)
    };
    }

    /// <summary>
    /// The fieldbus type is an 8-bit value from fieldbustype_enum8_list with default 0x0b. It
    /// carries no DependencyAttribute, so no other parameter name is tied to it here.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_FieldbusType_1_Attrs() {
    return new DataObjectDecoratorAttributeBase[] {
     new DeviceReadableWritableAttribute(true, false, false),
     new CommunicationConfigCDIReadWriteAttribute((UInt16)0x000, (UInt16)0x00a,(byte)0x00),
     new ConstantHelpLinkAttribute(""),
     new ConstantU8DefaultAttribute((byte)0x0b),
     new ConstantEDDEnumeratedListAttribute(fieldbustype_enum8_list),
     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
     new ConstantLabelAttribute("DeviceModelResources","FieldbusType","c3cbc9ed-1ce3-8333-1844-374d93968888","Fieldbus Type","no description available"),
     new UserLevelValidityAttribute((int)0x03)
    };
    }

    /// <summary>
    /// The desired user role uses a Dynamic rather than a Constant list. Its dependency class is
    /// tied to both LocalUserLevel and STD_LockingState_1, making it the only dependency attribute
    /// here that names two parameters.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_UserLevelDesired_1_Attrs() {
    return new DataObjectDecoratorAttributeBase[] {
     new CommunicationConfigCDIReadWriteAttribute((UInt16)0x000, (UInt16)0x094,(byte)0x00),
     new ConstantHelpLinkAttribute(""),
     new ConstantU16DefaultAttribute((UInt16)0x80f6),
     new DynamicEDDEnumeratedListAttribute(userleveldesired_enum16_list),
     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
     new DependencyAttribute(typeof(STD_UserLevelDesired_1_GlobalDep),"LocalUserLevel","STD_LockingState_1"),
     new RefreshParametersAttribute(2000,"STD_PasswordConfirm_1","STD_PasswordDefine_1","STD_PasswordEnter_1","STD_PasswordEnterOld_1","STD_PasswordEnterRecovery_1","STD_PasswordFeedback_1","STD_PasswordIsDefined_1","STD_SWOptionActiveOverview_1","STD_UserLevel_1"),
     new ConstantLabelAttribute("DeviceModelResources","SelectUserrole","bdbeca01-cbe6-f6af-cbb9-c1b769897d73","Select user role","no description available"),
     new UserLevelAttribute((int)0x01)
    };
    }

    /// <summary>
    /// The password-action selector is not persisted. Like the other two parameters with a Dynamic
    /// list (desired user level and enabled software options), its dependency is tied to
    /// LocalUserLevel.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_PasswordActionChooser_1_Attrs() {
    return new DataObjectDecoratorAttributeBase[] {
     new NotPersistentAttribute(),
     new CommunicationConfigCDIReadWriteAttribute((UInt16)0x000, (UInt16)0x096,(byte)0x00),
     new ConstantHelpLinkAttribute(""),
     new ConstantU16DefaultAttribute((UInt16)0x8210),
     new DynamicEDDEnumeratedListAttribute(passwordaction_enum16_list),
     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
     new DependencyAttribute(typeof(STD_PasswordActionChooser_1_GlobalDep),"LocalUserLevel"),
     new RefreshParametersAttribute(2000,"STD_PasswordConfirm_1","STD_PasswordDefine_1","STD_PasswordEnter_1","STD_PasswordEnterOld_1","STD_PasswordEnterRecovery_1","STD_PasswordFeedback_1","STD_PasswordIsDefined_1","STD_SWOptionActiveOverview_1","STD_UserLevel_1"),
     new ConstantLabelAttribute("DeviceModelResources","PasswordManagement","20f32b20-6bf5-faba-c49a-bdaaf61af113","Password management","no description available"),
     new ConstantHelpAttribute("DeviceModelResources","PasswordManagement_TT","fc080663-8432-4db2-8ccc-9ecf1afe09f5","Selection of the availble password mangement functions","no description available"),
     new UserLevelAttribute((int)0x01)
    };
    }

    /// <summary>
    /// The serial number is a string of up to 11 characters, with the regex bound {0,11} and size
    /// 0x0b in step. The default "AAFFFFAAFFF" is exactly 11 characters, so lengthening it without
    /// raising both bounds would make the default fail its own regex.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs() {
    return new DataObjectDecoratorAttributeBase[] {
     new CommunicationConfigCDIReadWriteAttribute((UInt16)0x000, (UInt16)0x01b,(byte)0x00),
     new ConstantHelpLinkAttribute("STD_ENPDeviceSerialNumber_1_1.html"),
     new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
     new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,11}$"),
     new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
     new EDDStringSizeAttribute((byte)0x0b),
     new DependencyAttribute(typeof(STD_ENPDeviceSerialNumber_1_GlobalDep),"STD_LockingState_1"),
     new ConstantLabelAttribute("DeviceModelResources","22_SerialNumber","27efc4b7-b7d2-e3a2-baba-a0c4ceeccefb","Serial number (22)","no description available"),
     new ConstantHelpAttribute("DeviceModelResources","SerialNumber_TT","daa1bee2-15dc-dca2-91c3-b9bbdce0eeeb","Shows the serial number of the measuring device","no description available"),
     new UserLevelAttribute((int)0x01, (int)0x04)
    };
    }

    /// <summary>
    /// The second part of the extended order code is a string of up to 20 characters (regex {0,20},
    /// size 0x14). Its default made of dashes passes because '-' lies in U+0020–U+007E. Its upper
    /// user-level value is 0x03, whereas the manufacturer, serial number and device name strings
    /// use 0x04.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS2_1_Attrs() {
    return new DataObjectDecoratorAttributeBase[] {
     new CommunicationConfigCDIReadWriteAttribute((UInt16)0x000, (UInt16)0x033,(byte)0x00),
     new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS2_1_1.html"),
     new ConstantStringDefaultAttribute("--------------------"),
     new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),
     new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
     new EDDStringSizeAttribute((byte)0x14),
     new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS2_1_GlobalDep),"STD_LockingState_1"),
     new ConstantLabelAttribute("DeviceModelResources","26_ExtendedOrderCodeX_2","0710fb57-f626-46e3-2afb-f7b5dcbbb0c9","Extended order code 2 (26)","no description available"),
     new ConstantHelpAttribute("DeviceModelResources","ExtendedOrderCode2_TT","f7e22f24-5a39-310a-7ed4-9fa0c8bdd5dc","Shows the 2nd part of the extended order code","no description available"),
     new UserLevelAttribute((int)0x01, (int)0x03)
    };
    }

    /// <summary>
    /// This parameter has no label, help text or dependency. It carries only the device access
    /// flags, the CDI configuration, an 8-bit default 0x03 from userinterface_enum8_list with its
    /// enum rule, and a user-level validity.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_UserInterfaceWeb_1_Attrs() {
    return new DataObjectDecoratorAttributeBase[] {
     new DeviceReadableWritableAttribute(true, false, false),
     new CommunicationConfigCDIReadWriteAttribute((UInt16)0x000, (UInt16)0x09e,(byte)0x00),
     new ConstantHelpLinkAttribute(""),
     new ConstantU8DefaultAttribute((byte)0x03),
     new ConstantEDDEnumeratedListAttribute(userinterface_enum8_list),
     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
     new UserLevelValidityAttribute((int)0x01)
    };
    }

    /// <summary>
    /// The password verification status is not persisted. STD_PasswordFeedback_1 is named in the
    /// refresh lists of the four password-related parameters, but it carries neither a refresh list
    /// nor a dependency of its own.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_PasswordFeedback_1_Attrs() {
    return new DataObjectDecoratorAttributeBase[] {
     new NotPersistentAttribute(),
     new DeviceReadableWritableAttribute(true, false, false),
     new CommunicationConfigCDIReadWriteAttribute((UInt16)0x000, (UInt16)0x08d,(byte)0x00),
     new ConstantHelpLinkAttribute("STD_PasswordFeedback_1_1.html"),
     new ConstantU16DefaultAttribute((UInt16)0x8210),
     new ConstantEDDEnumeratedListAttribute(passwordfeedback_enum16_list),
     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
     new ConstantLabelAttribute("DeviceModelResources","StatusPasswordEntry","36c9dbd9-e7d4-f5a9-bfb7-ceb19c06f220","Status password entry","no description available"),
     new ConstantHelpAttribute("DeviceModelResources","StatusPasswordEntry_TT","320d14df-04d8-e7ad-a9dd-a5750600160c","Status of the password verification.","no description available"),
     new UserLevelValidityAttribute((int)0x01)
    };
    }

    /// <summary>
    /// The device name allows 0 to 16 characters (regex {0,16}, size 0x10). The default is a
    /// ten-letter word padded with six trailing spaces to the full 16, so the padding counts toward
    /// the limit, and a longer word needs less padding to keep matching.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceName_1_Attrs() {
    return new DataObjectDecoratorAttributeBase[] {
     new CommunicationConfigCDIReadWriteAttribute((UInt16)0x000, (UInt16)0x014,(byte)0x00),
     new ConstantHelpLinkAttribute("STD_ENPDeviceName_1_1.html"),
     new ConstantStringDefaultAttribute("Micropilot      "),
     new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
     new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
     new EDDStringSizeAttribute((byte)0x10),
     new DependencyAttribute(typeof(STD_ENPDeviceName_1_GlobalDep),"STD_LockingState_1"),
     new ConstantLabelAttribute("DeviceModelResources","DeviceName","c79ac6f2-e56f-8b39-4616-5027788b658a","Device name","no description available"),
     new ConstantHelpAttribute("DeviceModelResources","DeviceName_TT","a3a3d8dd-fdc2-cb34-085f-1b518b72809d","Shows the name of the transmitter","no description available"),
     new UserLevelAttribute((int)0x01, (int)0x04)
    };
    }

    /// <summary>
    /// Enabled software options are held as a 32-bit bit field with no bits set by default. This
    /// parameter and the message flag are the only bit-field parameters here; this one uses a
    /// Dynamic list whose dependency is tied to LocalUserLevel.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_SWOptionEnabledOverview_1_Attrs() {
    return new DataObjectDecoratorAttributeBase[] {
     new DeviceReadableWritableAttribute(true, false, false),
     new CommunicationConfigCDIReadWriteAttribute((UInt16)0x000, (UInt16)0x040,(byte)0x00),
     new ConstantHelpLinkAttribute(""),
     new ConstantU32DefaultAttribute((UInt32)0x00000000),
     new DynamicEDDBitEnumeratedListAttribute(swoptionenabledoverview_bit_enum32_list),
     new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
     new DependencyAttribute(typeof(STD_SWOptionEnabledOverview_1_GlobalDep),"LocalUserLevel"),
     new ConstantLabelAttribute("DeviceModelResources","SWOptionEnabledOverview","1d3635fa-4f39-3d02-3327-0f4eefcb0d01","SW option enabled overview","This parameters shows the customer ordered software options."),
     new UserLevelValidityAttribute((int)0x01)
    };
    }

    /// <summary>
    /// The UDL operation code is a 16-bit enumerated value with default 0x815a. Its dependency
    /// class names no other parameter, as is also true of the message-flag global dependency and
    /// the password-defined dependency.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_1_Attrs() {
    return new DataObjectDecoratorAttributeBase[] {
     new CommunicationConfigCDIReadWriteAttribute((UInt16)0x000, (UInt16)0x036,(byte)0x00),
     new ConstantHelpLinkAttribute(""),
     new ConstantU16DefaultAttribute((UInt16)0x815a),
     new ConstantEDDEnumeratedListAttribute(udloperationcode_enum16_list),
     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
     new DependencyAttribute(typeof(STD_UDLOperationCode_1_GlobalDep)),
     new ConstantLabelAttribute("DeviceModelResources","UDLOperation","9da4d3f9-0ede-0180-c5b7-56523a705c76","UDL operation","no description available"),
     new UserLevelAttribute((int)0x01, (int)0x02)
    };
    }
  }
}
