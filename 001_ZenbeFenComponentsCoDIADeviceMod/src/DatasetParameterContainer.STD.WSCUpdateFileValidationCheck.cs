/*
 * Builds the metadata for a set of device parameters in the parameter container, one private
 * static method per DataObject. Each method returns a newly allocated array of decorator
 * attributes that gives its object's communication address, default value, allowed values, the
 * constraint type that checks them, its dependencies, its labels and its user-level settings. The
 * methods share no mutable state, so they can be called in any order. They do refer to enumeration
 * list members of the container by name. Objects refer to each other only through string names,
 * such as STD_LockingState_1 and the two update-file check objects.
 */
#region Using directives

using System.IO;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Container of DataObjects.
	/// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
	{
				#region "STD_WSCUpdateFileValidationCheck_1"
        /// <summary>
        /// Decorates the STD_WSCUpdateFileValidationCheck_1 DataObject.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_WSCUpdateFileValidationCheck_1_Attrs() {
            // Each call allocates a new array, so callers can change the result without affecting
            // later calls. The enumerated list supplies the allowed codes, and
            // EDDEnumValidationRule is the constraint paired with it. Any value outside that list,
            // including the 0x8189 default if it were missing from the list, would fail that
            // constraint. STD_FlashControlState_1 names this object in both its refresh list and
            // its far-value dependency, so changing this object's name here means changing those
            // strings too.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false,false),
                new CommunicationConfigCDIReadWriteAttribute(0x0,0xA0,0x0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8189),
                new ConstantEDDEnumeratedListAttribute(wscupdatefilecheckstatus_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(STD_WSCUpdateFileValidationCheck_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources","FileValidationStatus","2c1c1e4f-5244-6507-c11a-053c5e42d7fc","File validation status","no description available"),
                new UserLevelValidityAttribute((byte)1) };
        }
                #endregion

				#region "STD_ManufacturerID_1"
        /// <summary>
        /// Decorates the STD_ManufacturerID_1 DataObject.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ManufacturerID_1_Attrs() {
            // ConstantRangeAttribute spans 0x0 to 0xFFFF, which is every value a ushort can hold.
            // This means U16MinMaxRule rejects no 16-bit value here; for example, both 0x0 and
            // 0xFFFF lie inside the bounds. The dependency names STD_LockingState_1 as a string.
            // Renaming that object without updating this string would break the link, and the
            // compiler would not catch it. UserLevelAttribute is given two byte arguments here,
            // (1, 4).
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0x0,0x16,0x0),
                new ConstantHelpLinkAttribute("STD_ManufacturerID_1_1.html"),
                new ConstantU16DefaultAttribute(0x11),
                new ConstantRangeAttribute((ushort)0x0,(ushort)0xFFFF),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(STD_ManufacturerID_1_GlobalDep),"STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources","ManufacturerID","b3a7d90a-1ae5-f58f-7488-224a73949b9d","Manufacturer ID","no description available"),
                new UserLevelAttribute((byte)1,(byte)4) };
        }
        #endregion

				#region "STD_UDLRevision_1"
        /// <summary>
        /// Decorates the STD_UDLRevision_1 DataObject.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLRevision_1_Attrs() {
            // Unlike STD_ManufacturerID_1, this array pairs U16MinMaxRule with no
            // ConstantRangeAttribute and no label attribute. Any bounds the rule uses therefore
            // come from outside this array. The default of 0x1 is the only value fixed here.
            // DeviceReadableWritableAttribute carries the same (true, false, false) flags as the
            // other device-read objects in this container.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false,false),
                new CommunicationConfigCDIReadWriteAttribute(0x0,0x53,0x0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x1),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new UserLevelValidityAttribute((byte)1) };
        }
        #endregion

				#region "STD_FlashControlState_1"
        /// <summary>
        /// Decorates the STD_FlashControlState_1 DataObject.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_FlashControlState_1_Attrs() {
            // The refresh list and the FarValueDep dependency name the same two objects,
            // STD_WSCUpdateFileSelectionCheck_1 and STD_WSCUpdateFileValidationCheck_1. If either
            // name changes, both string lists must change together, or they will point at
            // different objects. The object carries two separate DependencyAttribute entries: a
            // global one tied to STD_LockingState_1, and the far-value one tied to the check
            // objects. The default of 0x0 must appear in flashcontrolstate_enum16_list to pass
            // EDDEnumValidationRule.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0x0,0x69,0x0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x0),
                new ConstantEDDEnumeratedListAttribute(flashcontrolstate_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(STD_FlashControlState_1_GlobalDep),"STD_LockingState_1"),
                new RefreshParametersAttribute(5000,"STD_WSCUpdateFileSelectionCheck_1","STD_WSCUpdateFileValidationCheck_1"),
                new DependencyAttribute(typeof(STD_FlashControlState_1_FarValueDep),"STD_WSCUpdateFileSelectionCheck_1","STD_WSCUpdateFileValidationCheck_1"),
                new ConstantLabelAttribute("DeviceModelResources","FlashControlState","9bb3e3fc-e7ec-f89b-cdb5-d19c05b8fed5","Flash control state","no description available"),
                new UserLevelAttribute((byte)1) };
        }
        #endregion

				#region "STD_LanguagesExpected_1"
        /// <summary>
        /// Decorates the STD_LanguagesExpected_1 DataObject.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LanguagesExpected_1_Attrs() {
            // The value is a 32-bit bit-enumeration checked by EDDBitEnumValidationRule against
            // the same languagessupported_bit_enum32_list that STD_LanguagesSupported_1 uses.
            // Because both objects share one list, editing that list changes the allowed bits for
            // both. The default 0x1 sets only the lowest bit. NotPersistentAttribute and
            // NotPrintableAttribute are both applied, and this is the only array in the container
            // that uses NotPrintableAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0x0,0x47,0x0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU32DefaultAttribute(0x1),
                new ConstantEDDBitEnumeratedListAttribute(languagessupported_bit_enum32_list),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new UserLevelAttribute((byte)4,(byte)1) };
        }
        #endregion

				#region "STD_LockingState_1"
        /// <summary>
        /// Decorates the STD_LockingState_1 DataObject.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs() {
            // This is the only object here whose CommunicationConfigCDIReadWriteAttribute takes a
            // leading boolean before the three numeric arguments. Its allowed bits come from a
            // DynamicEDDBitEnumeratedListAttribute rather than a constant list. It depends on
            // LocalUserLevel through the GlobalDep type and carries a second, far-value dependency
            // with no named objects. Several other arrays in this container name
            // STD_LockingState_1 in their dependencies, so renaming this object affects all of
            // them.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false,false),
                new CommunicationConfigCDIReadWriteAttribute(true,0x0,0x29,0x0),
                new ConstantHelpLinkAttribute("STD_LockingState_1_1.html"),
                new ConstantU16DefaultAttribute(0x0),
                new DynamicEDDBitEnumeratedListAttribute(lockingstates_bit_enum16_list),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new DependencyAttribute(typeof(STD_LockingState_1_GlobalDep),"LocalUserLevel"),
                new DependencyAttribute(typeof(STD_LockingState_1_FarValueDep)),
                new ConstantLabelAttribute("DeviceModelResources","LockingStatus","c19dc9f5-08f7-f633-1844-3d5997938c99","Locking status","Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
                new ConstantHelpAttribute("DeviceModelResources","LockingStatus_TT","a6a6db00-27d9-d05a-8a4c-4d7093998f97","Indicates the write protection with the highest priority that is currently active","Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
                new UserLevelValidityAttribute(1) };
        }
        #endregion

				#region "STD_ENPDeviceOrderIdent_1"
        /// <summary>
        /// Decorates the STD_ENPDeviceOrderIdent_1 DataObject.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderIdent_1_Attrs() {
            // The regex allows 0 to 20 characters, each either in the range U+0020 to U+007E or in
            // U+00A1 to U+00FF. The literal space inside the class is already covered by the first
            // range. The default is "- none -" padded with trailing spaces, and spaces fall inside
            // that range, so the default passes StringRegexValidationMatchRule.
            // EDDStringSizeAttribute(20) matches the regex's upper bound. A 21-character value
            // would fail the match even if every character is in range.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0x0,0x1E,0x0),
                new ConstantHelpLinkAttribute("STD_ENPDeviceOrderIdent_1_1.html"),
                new ConstantStringDefaultAttribute("- none -            "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(20),
                new DependencyAttribute(typeof(STD_ENPDeviceOrderIdent_1_GlobalDep),"STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources","14_OrderCodeX","c17d99e4-d0f2-e69e-cb71-c4ace6e15b58","Order code (14)","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","OrderCode_TT","a4b4cfde-22a8-e6ab-85c3-90ae89684e97","Shows the device order code","no description available"),
                new UserLevelAttribute(1,3) };
        }
        #endregion

				#region "STD_UDLStatus_1"
        /// <summary>
        /// Decorates the STD_UDLStatus_1 DataObject.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs() {
            // This object has the device-read flags, an enumerated list with its validation rule,
            // and a label. Unlike the nearby objects, it has no DependencyAttribute and no refresh
            // list, so nothing in this array ties it to STD_LockingState_1 or to other objects.
            // Its 0x8157 default has to be a member of udlstatus_enum16_list to satisfy
            // EDDEnumValidationRule.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false,false),
                new CommunicationConfigCDIReadWriteAttribute(0x0,0x37,0x0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8157),
                new ConstantEDDEnumeratedListAttribute(udlstatus_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","UDLStatus","4d577793-913f-7d29-2b31-44676a8580a9","UDL status","no description available"),
                new UserLevelValidityAttribute((byte)1) };
        }
        #endregion

				#region "STD_ENPDeviceOrderCodeAPS3_1"
        /// <summary>
        /// Decorates the STD_ENPDeviceOrderCodeAPS3_1 DataObject.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS3_1_Attrs() {
            // The regex and EDDStringSizeAttribute(20) are the same as for
            // STD_ENPDeviceOrderIdent_1, so the same 20-character, two-range character rule
            // applies. The hyphen default fits because '-' lies inside U+0020 to U+007E. As with
            // the order code, the global dependency is keyed to STD_LockingState_1 by string, and
            // UserLevelAttribute takes the pair (1, 3).
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0x0,0x34,0x0),
                new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS3_1_1.html"),
                new ConstantStringDefaultAttribute("--------------------"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(20),
                new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS3_1_GlobalDep),"STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources","27_ExtendedOrderCodeX_3","0810fb57-f627-46e3-2afb-f8b5dcbbb0c9","Extended order code 3 (27)","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","ExtendedOrderCode3_TT","f7e22f24-5b39-310a-7ed4-9fa0c8bdd5dd","Shows the 3rd part of the extended order code","no description available"),
                new UserLevelAttribute(1,3) };
        }
        #endregion

				#region "STD_PasswordEnter_1"
        /// <summary>
        /// Decorates the STD_PasswordEnter_1 DataObject.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_PasswordEnter_1_Attrs() {
            // The regex "^.{4,16}$" only checks length: "abc" fails with 3 characters, "abcd"
            // passes, and 17 characters fail. Because '.' matches any character except a newline,
            // this object allows more characters than the other string objects. The refresh list
            // names nine objects, including this object itself, and is identical to the list on
            // STD_PasswordEnterRecovery_1. Adding a password-related object therefore means
            // updating both lists. NotVisibleAttribute is applied here.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0x0,0x8C,0x0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("STD_PasswordEnter_1_1.html"),
                new ConstantStringDefaultAttribute("                "),
                new ConstantStringValidationRegexAttribute("^.{4,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(STD_PasswordEnter_1_GlobalDep),"STD_PasswordIsDefined_1","STD_UserLevel_1"),
                new RefreshParametersAttribute(2000,"STD_PasswordConfirm_1","STD_PasswordDefine_1","STD_PasswordEnter_1","STD_PasswordEnterOld_1","STD_PasswordEnterRecovery_1","STD_PasswordFeedback_1","STD_PasswordIsDefined_1","STD_SWOptionActiveOverview_1","STD_UserLevel_1"),
                new ConstantLabelAttribute("DeviceModelResources","Password","cac7ca65-a082-8346-4616-503e87ab9eb0","Password","Enter the defined Maintenance password to change User Level Accessrights to Maintenance. For other User Levels, Access Code is used instead."),
                new ConstantHelpAttribute("DeviceModelResources","Password_TT","d0a7aaec-0666-8434-085f-3260ababa6a0","Enter password to gain access to the functions of the user role.","Enter the defined Maintenance password to change User Level Accessrights to Maintenance. For other User Levels, Access Code is used instead."),
                new UserLevelAttribute((byte)1) };
        }
        #endregion

				#region "STD_FactoryDataValid_1"
        /// <summary>
        /// Decorates the STD_FactoryDataValid_1 DataObject.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_FactoryDataValid_1_Attrs() {
            // The array holds only the device-read flags, a communication address, an empty help
            // link, U8MinMaxRule and a validity level of 3. There is no default, range, label or
            // dependency attribute, so the rule's bounds and the object's default are not set
            // here.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false,false),
                new CommunicationConfigCDIReadWriteAttribute(0x0,0x49,0x0),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new UserLevelValidityAttribute((byte)3) };
        }
        #endregion

				#region "STD_ENPDeviceFirmwareRevision_1"
        /// <summary>
        /// Decorates the STD_ENPDeviceFirmwareRevision_1 DataObject.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceFirmwareRevision_1_Attrs() {
            // The regex allows at most 8 characters from the two ranges, which matches
            // EDDStringSizeAttribute(8). The default "01.00" followed by three spaces is exactly 8
            // characters, all within U+0020 to U+007E, so it passes the
            // StringRegexValidationMatchRule check. A longer revision string, such as one with 9
            // characters, would be rejected by both the regex and the size.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false,false),
                new CommunicationConfigCDIReadWriteAttribute(0x0,0x18,0x0),
                new ConstantHelpLinkAttribute("STD_ENPDeviceFirmwareRevision_1_1.html"),
                new ConstantStringDefaultAttribute("01.00   "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,8}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(8),
                new ConstantLabelAttribute("DeviceModelResources","FirmwareVersion","3b28485d-4717-ef87-c7b8-d0bfc6ecd7e6","Firmware version","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","FirmwareVersion_TT","3125433f-4632-1a0a-aadf-b39fece4dc11","Shows the device firmware version installed","no description available"),
                new UserLevelValidityAttribute(1) };
        }
        #endregion

				#region "STD_CustomizedData_1"
        /// <summary>
        /// Decorates the STD_CustomizedData_1 DataObject.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_CustomizedData_1_Attrs() {
            // This array has the same shape as STD_FactoryDataValid_1: U8MinMaxRule with no
            // default or range attribute and a validity level of 3. The difference is that this
            // one adds a ConstantLabelAttribute. Any change to the validity level should consider
            // both objects, since they share that setting.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false,false),
                new CommunicationConfigCDIReadWriteAttribute(0x0,0x2D,0x0),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources","Customized","c8b9e500-fbb6-7f48-4844-22407dad9fa5","Customized","Flag für Vorhandensein von kundenspezifisch vorbelegten Parametern (im Auslieferzustand)"),
                new UserLevelValidityAttribute((byte)3) };
        }
        #endregion

				#region "STD_ENPDeviceTag_1"
        /// <summary>
        /// Decorates the STD_ENPDeviceTag_1 DataObject.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1_Attrs() {
            // The string may be up to 32 characters, shown by both the regex bound {0,32} and
            // EDDStringSizeAttribute(32). The default is a word padded with trailing spaces, and
            // spaces are inside the allowed range. NotPersistentAttribute is applied. This object
            // has no DependencyAttribute, so it is not tied to STD_LockingState_1 the way the
            // order-code strings are.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false,false),
                new CommunicationConfigCDIReadWriteAttribute(0x0,0x1F,0x0),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("Micropilot                      "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new ConstantLabelAttribute("DeviceModelResources","DeviceTag","b6adcc85-866f-8533-1844-3548897e5f8c","Device tag","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","DeviceTag_TT","b6a9cad2-f268-7106-3644-3c627e6c828c","Enter the name for the measuring point","no description available"),
                new UserLevelValidityAttribute(1) };
        }
        #endregion

				#region "STD_PasswordEnterRecovery_1"
        /// <summary>
        /// Decorates the STD_PasswordEnterRecovery_1 DataObject.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_PasswordEnterRecovery_1_Attrs() {
            // Unlike STD_PasswordEnter_1, the regex here allows 0 to 16 characters from the two
            // printable ranges rather than any 4 to 16 characters. An empty string therefore
            // passes, while a string containing a newline does not. Its dependency names
            // STD_PasswordIsDefined_1 and STD_LockingState_1, whereas STD_PasswordEnter_1's names
            // STD_UserLevel_1. Its refresh list is identical to STD_PasswordEnter_1's. The object
            // is marked both NotPersistent and NotVisible.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0x0,0x93,0x0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("STD_PasswordEnterRecovery_1_1.html"),
                new ConstantStringDefaultAttribute("                "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(STD_PasswordEnterRecovery_1_GlobalDep),"STD_PasswordIsDefined_1","STD_LockingState_1"),
                new RefreshParametersAttribute(2000,"STD_PasswordConfirm_1","STD_PasswordDefine_1","STD_PasswordEnter_1","STD_PasswordEnterOld_1","STD_PasswordEnterRecovery_1","STD_PasswordFeedback_1","STD_PasswordIsDefined_1","STD_SWOptionActiveOverview_1","STD_UserLevel_1"),
                new ConstantLabelAttribute("DeviceModelResources","ResetPassword","ba86c5b7-06f5-e8ba-89ab-c7d0140d1017","Reset password","Enter the recovery password, in case the Maintenance password got lost"),
                new ConstantHelpAttribute("DeviceModelResources","ResetPassword_TT","e3f69dfd-25cb-f877-9dd6-c4ec0d1d0def","Enter a code to reset the current password.","Enter the recovery password, in case the Maintenance password got lost"),
                new UserLevelAttribute((byte)1) };
        }
        #endregion

				#region "STD_LanguagesSupported_1"
        /// <summary>
        /// Decorates the STD_LanguagesSupported_1 DataObject.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LanguagesSupported_1_Attrs() {
            // The value uses the same languagessupported_bit_enum32_list and
            // EDDBitEnumValidationRule as STD_LanguagesExpected_1, but with the default 0x1BEFFF,
            // which sets many bits instead of only the lowest one. Every set bit in that default
            // has to be defined in the shared list for the default to pass the bit-enum check. The
            // object is not persistent and carries the device-read flags.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false,false),
                new CommunicationConfigCDIReadWriteAttribute(0x0,0x24,0x0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU32DefaultAttribute(0x1BEFFF),
                new ConstantEDDBitEnumeratedListAttribute(languagessupported_bit_enum32_list),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","LanguagesSupported","fe10d5fa-fae4-f5a9-c9aa-dabffa02c20b","Languages supported","no description available"),
                new UserLevelValidityAttribute((byte)1) };
        }
        #endregion
	}
}
