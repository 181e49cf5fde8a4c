/*
 * Declares, for one part of a device parameter container, two byte-valued module availability
 * fields and a series of private static methods. Each method builds the decorator attribute array
 * for one module parameter. The _1 and _2 groups hold the same six parameters: availability,
 * firmware build number, firmware revision, serial number, program-storage checksum and hardware
 * revision. The _3 group holds build number and availability. Copies differ in the last byte of
 * the CDI address, the dependency rule type, the availability name they list and the identifier
 * strings. Parameters link to each other only through names written as strings inside
 * DependencyAttribute, so the compiler checks none of these links.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    public partial class @DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Availability flag for module instance 1, paired by name with
        /// MDI_ModuleAvailable_1_Attrs. That method gives it a U8MinMaxRule constraint and a byte
        /// default of 1. Other parameters refer to it by the literal "MDI_ModuleAvailable_1" in
        /// their dependency lists, so renaming this field leaves those strings stale with no
        /// compile error.
        /// </summary>
        public EDDU8DataObject @MDI_ModuleAvailable_1;
        
        /// <summary>
        /// Counterpart of the instance 1 flag for the _2 group, whose dependency lists name it as
        /// "MDI_ModuleAvailable_2".
        /// </summary>
        public EDDU8DataObject @MDI_ModuleAvailable_2;
        
        
        
        /// <summary>
        /// Builds the attributes for the instance 1 firmware build number: not persisted, not
        /// visible, constrained with U16MinMaxRule and tied through
        /// MDI_ModuleFirmwareBuildNumber_1_GlobalDep to MDI_ModuleAvailable_1. Each call creates a
        /// new array with new attribute objects, so two callers never share them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_1_Attrs()
        {
            // The CDI address arguments (1, 35, 0) recur in the _2 and _3 copies with only the
            // last byte changed, to 1 and then 2.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(35)), ((byte)(0))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_1_GlobalDep), new string[] {
                                "MDI_ModuleAvailable_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "24fd2474-652b-56e3-24fa-d2b8ee03e806", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time" +
                            " the last used value for that parameter must be documented on the SW checklist. " +
                            "A version change does not affect this counter it is incremented countinously."),
                    new ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "4d506064-4827-3eec-f151-295631706860", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time" +
                            " the last used value for that parameter must be documented on the SW checklist. " +
                            "A version change does not affect this counter it is incremented countinously."),
                    new UserLevelValidityAttribute(UserModeCode.User)};
        }
        
        /// <summary>
        /// Builds the attributes for the instance 1 availability flag. Unlike the build number,
        /// firmware revision, serial number and hardware revision entries, it has no
        /// NotVisibleAttribute and no DependencyAttribute of its own. Its declared constant default
        /// is the byte 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_1_Attrs()
        {
            // User level validity here is Operator, while the related build number and firmware
            // revision entries use User. The label text states this level is required because many
            // dependencies use this flag, and with a lower level some of those conditions may not
            // be evaluated.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(34)), ((byte)(0))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(((byte)(1))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "c099eae4-01bb-f591-acbb-b17e00e092a1", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in" +
                            " a lot of dependencies for " +
                            " making  optional components visible or not, otherwise if the user level is lowe" +
                            "r some conditionals may not be evaluated dependening on the target system."),
                    new UserLevelValidityAttribute(UserModeCode.Operator)};
        }
        
        /// <summary>
        /// Builds the attributes for the instance 1 firmware revision, constrained with
        /// U32MinMaxRule. Per its label text, the value packs Main * 10000 + Major * 100 + Minor,
        /// so version 2.5.13 reads as 20513. A Major or Minor above 99 would run into the next
        /// digit pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_1_Attrs()
        {
            // CDI address (1, 18, 0). Visibility and dependency follow the build number pattern:
            // MDI_ModuleFirmwareRevision_1_GlobalDep lists only MDI_ModuleAvailable_1.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(18)), ((byte)(0))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_1_GlobalDep), new string[] {
                                "MDI_ModuleAvailable_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "29f70bf1-e5ee-f1ad-b39d-c8c6f3020911", "Firmware version", "Main *10000 + Major *100 + Minor"),
                    new ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_Module_TT", "01e7372b-8d39-610e-f437-0f21021607fe", "Displays the firmware version of the module.", "Main *10000 + Major *100 + Minor"),
                    new UserLevelValidityAttribute(UserModeCode.User)};
        }
        
        /// <summary>
        /// Builds the attributes for the instance 1 serial number string. The default, the regex
        /// upper bound and EDDStringSizeAttribute all agree on 16: the default is eleven characters
        /// padded with five spaces. Keep all three in step if the size changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_1_Attrs()
        {
            // The regex accepts 0 to 16 characters from U+0020 to U+007E and from U+00A1 to
            // U+00FF. Control characters and U+007F through U+00A0 fail it, and an empty string
            // passes. Serial number and hardware revision are the entries without
            // DeviceReadableWritableAttribute. Their dependency lists add STD_LockingState_1 after
            // the availability flag.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(24)), ((byte)(0))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("AAFFFFAAFFF     "),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(typeof(MDI_ModuleSerialNumber_1_GlobalDep), new string[] {
                                "MDI_ModuleAvailable_1",
                                "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "a49bd9fb-fcdb-d891-b9b9-b8c2a6885e8d", "Serial number", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "21084254-04c0-bfac-b2c3-b0cdfdd8e5d9", "Shows the serial number of the module", "no description available"),
                    new UserLevelAttribute(UserModeCode.User, UserModeCode.Plant)};
        }
        
        /// <summary>
        /// Builds the attributes for the instance 1 program-storage checksum. The checksum entries
        /// are the only ones here without NotPersistentAttribute. This entry also has no
        /// DependencyAttribute, so it does not name MDI_ModuleAvailable_1 at all.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ChecksumPS_1_Attrs()
        {
            // Edit and display both use the same format string. Per the label text, a module
            // without checksum support returns 0x00000000, so a zero reading should be taken as
            // that case when shown to a user.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(41)), ((byte)(0))),
                    new ConstantHelpLinkAttribute("MDI_ChecksumPS_1_1.html"),
                    new ConstantEDDEditFormatAttribute("#x"),
                    new ConstantEDDDisplayFormatAttribute("#x"),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "Checksum", "5f586f70-856d-4f2d-1a52-5644989d909a", "Checksum", "This parameter is used to read the checksum of the program storage. " +
                            "If the module does not support this feature, 0x00000000 is returned."),
                    new ConstantHelpAttribute("DeviceModelResources", "ChecksumPS_TT", "b4abaad1-9c32-6b08-4465-38719d9d9085", "Checksum for Firmware version.", "This parameter is used to read the checksum of the program storage. " +
                            "If the module does not support this feature, 0x00000000 is returned."),
                    new UserLevelValidityAttribute(UserModeCode.Operator)};
        }
        
        /// <summary>
        /// Builds the attributes for the instance 1 hardware revision string in the same way as the
        /// serial number: same regex, 16-character size and dependency on the availability flag
        /// plus STD_LockingState_1. Its default is an eight-character marker padded with eight
        /// spaces to 16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_1_Attrs()
        {
            // The user level is (Maintenance, Plant), where the serial number uses (User, Plant).
            // This entry also has a help page link, while the serial number's link is empty.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(20)), ((byte)(0))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("MDI_ModuleHardwareRevision_1_1.html"),
                    new ConstantStringDefaultAttribute("- none -        "),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_1_GlobalDep), new string[] {
                                "MDI_ModuleAvailable_1",
                                "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "HardwareVersion", "29f903f1-dee6-f1a4-b39d-c8c6f3020911", "Hardware version", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "HardwareVersion_Module_TT", "03df3724-8539-580e-f437-0f21021607fe", "Displays the hardware version of the module.", "no description available"),
                    new UserLevelAttribute(UserModeCode.Maintenance, UserModeCode.Plant)};
        }
        
        /// <summary>
        /// Instance 2 copy of the build number attributes. It matches the _1 version except for the
        /// last CDI address byte (1 instead of 0), the _2 dependency type, the _2 availability name
        /// and the label and help identifier strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_2_Attrs()
        {
            // Resource keys and texts are shared with instance 1, so both instances show the same
            // label; only the identifier strings differ.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(35)), ((byte)(1))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_2_GlobalDep), new string[] {
                                "MDI_ModuleAvailable_2"}),
                    new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "24fd2474-652c-56e3-24fa-d2b8ee03e806", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time" +
                            " the last used value for that parameter must be documented on the SW checklist. " +
                            "A version change does not affect this counter it is incremented countinously."),
                    new ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "4d506064-4927-3eec-f151-295631706860", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time" +
                            " the last used value for that parameter must be documented on the SW checklist. " +
                            "A version change does not affect this counter it is incremented countinously."),
                    new UserLevelValidityAttribute(UserModeCode.User)};
        }
        
        /// <summary>
        /// Instance 2 availability flag attributes. They match the _1 version apart from CDI
        /// address byte 1 and the label identifier string, and the constant default is again 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_2_Attrs()
        {
            // The label text's Operator requirement applies here too, since every _2 entry with a
            // DependencyAttribute lists MDI_ModuleAvailable_2.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(34)), ((byte)(1))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(((byte)(1))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "c099eae4-01bb-f591-acbb-b17f00e092a1", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in" +
                            " a lot of dependencies for " +
                            " making  optional components visible or not, otherwise if the user level is lowe" +
                            "r some conditionals may not be evaluated dependening on the target system."),
                    new UserLevelValidityAttribute(UserModeCode.Operator)};
        }
        
        /// <summary>
        /// Instance 2 firmware revision attributes. The packing from the label text is the same, so
        /// version 1.0.7 reads as 10007.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_2_Attrs()
        {
            // Only the last CDI address byte, the dependency type, the availability name and the
            // identifier strings differ from the _1 version.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(18)), ((byte)(1))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_2_GlobalDep), new string[] {
                                "MDI_ModuleAvailable_2"}),
                    new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "29f70cf1-e5ee-f1ad-b39d-c8c6f3020911", "Firmware version", "Main *10000 + Major *100 + Minor"),
                    new ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_Module_TT", "01e8372b-8d39-610e-f437-0f21021607fe", "Displays the firmware version of the module.", "Main *10000 + Major *100 + Minor"),
                    new UserLevelValidityAttribute(UserModeCode.User)};
        }
        
        /// <summary>
        /// Instance 2 serial number attributes, with the same 16-character padded default, regex
        /// and size as instance 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_2_Attrs()
        {
            // The dependency names MDI_ModuleAvailable_2 together with STD_LockingState_1. That is
            // the same locking parameter used by the instance 1 serial number and both hardware
            // revision entries.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(24)), ((byte)(1))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("AAFFFFAAFFF     "),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(typeof(MDI_ModuleSerialNumber_2_GlobalDep), new string[] {
                                "MDI_ModuleAvailable_2",
                                "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "a49bd9fb-fcdb-d891-b9b9-b8c2a6885f8d", "Serial number", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "21084254-04c0-bfac-b2c3-b0cdfdd9e5d9", "Shows the serial number of the module", "no description available"),
                    new UserLevelAttribute(UserModeCode.User, UserModeCode.Plant)};
        }
        
        /// <summary>
        /// Instance 2 checksum attributes. As with instance 1, there is no NotPersistentAttribute
        /// and no dependency, and the help link names the _2 page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ChecksumPS_2_Attrs()
        {
            // CDI address (1, 41, 1). The edit and display format strings match instance 1.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(41)), ((byte)(1))),
                    new ConstantHelpLinkAttribute("MDI_ChecksumPS_2_1.html"),
                    new ConstantEDDEditFormatAttribute("#x"),
                    new ConstantEDDDisplayFormatAttribute("#x"),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "Checksum", "5f586f70-856d-502d-1a52-5644989d909a", "Checksum", "This parameter is used to read the checksum of the program storage. " +
                            "If the module does not support this feature, 0x00000000 is returned."),
                    new ConstantHelpAttribute("DeviceModelResources", "ChecksumPS_TT", "b4abaad1-9c33-6b08-4465-38719d9d9085", "Checksum for Firmware version.", "This parameter is used to read the checksum of the program storage. " +
                            "If the module does not support this feature, 0x00000000 is returned."),
                    new UserLevelValidityAttribute(UserModeCode.Operator)};
        }
        
        /// <summary>
        /// Instance 2 hardware revision attributes. They differ from instance 1 in CDI address byte
        /// 1, dependency type, availability name, help page name and identifier strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_2_Attrs()
        {
            // The padded default stays exactly 16 characters, matching EDDStringSizeAttribute(16)
            // and the regex's {0,16} bound.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(20)), ((byte)(1))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("MDI_ModuleHardwareRevision_2_1.html"),
                    new ConstantStringDefaultAttribute("- none -        "),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_2_GlobalDep), new string[] {
                                "MDI_ModuleAvailable_2",
                                "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "HardwareVersion", "29f904f1-dee6-f1a4-b39d-c8c6f3020911", "Hardware version", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "HardwareVersion_Module_TT", "03e03724-8539-580e-f437-0f21021607fe", "Displays the hardware version of the module.", "no description available"),
                    new UserLevelAttribute(UserModeCode.Maintenance, UserModeCode.Plant)};
        }
        
        /// <summary>
        /// Instance 3 build number attributes, with last CDI address byte 2 and a dependency
        /// listing the name MDI_ModuleAvailable_3. That name is a plain string, so the compiler
        /// does not check it against any declared parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_3_Attrs()
        {
            // The build number is constrained with U16MinMaxRule, while firmware revision and
            // checksum use U32MinMaxRule.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(35)), ((byte)(2))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_3_GlobalDep), new string[] {
                                "MDI_ModuleAvailable_3"}),
                    new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "24fd2474-652d-56e3-24fa-d2b8ee03e806", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time" +
                            " the last used value for that parameter must be documented on the SW checklist. " +
                            "A version change does not affect this counter it is incremented countinously."),
                    new ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "4d506064-4a27-3eec-f151-295631706860", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time" +
                            " the last used value for that parameter must be documented on the SW checklist. " +
                            "A version change does not affect this counter it is incremented countinously."),
                    new UserLevelValidityAttribute(UserModeCode.User)};
        }
        
        /// <summary>
        /// Instance 3 availability attributes: CDI address (1, 34, 2), constant byte default 1 and
        /// Operator validity, as in instances 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_3_Attrs()
        {
            // As in the other copies, the resource key and texts are shared, while the label
            // identifier string is unique to this instance.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(34)), ((byte)(2))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(((byte)(1))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "c099eae4-01bb-f591-acbb-b18000e092a1", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in" +
                            " a lot of dependencies for " +
                            " making  optional components visible or not, otherwise if the user level is lowe" +
                            "r some conditionals may not be evaluated dependening on the target system."),
                    new UserLevelValidityAttribute(UserModeCode.Operator)};
        }
    }
}
