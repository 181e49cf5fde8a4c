/*
 * Declares part of a partial data object container for two numbered modules (suffixes _3 and _4)
 * and a group of PHYPNI parameters. It holds one public U8 data object field and private static
 * methods, each building the decorator attribute array for one parameter named by the method minus
 * its _Attrs suffix. Each method allocates a fresh array on every call, so callers never share or
 * mutate one instance. The _3 and _4 methods mirror each other: the first two
 * CommunicationConfigCDIReadWriteAttribute arguments match, the third is 2 for _3 and 3 for _4,
 * and dependencies name MDI_ModuleAvailable_3 or _4 accordingly, often together with
 * STD_LockingState_1.
 */
using System;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Container for the DLR with data objects</summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region data objects

        /// <summary>
        /// MDI_ModuleAvailable_3
        /// <para>Resource available</para></summary>

        /// <summary>
        /// MDI_ModuleAvailable_4
        /// <para>Resource available</para></summary>
        public EDDU8DataObject MDI_ModuleAvailable_4;

        /// <summary>
        /// STD_LockingState_1
        /// <para>Locking State</para></summary>

        #endregion

        #region attributes

        //------ MDI_ModuleFirmwareRevision_3  ( Firmware version ) ------
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_3_Attrs()
        {
          // The label's description gives the encoding Main *10000 + Major *100 + Minor, so
          // version 2.5.13 is stored as 2*10000 + 5*100 + 13 = 20513, well inside the U32 range
          // that U32MinMaxRule checks. The encoding only decodes one way while Major and Minor
          // stay below 100: 1.0.100 and 1.1.0 both give 10100. The dependency watches
          // MDI_ModuleAvailable_3 by a plain string, which the compiler does not check against any
          // field name. In this file, each entry with DeviceReadableWritableAttribute(true, false,
          // false) uses UserLevelValidityAttribute, and each entry without it uses the two-number
          // UserLevelAttribute.
          return new DataObjectDecoratorAttributeBase[]
              {
                  new NotPersistentAttribute(),
                  new DeviceReadableWritableAttribute(true, false, false),
                  new CommunicationConfigCDIReadWriteAttribute(1,18,2),
                  new NotVisibleAttribute(),
                  new ConstantHelpLinkAttribute(""),
                  new ConstraintAttribute(typeof(U32MinMaxRule)), // you can pass more classes in comma seperated style
                  new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_3_GlobalDep), "MDI_ModuleAvailable_3" ),
                  new ConstantLabelAttribute( "DeviceModelResources","FirmwareVersion", "29f70df1-e5ee-f1ad-b39d-c8c6f3020911","Firmware version", "Main *10000 + Major *100 + Minor"),
                  new ConstantHelpAttribute( "DeviceModelResources","FirmwareVersion_Module_TT", "01e9372b-8d39-610e-f437-0f21021607fe","Displays the firmware version of the module.", "Main *10000 + Major *100 + Minor"),
                  new UserLevelValidityAttribute(3)
              };
        }
        //------ MDI_ModuleSerialNumber_3  ( Serial number ) ------
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_3_Attrs()
        {
          // Three settings have to agree on the length. The default is 11 characters plus 5
          // spaces, 16 in all, which equals EDDStringSizeAttribute(16) and the {0,16} bound in the
          // regex. The regex allows U+0020 to U+007E and U+00A1 to U+00FF, so "AB-12" passes,
          // while a tab or a 17-character string fails StringRegexValidationMatchRule. Changing
          // the size means changing all three together, or the default itself stops validating.
          // The dependency lists two names, the module's availability object and
          // STD_LockingState_1.
          return new DataObjectDecoratorAttributeBase[]
              {
                  new NotPersistentAttribute(),
                  new CommunicationConfigCDIReadWriteAttribute(1, 24, 2),
                  new NotVisibleAttribute(),
                  new ConstantHelpLinkAttribute(""),
                  new ConstantStringDefaultAttribute("AAFFFFAAFFF     "),
                  new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                  new ConstraintAttribute( typeof(StringRegexValidationMatchRule)), // you can pass more classes in comma seperated style
                  new EDDStringSizeAttribute(16),
                  new DependencyAttribute(typeof(MDI_ModuleSerialNumber_3_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1" ),
                  new ConstantLabelAttribute( "DeviceModelResources","SerialNumber", "a49bd9fb-fcdb-d891-b9b9-b8c2a688608d","Serial number", "no description available"),
                  new ConstantHelpAttribute( "DeviceModelResources","ModuleSerialNumber_TT", "21084254-04c0-bfac-b2c3-b0cdfddae5d9","Shows the serial number of the module", "no description available"),
                  new UserLevelAttribute(3,4)
              };
        }
        //------ MDI_ChecksumPS_3  ( Checksum ) ------
        private static DataObjectDecoratorAttributeBase[] MDI_ChecksumPS_3_Attrs()
        {
          // Unlike the firmware, serial and hardware entries of the same module, this one has no
          // NotPersistentAttribute, no NotVisibleAttribute and no DependencyAttribute, so nothing
          // here links it to MDI_ModuleAvailable_3. The edit and display formats are both "#x", so
          // the value is handled in hexadecimal; U32MinMaxRule allows the full span from 0 to
          // 0xFFFFFFFF. Its help link names a page, whereas the firmware and serial entries pass
          // an empty link.
          return new DataObjectDecoratorAttributeBase[]
              {
                  new DeviceReadableWritableAttribute(true, false, false),
                  new CommunicationConfigCDIReadWriteAttribute(1, 41, 2),
                  new ConstantHelpLinkAttribute("MDI_ChecksumPS_3_1.html"),
                  new ConstantEDDEditFormatAttribute("#x"),
                  new ConstantEDDDisplayFormatAttribute("#x"),
                  new ConstraintAttribute(typeof(U32MinMaxRule)), // you can pass more classes in comma seperated style
                  new ConstantLabelAttribute( "DeviceModelResources","Checksum", "5f586f70-856d-512d-1a52-5644989d909a","Checksum", "This parameter is used to read the checksum of the program storage. If the module does not support this feature, 0x00000000 is returned."),
                  new ConstantHelpAttribute( "DeviceModelResources","ChecksumPS_TT", "b4abaad1-9c34-6b08-4465-38719d9d9085","Checksum for Firmware version.", "This parameter is used to read the checksum of the program storage. If the module does not support this feature, 0x00000000 is returned."),
                  new UserLevelValidityAttribute(1)
              };
        }
        //------ MDI_ModuleHardwareRevision_3  ( Hardware version ) ------
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_3_Attrs()
        {
          // The default "- none -" is 8 characters padded with 8 spaces to exactly 16, the same
          // length that EDDStringSizeAttribute(16) and the {0,16} regex bound permit. That is why
          // the padding has to stay in step with both. Apart from the default, the help link and
          // the first UserLevelAttribute number (2 here, 3 for the serial number), its attribute
          // list follows the serial number entry of module _3.
          return new DataObjectDecoratorAttributeBase[]
              {
                  new NotPersistentAttribute(),
                  new CommunicationConfigCDIReadWriteAttribute(1, 20, 2),
                  new NotVisibleAttribute(),
                  new ConstantHelpLinkAttribute("MDI_ModuleHardwareRevision_3_1.html"),
                  new ConstantStringDefaultAttribute("- none -        "),
                  new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                  new ConstraintAttribute( typeof(StringRegexValidationMatchRule)), // you can pass more classes in comma seperated style
                  new EDDStringSizeAttribute(16),
                  new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_3_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1" ),
                  new ConstantLabelAttribute( "DeviceModelResources","HardwareVersion", "29f905f1-dee6-f1a4-b39d-c8c6f3020911","Hardware version", "no description available"),
                  new ConstantHelpAttribute( "DeviceModelResources","HardwareVersion_Module_TT", "03e13724-8539-580e-f437-0f21021607fe","Displays the hardware version of the module.", "no description available"),
                  new UserLevelAttribute(2,4)
              };
        }
        //------ MDI_ModuleFirmwareBuildNumber_4  ( Build no. software ) ------
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_4_Attrs()
        {
          // The value is constrained by U16MinMaxRule, so the build counter that the label
          // describes can range from 0 to 65535, and the counter cannot grow past 65535 while the
          // type stays U16. It depends only on MDI_ModuleAvailable_4, not on STD_LockingState_1.
          // The third CDI argument is 3, like the other _4 entries.
          return new DataObjectDecoratorAttributeBase[]
              {
                  new NotPersistentAttribute(),
                  new DeviceReadableWritableAttribute(true, false, false),
                  new CommunicationConfigCDIReadWriteAttribute(1, 35, 3),
                  new NotVisibleAttribute(),
                  new ConstantHelpLinkAttribute(""),
                  new ConstraintAttribute(typeof(U16MinMaxRule)), // you can pass more classes in comma seperated style
                  new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_4_GlobalDep), "MDI_ModuleAvailable_4"),
                  new ConstantLabelAttribute( "DeviceModelResources","BuildNumberSoftware", "24fd2474-652e-56e3-24fa-d2b8ee03e806","Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                  new ConstantHelpAttribute( "DeviceModelResources","ModuleBuildNumberSoftware_TT", "4d506064-4b27-3eec-f151-295631706860","Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                  new UserLevelValidityAttribute(3)
              };
        }
        //------ MDI_ModuleAvailable_4  ( Resource available ) ------
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_4_Attrs()
        {
          // These attributes describe the public MDI_ModuleAvailable_4 field, an EDDU8DataObject,
          // and ConstantU8DefaultAttribute(1) gives it the default 1. Every _4 entry with a
          // DependencyAttribute names it by string, so renaming the field without editing those
          // strings breaks the link silently. It carries no DependencyAttribute and no
          // NotVisibleAttribute, and its UserLevelValidityAttribute(1) is the lowest level used in
          // this file.
          return new DataObjectDecoratorAttributeBase[]
              {
                  new NotPersistentAttribute(),
                  new DeviceReadableWritableAttribute(true, false, false),
                  new CommunicationConfigCDIReadWriteAttribute(1, 34, 3),
                  new ConstantHelpLinkAttribute(""),
                  new ConstantU8DefaultAttribute(1),
                  new ConstraintAttribute(typeof(U8MinMaxRule)), // you can pass more classes in comma seperated style
                  new ConstantLabelAttribute( "DeviceModelResources","ResourceAvailable", "c099eae4-01bb-f591-acbb-b18100e092a1","Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
                  new UserLevelValidityAttribute(1)
              };
        }
        //------ MDI_ModuleFirmwareRevision_4  ( Firmware version ) ------
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_4_Attrs()
        {
          // Mirrors the _3 firmware version entry. Only the third CDI argument (3 instead of 2),
          // the dependency target MDI_ModuleAvailable_4 and the identifier strings in the label
          // and help attributes differ. An edit to one copy usually has to be repeated in the
          // other. The same Main *10000 + Major *100 + Minor encoding applies, for example 1.4.2
          // gives 10402.
          return new DataObjectDecoratorAttributeBase[]
              {
                  new NotPersistentAttribute(),
                  new DeviceReadableWritableAttribute(true, false, false),
                  new CommunicationConfigCDIReadWriteAttribute(1, 18, 3),
                  new NotVisibleAttribute(),
                  new ConstantHelpLinkAttribute(""),
                  new ConstraintAttribute(typeof(U32MinMaxRule)), // you can pass more classes in comma seperated style
                  new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_4_GlobalDep), "MDI_ModuleAvailable_4" ),
                  new ConstantLabelAttribute( "DeviceModelResources","FirmwareVersion", "29f70ef1-e5ee-f1ad-b39d-c8c6f3020911","Firmware version", "Main *10000 + Major *100 + Minor"),
                  new ConstantHelpAttribute( "DeviceModelResources","FirmwareVersion_Module_TT", "01ea372b-8d39-610e-f437-0f21021607fe","Displays the firmware version of the module.", "Main *10000 + Major *100 + Minor"),
                  new UserLevelValidityAttribute(3) 
              };
        }
        //------ MDI_ModuleSerialNumber_4  ( Serial number ) ------
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_4_Attrs()
        {
          // Same layout as the _3 serial number: a 16-character default (11 letters plus 5
          // spaces), a 16-character size and a regex capped at 16, which must all change together.
          // The third CDI argument is 3, and the dependency names MDI_ModuleAvailable_4 and
          // STD_LockingState_1 as unchecked strings.
          return new DataObjectDecoratorAttributeBase[]
              {
                  new NotPersistentAttribute(),
                  new CommunicationConfigCDIReadWriteAttribute(1, 24, 3),
                  new NotVisibleAttribute(),
                  new ConstantHelpLinkAttribute(""),
                  new ConstantStringDefaultAttribute("AAFFFFAAFFF     "),
                  new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                  new ConstraintAttribute( typeof(StringRegexValidationMatchRule)), // you can pass more classes in comma seperated style
                  new EDDStringSizeAttribute(16),
                  new DependencyAttribute(typeof(MDI_ModuleSerialNumber_4_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1" ),
                  new ConstantLabelAttribute( "DeviceModelResources","SerialNumber", "a49bd9fb-fcdb-d891-b9b9-b8c2a688618d","Serial number", "no description available"),
                  new ConstantHelpAttribute( "DeviceModelResources","ModuleSerialNumber_TT", "21084254-04c0-bfac-b2c3-b0cdfddbe5d9","Shows the serial number of the module", "no description available"),
                  new UserLevelAttribute(3,4)
              };
        }
        //------ MDI_ChecksumPS_4  ( Checksum ) ------
        private static DataObjectDecoratorAttributeBase[] MDI_ChecksumPS_4_Attrs()
        {
          // Copy of the _3 checksum entry, with 3 as the third CDI argument and its own help page.
          // Like that copy, it has no DependencyAttribute, so the module availability flag does
          // not gate it through these attributes. Both formats are "#x".
          return new DataObjectDecoratorAttributeBase[]
              {
                  new DeviceReadableWritableAttribute(true, false, false),
                  new CommunicationConfigCDIReadWriteAttribute(1, 41, 3),
                  new ConstantHelpLinkAttribute("MDI_ChecksumPS_4_1.html"),
                  new ConstantEDDEditFormatAttribute("#x"),
                  new ConstantEDDDisplayFormatAttribute("#x"),
                  new ConstraintAttribute(typeof(U32MinMaxRule)), // you can pass more classes in comma seperated style
                  new ConstantLabelAttribute( "DeviceModelResources","Checksum", "5f586f70-856d-522d-1a52-5644989d909a","Checksum", "This parameter is used to read the checksum of the program storage. If the module does not support this feature, 0x00000000 is returned."),
                  new ConstantHelpAttribute( "DeviceModelResources","ChecksumPS_TT", "b4abaad1-9c35-6b08-4465-38719d9d9085","Checksum for Firmware version.", "This parameter is used to read the checksum of the program storage. If the module does not support this feature, 0x00000000 is returned."),
                  new UserLevelValidityAttribute(1)
              };
        }
        //------ MDI_ModuleHardwareRevision_4  ( Hardware version ) ------
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_4_Attrs()
        {
          // Matches the _3 hardware entry except for the third CDI argument, the help link and the
          // identifier strings. The "- none -" default padded with 8 spaces to 16 characters still
          // has to fit EDDStringSizeAttribute(16) and the regex's 16-character limit. Its
          // dependency adds STD_LockingState_1 to MDI_ModuleAvailable_4.
          return new DataObjectDecoratorAttributeBase[]
              {
                  new NotPersistentAttribute(),
                  new CommunicationConfigCDIReadWriteAttribute(1, 20, 3),
                  new NotVisibleAttribute(),
                  new ConstantHelpLinkAttribute("MDI_ModuleHardwareRevision_4_1.html"),
                  new ConstantStringDefaultAttribute("- none -        "),
                  new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                  new ConstraintAttribute( typeof(StringRegexValidationMatchRule)), // you can pass more classes in comma seperated style
                  new EDDStringSizeAttribute(16),
                  new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_4_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1" ),
                  new ConstantLabelAttribute( "DeviceModelResources","HardwareVersion", "29f906f1-dee6-f1a4-b39d-c8c6f3020911","Hardware version", "no description available"),
                  new ConstantHelpAttribute( "DeviceModelResources","HardwareVersion_Module_TT", "03e23724-8539-580e-f437-0f21021607fe","Displays the hardware version of the module.", "no description available"),
                  new UserLevelAttribute(2,4)
              };
        }
        //------ PHYPNI_UpdateEventMode_1  ( Parameter change acknowledge mode ) ------
        private static DataObjectDecoratorAttributeBase[] PHYPNI_UpdateEventMode_1_Attrs()
        {
          // Every PHYPNI entry passes 311 as the first CDI argument and 0 as the third, instead of
          // the 1 and module number used by the MDI entries. Unlike the other PHYPNI entries, it
          // carries no NotPersistentAttribute. Values are checked by EDDEnumValidationRule against
          // updateeventmode_enum8_list rather than by a min/max rule, so the default 0 only
          // validates if that list has an entry for 0. The dependency watches STD_LockingState_1
          // alone.
          return new DataObjectDecoratorAttributeBase[]
              {
                  new CommunicationConfigCDIReadWriteAttribute(311,40,0),
                  new ConstantHelpLinkAttribute("PHYPNI_UpdateEventMode_1_1.html"),
                  new ConstantU8DefaultAttribute(0),
                  new ConstantEDDEnumeratedListAttribute(updateeventmode_enum8_list),
                  new ConstraintAttribute(typeof(EDDEnumValidationRule)), // you can pass more classes in comma seperated style
                  new DependencyAttribute(typeof(PHYPNI_UpdateEventMode_1_GlobalDep), "STD_LockingState_1"),
                  new ConstantLabelAttribute( "DeviceModelResources","ParameterChangeAcknowledgeMode", "04115756-5c56-5d09-29ef-07214650a3d2","Parameter change acknowledge mode", "Parameter is persistent but not in UDL dataset since it is set via PLC"),
                  new UserLevelAttribute(1,2)
              };
        }
        //------ PHYPNI_BlkProfileRev_1  ( PA profile version ) ------
        private static DataObjectDecoratorAttributeBase[] PHYPNI_BlkProfileRev_1_Attrs()
        {
          // The U16 default 1026 is 0x402 in hexadecimal, the form chosen by both "#x" formats,
          // and it lies inside the 0 to 65535 span that U16MinMaxRule checks. No
          // DependencyAttribute is attached, so neither the locking state nor a module
          // availability flag gates it through these attributes.
          return new DataObjectDecoratorAttributeBase[]
              {
                  new NotPersistentAttribute(),
                  new DeviceReadableWritableAttribute(true, false, false),
                  new CommunicationConfigCDIReadWriteAttribute(311,35599,0),
                  new ConstantHelpLinkAttribute("PHYPNI_BlkProfileRev_1_1.html"),
                  new ConstantU16DefaultAttribute(1026),
                  new ConstantEDDEditFormatAttribute("#x"),
                  new ConstantEDDDisplayFormatAttribute("#x"),
                  new ConstraintAttribute(typeof(U16MinMaxRule)), // you can pass more classes in comma seperated style
                  new ConstantLabelAttribute( "DeviceModelResources","PAProfileVersion", "a7a5e3f5-02e3-ef8c-92d1-cbb4aef14a6f","PA profile version", "no description available"),
                  new UserLevelValidityAttribute(1)
              };
        }
        //------ PHYPNI_LinkNE107Common_1  ( LINK_NE107_COMMON ) ------
        private static DataObjectDecoratorAttributeBase[] PHYPNI_LinkNE107Common_1_Attrs()
        {
          // The default is a 48-byte array; C# fills a new byte array with zeros, so every byte
          // starts at 0. NoConstraintsAttribute takes the place of a ConstraintAttribute, so no
          // rule here checks the content or the length of the bytes written. It shares the PHYPNI
          // pattern 311 and 0 in the CDI arguments and depends on STD_LockingState_1.
          return new DataObjectDecoratorAttributeBase[]
              {
                  new NotPersistentAttribute(),
                  new CommunicationConfigCDIReadWriteAttribute(311,42,0),
                  new ConstantHelpLinkAttribute(""),
                  new ConstantByteArrayDefaultAttribute(new byte[48]),
                  new NoConstraintsAttribute(),
                  new DependencyAttribute(typeof(PHYPNI_LinkNE107Common_1_GlobalDep), "STD_LockingState_1" ),
                  new ConstantLabelAttribute( "DeviceModelResources","UniversalFiller_LINK_NE107_COMMON", "4a060827-28fe-0ea6-e6e4-180b3836f439","LINK_NE107_COMMON", "no description available"),
                  new UserLevelAttribute(1,2)
              };
        }
        //------ PHYPNI_EndPointManagerDeviceID_1  ( Device ID ) ------
        private static DataObjectDecoratorAttributeBase[] PHYPNI_EndPointManagerDeviceID_1_Attrs()
        {
          // ConstantRangeAttribute(0,65535) spans the whole U16 type, so it adds no limit beyond
          // what U16MinMaxRule already allows. The default 41409 appears as 0xA1C1 under the "#x"
          // formats. There is no DependencyAttribute, and UserLevelAttribute(1,4) differs from the
          // (1,2) used by the other PHYPNI entries with UserLevelAttribute.
          return new DataObjectDecoratorAttributeBase[]
              {
                  new NotPersistentAttribute(),
                  new CommunicationConfigCDIReadWriteAttribute(311,35343,0),
                  new ConstantHelpLinkAttribute("PHYPNI_EndPointManagerDeviceID_1_1.html"),
                  new ConstantU16DefaultAttribute(41409),
                  new ConstantRangeAttribute(0,65535),
                  new ConstantEDDEditFormatAttribute("#x"),
                  new ConstantEDDDisplayFormatAttribute("#x"),
                  new ConstraintAttribute(typeof(U16MinMaxRule)), // you can pass more classes in comma seperated style
                  new ConstantLabelAttribute( "DeviceModelResources","PROFINETDeviceID", "fdfb4d3c-4847-e5d5-99ad-9897c9b6a7fa","Device ID", "This parameter represents the device id in the manufacturer specific Object UUID. See PA Profile 4.02, table 99."),
                  new UserLevelAttribute(1,4)
              };
        }
        //------ PHYPNI_AlarmDelay_1  ( Alarm delay ) ------
        private static DataObjectDecoratorAttributeBase[] PHYPNI_AlarmDelay_1_Attrs()
        {
          // ConstantRangeAttribute(0, 60) narrows the U16 type, so 60 is inside the range while
          // 61, though a valid U16, lies outside it. There is no default attribute, unlike the
          // neighbouring PHYPNI entries. The DependencyAttribute passes only the dependency type
          // and names no other data object, in contrast to every other DependencyAttribute in this
          // file.
          return new DataObjectDecoratorAttributeBase[]
              {
                  new NotPersistentAttribute(),
                  new CommunicationConfigCDIReadWriteAttribute(311, 38, 0),
                  new ConstantHelpLinkAttribute(""),
                  new ConstantRangeAttribute(0, 60),
                  new ConstraintAttribute(typeof(U16MinMaxRule)), // you can pass more classes in comma seperated style
                  new DependencyAttribute(typeof(PHYPNI_AlarmDelay_1_GlobalDep)),
                  new ConstantLabelAttribute( "DeviceModelResources","AlarmDelayX", "91badbc5-11d2-7f4a-3a2b-412d7a856b9b","Alarm delay", "For ProToF platform this parameter is mapped to SPV_AlarmDelay which also ensures the persistency, thus this parameter is not persistent has no UDL and no Offline writeability "),
                  new ConstantHelpAttribute( "DeviceModelResources","AlarmDelayX_TT", "c3b8ab09-02c1-dc7c-1d50-215385789167","Enter a delay to suppress momentarily pending diagnostic messages", "For ProToF platform this parameter is mapped to SPV_AlarmDelay which also ensures the persistency, thus this parameter is not persistent has no UDL and no Offline writeability "),
                  new UserLevelAttribute(1,2)
              };
        }
        #endregion
    }
}
