/*
 * Declares, for one part of DatasetParameterContainer, three public data-object fields and a set
 * of static methods. Each method returns a new array of decorator attributes that describes one
 * device parameter. Every array pairs a CDI read/write attribute with label, help-link and
 * user-level attributes. Where the value type calls for it, an array also adds a default, an
 * enumerated list or a regex, plus the constraint rule type for that value. Most arrays carry a
 * DependencyAttribute that names a dependency class and the member names that trigger it. PHYPNI
 * parameters all use 311 as the first CDI number, and PNIO parameters use 188.
 */
using System.Collections.Generic;


using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
using System.Collections.Generic;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using global::CoDIA.Extension.EDDDataTypes.List;

    #region Class DatasetParameterContainer
  
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
            
        

        #region Data Members
        /// <summary>
        /// Public fields are looked up by name. The string arrays in the DependencyAttribute and
        /// RefreshParametersAttribute entries below name these members, so renaming a field means
        /// updating every string that mentions it.
        /// </summary>
        /// <summary>
        /// Its value drives the dependency of both IO controller IP address parameters. Those list
        /// "PNIO_ArState_1" as their only trigger.
        /// </summary>
        public EDDEnumerated16DataObject PNIO_ArState_1;
        /// <summary>
        /// An 8-bit enumerated field. In this part it is named only by PNIO_NameOfStation_1, whose
        /// DependencyAttribute lists it as a second trigger next to STD_LockingState_1.
        /// </summary>
        public EDDEnumerated8DataObject STD_UserInterfaceWeb_1;
        /// <summary>
        /// Most writable parameters in this container list this field as a dependency trigger, so a
        /// change to it re-evaluates them.
        /// </summary>
        /// <summary>
        /// Named in the refresh list of PHYPNI_IMTagFunction_1, so it is re-read after the device
        /// tag changes.
        /// </summary>
        public EDDStringASCIIDataObject STD_ENPDeviceTag_1;


        #endregion

        #region private Methods

        /// <summary>
        /// Builds the attributes for an 8-bit enumerated parameter that is marked not persistent
        /// and defaults to 0. EDDEnumValidationRule is its constraint and
        /// updateeventacknowledge_enum8_list is its list. It has a help link but no
        /// ConstantHelpAttribute, and it uses the single-value UserLevelAttribute(1).
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PHYPNI_UpdateEventAcknowledge_1_Attrs()
        {
            // The array is created anew on each call. Its DependencyAttribute binds
            // PHYPNI_UpdateEventAcknowledge_1_GlobalDep to one trigger name, STD_LockingState_1.
            // It has no DatasetAffinityAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new NotPersistentAttribute(),
				            new CommunicationConfigCDIReadWriteAttribute( (ushort)311, (ushort)39, (byte)0 ),
				            new ConstantHelpLinkAttribute("PHYPNI_UpdateEventAcknowledge_1_1.html"),
				            new ConstantU8DefaultAttribute( (byte)0 ),
				            new ConstantEDDEnumeratedListAttribute( updateeventacknowledge_enum8_list),
				            new ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				            new DependencyAttribute(  typeof(PHYPNI_UpdateEventAcknowledge_1_GlobalDep), new string[]{"STD_LockingState_1"} ),
				            new ConstantLabelAttribute( "DeviceModelResources", "AcknowledgeParameterChange", "820e2e4c-4917-50e5-270c-260a5c61586a", "Acknowledge parameter change", "no description available" ),
				            new UserLevelAttribute( (int)1 ),

            };
        }
            

        /// <summary>
        /// Builds the attributes for a 16-bit counter. It uses
        /// DeviceReadableWritableAttribute(true, false, false) and UserLevelValidityAttribute, the
        /// same pair as ArState, MrpRole, IdentNumber and the two controller addresses.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PHYPNI_IMRevisionCounter_1_Attrs()
        {
            // This is the only CDI attribute in this part built with a leading bool argument. No
            // default and no DependencyAttribute are given, so U16MinMaxRule is the only
            // constraint attached.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				            new DeviceReadableWritableAttribute( true, false, false),
				            new CommunicationConfigCDIReadWriteAttribute( (bool)true, (ushort)311, (ushort)24, (byte)0 ),
				            new ConstantHelpLinkAttribute("PHYPNI_IMRevisionCounter_1_1.html"),
				            new ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				            new ConstantLabelAttribute( "DeviceModelResources", "ConfigurationCounter", "de1d2a6d-7950-f6a6-93db-b8ceebf8e1b1", "Configuration counter", "no description available" ),
				            new ConstantHelpAttribute( "DeviceModelResources", "StaticRevision_TT", "05fce3fe-1bd9-e05e-c0dc-b7cef2efd2a4", "Shows the number of changes made to static parameters (e.g. configuration parameters)", "no description available" ),
				            new UserLevelValidityAttribute( (int)1 ),

            };
        }
            

        /// <summary>
        /// Builds the attributes for an 8-bit enumerated parameter with default 8, checked by
        /// EDDEnumValidationRule against physicalmodeparameter_enum8_list. Its help link is an
        /// empty string, as it is for IMDate, IMTagLocation, SWWriteProtection, MrpRole and
        /// IdentNumber.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PHYPNI_TargetMode_1_Attrs()
        {
            // DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) puts it in the same
            // dataset as TagFunction, Descriptor and SWWriteProtection. UserLevelAttribute gets
            // two values here, 1 and 2, whereas the acknowledge and station-name entries pass only
            // 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				            new CommunicationConfigCDIReadWriteAttribute( (ushort)311, (ushort)13, (byte)0 ),
				            new ConstantHelpLinkAttribute(""),
				            new ConstantU8DefaultAttribute( (byte)8 ),
				            new ConstantEDDEnumeratedListAttribute( physicalmodeparameter_enum8_list),
				            new ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				            new DependencyAttribute(  typeof(PHYPNI_TargetMode_1_GlobalDep), new string[]{"STD_LockingState_1"} ),
				            new DatasetAffinityAttribute( (byte)1, _String_UpDownloadDatasetParameter ),
				            new ConstantLabelAttribute( "DeviceModelResources", "TargetMode_PI", "d297d6f8-e4dc-d27f-3a2b-41406f967388", "Target mode", "no description available" ),
				            new ConstantHelpAttribute( "DeviceModelResources", "TargetMode_PI_TT", "a0b3dedc-0cb5-bd87-71a4-344896807ea8", "Select the target mode. The selected mode applies to all output function blocks", "no description available" ),
				            new UserLevelAttribute( (int)1,2 ),

            };
        }
            

        /// <summary>
        /// Builds the attributes for a text value whose regex admits 0 to 32 characters in
        /// U+0020–U+007E or U+00A1–U+00FF. That limit agrees with EDDStringSizeAttribute(32). For
        /// example, a 33-character value fails the {0,32} quantifier, and a tab (U+0009) fails the
        /// character class.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PHYPNI_IMTagFunction_1_Attrs()
        {
            // This is the only RefreshParametersAttribute in this part. The default is a run of
            // spaces, which passes the regex because U+0020 lies inside its first range.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				            new CommunicationConfigCDIReadWriteAttribute( (ushort)311, (ushort)9, (byte)0 ),
				            new ConstantHelpLinkAttribute("PHYPNI_IMTagFunction_1_1.html"),
				            new ConstantStringDefaultAttribute( @"                                " ),
				            new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
				            new ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				            new EDDStringSizeAttribute((byte)32),
				            new DependencyAttribute(  typeof(PHYPNI_IMTagFunction_1_GlobalDep), new string[]{"STD_LockingState_1"} ),
				            new RefreshParametersAttribute( new string[]{"STD_ENPDeviceTag_1"} ),
				            new DatasetAffinityAttribute( (byte)1, _String_UpDownloadDatasetParameter ),
				            new ConstantLabelAttribute( "DeviceModelResources", "DeviceTag_PI", "b6adcccb-fbdd-e8a4-94b2-504b3f834574", "Device tag", "no description available" ),
				            new ConstantHelpAttribute( "DeviceModelResources", "DeviceTag_PI_TT", "b6a9b1f3-0dcb-e282-a4be-936c83526a8c", "Enter a name for the measuring point to identify the measuring device in the plant", "no description available" ),
				            new UserLevelAttribute( (int)1,2 ),

            };
        }
            

        /// <summary>
        /// Uses the same string pattern as the tag entry but caps length at 16 in both the regex
        /// and the string size. The regex checks only the character set and length, so any 16
        /// printable characters pass, whatever format the label text asks for.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PHYPNI_IMDate_1_Attrs()
        {
            // Unlike TargetMode, TagFunction, Descriptor and SWWriteProtection, this array has no
            // DatasetAffinityAttribute; IMTagLocation also lacks one. Its label and help
            // attributes carry a non-default second text where most others pass "no description
            // available".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				            new CommunicationConfigCDIReadWriteAttribute( (ushort)311, (ushort)30, (byte)0 ),
				            new ConstantHelpLinkAttribute(""),
				            new ConstantStringDefaultAttribute( @"                " ),
				            new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
				            new ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				            new EDDStringSizeAttribute((byte)16),
				            new DependencyAttribute(  typeof(PHYPNI_IMDate_1_GlobalDep), new string[]{"STD_LockingState_1"} ),
				            new ConstantLabelAttribute( "DeviceModelResources", "InstallationDate", "99b3e4c9-f2b3-e21a-496d-564d7a906283", "Installation date", @"Date of installation of the device. One of the following string format according to ISO 8601 should be used by tools" ),
				            new ConstantHelpAttribute( "DeviceModelResources", "InstallationDate_PI_TT", "bcc1afea-e2c5-b787-a8c4-95a7906f796f", "Enter date, e. g. date when the device was installed or commissioned", "Date of installation of the device. One of the following string format according to ISO 8601 should be used by tools" ),
				            new UserLevelAttribute( (int)1,2 ),

            };
        }
            

        /// <summary>
        /// Builds the attributes for a text value capped at 54 characters by both the regex and
        /// EDDStringSizeAttribute. A 54-character value of characters within the ranges passes, and
        /// a 55-character value fails the {0,54} quantifier.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PHYPNI_IMDescriptor_1_Attrs()
        {
            // PHYPNI_IMDescriptor_1_GlobalDep is passed as a type, with STD_LockingState_1 as its
            // sole trigger. The array also takes the up/download dataset affinity with value 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				            new CommunicationConfigCDIReadWriteAttribute( (ushort)311, (ushort)28, (byte)0 ),
				            new ConstantHelpLinkAttribute("PHYPNI_IMDescriptor_1_1.html"),
				            new ConstantStringDefaultAttribute( @"                                                      " ),
				            new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,54}$"),
				            new ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				            new EDDStringSizeAttribute((byte)54),
				            new DependencyAttribute(  typeof(PHYPNI_IMDescriptor_1_GlobalDep), new string[]{"STD_LockingState_1"} ),
				            new DatasetAffinityAttribute( (byte)1, _String_UpDownloadDatasetParameter ),
				            new ConstantLabelAttribute( "DeviceModelResources", "Descriptor_PI", "93badef3-19e6-01a4-9ab5-411d6d686682", "Descriptor", "no description available" ),
				            new ConstantHelpAttribute( "DeviceModelResources", "Descriptor_PI_TT", "c3bbd911-16e3-e288-a7af-659a68737869", "Enter a description for the measuring point", "no description available" ),
				            new UserLevelAttribute( (int)1,2 ),

            };
        }
            

        /// <summary>
        /// Builds the attributes for a text value capped at 22 characters. Its default is a run of
        /// spaces that the regex accepts, and it has an empty help link.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PHYPNI_IMTagLocation_1_Attrs()
        {
            // The layout matches IMDate: regex constraint, string size, a single
            // STD_LockingState_1 trigger, and no dataset affinity.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				            new CommunicationConfigCDIReadWriteAttribute( (ushort)311, (ushort)23, (byte)0 ),
				            new ConstantHelpLinkAttribute(""),
				            new ConstantStringDefaultAttribute( @"                      " ),
				            new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,22}$"),
				            new ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				            new EDDStringSizeAttribute((byte)22),
				            new DependencyAttribute(  typeof(PHYPNI_IMTagLocation_1_GlobalDep), new string[]{"STD_LockingState_1"} ),
				            new ConstantLabelAttribute( "DeviceModelResources", "DeviceLocation", "b6adccd1-ede0-e2a6-b8d2-bfb93f834574", "Device location", "no description available" ),
				            new ConstantHelpAttribute( "DeviceModelResources", "DeviceLocation_TT", "b6a9b7e5-10c5-e4a6-c4ce-ad77d7a66a8c", "Enter the location of the measuring point", "no description available" ),
				            new UserLevelAttribute( (int)1,2 ),

            };
        }
            

        /// <summary>
        /// Builds the attributes for a hidden, non-persistent text value of at most 15 characters,
        /// which is the length of the longest dotted IPv4 address, such as 192.168.100.200. The
        /// regex checks only characters and length, so its default, the literal text 0x00, passes.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PNIO_IocIPAddressSRBackupAR_1_Attrs()
        {
            // PNIO_ArState_1 is the only trigger name listed here. The array pairs
            // DeviceReadableWritableAttribute(true, false, false) with UserLevelValidityAttribute
            // rather than UserLevelAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
							new NotPersistentAttribute(),
				            new DeviceReadableWritableAttribute( true, false, false),
				            new CommunicationConfigCDIReadWriteAttribute( (ushort)188, (ushort)37, (byte)0 ),
				            new NotVisibleAttribute(),
				            new ConstantHelpLinkAttribute("PNIO_IocIPAddressSRBackupAR_1_1.html"),
				            new ConstantStringDefaultAttribute( @"0x00" ),
				            new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,15}$"),
				            new ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				            new EDDStringSizeAttribute((byte)15),
				            new DependencyAttribute(  typeof(PNIO_IocIPAddressSRBackupAR_1_GlobalDep), new string[]{"PNIO_ArState_1"} ),
				            new ConstantLabelAttribute( "DeviceModelResources", "IPAddressBackupIOController", "e0e13b26-4d0c-25f4-0715-0833517f384f", "IP address backup IO controller", @"In diesem Parameter wird die IP-Adresse des Backup IC-Controllers angezeigt.  " ),
				            new ConstantHelpAttribute( "DeviceModelResources", "IPAdressBackupIOController_TT", "4913e44b-2f34-32fa-1307-322a47713413", "Shows the IP adress of the backup IO controller", @"In diesem Parameter wird die IP-Adresse des Backup IC-Controllers angezeigt.  " ),
				            new UserLevelValidityAttribute( (int)1 ),

            };
        }
            

        /// <summary>
        /// Builds the attributes for a hidden station name. The regex allows lowercase
        /// dot-separated labels of 1–2 alphanumerics, 3 characters with an inner hyphen, or 3–63
        /// characters with alphanumeric ends, and it tolerates trailing whitespace. For example,
        /// "pump-1.line" passes, while "Pump", "-ab" and "a-" fail.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PNIO_NameOfStation_1_Attrs()
        {
            // EDDStringSizeAttribute(240) bounds the whole name, while the regex limits each label
            // to 63 characters. No default string is given. This is the only dependency in this
            // part with two triggers.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				            new CommunicationConfigCDIReadWriteAttribute( (ushort)188, (ushort)8, (byte)0 ),
				            new NotVisibleAttribute(),
				            new ConstantHelpLinkAttribute("PNIO_NameOfStation_1_1.html"),
				            new ConstantStringValidationRegexAttribute(@"(^([a-z0-9]{1,2}|[a-z0-9][a-z0-9-][a-z0-9]|[a-z0-9]{1}[a-z0-9-]{1,61}[a-z0-9]{1})(\.([a-z0-9]{1,2}|[a-z0-9][a-z0-9-][a-z0-9]|[a-z0-9]{1}[a-z0-9-]{1,61}[a-z0-9]{1}))*\s*?$)"),
				            new ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				            new EDDStringSizeAttribute((byte)240),
				            new DependencyAttribute(  typeof(PNIO_NameOfStation_1_GlobalDep), new string[]{"STD_LockingState_1","STD_UserInterfaceWeb_1"} ),
				            new ConstantLabelAttribute( "DeviceModelResources", "PROFINETDeviceName", "84979ae8-d7e7-fda9-b2ae-60bdd0dd746d", "PROFINET device name", @"Should be visible in FieldCare and WebServer, but not in local Display. The parameter length is  according the PROFINET specification 240 byte. For system integration the initial displayable part is used. Comment: The parameter Tag name of other fieldbus devices (for example: PROFIBUS, HART) is not used/displayed." ),
				            new ConstantHelpAttribute( "DeviceModelResources", "PROFINETDeviceName_Long_TT", "0fde2e24-6be0-e7a0-a06f-b1a9dde0afc9", "Enter the PROFINET device name for the measuring point", @"Should be visible in FieldCare and WebServer, but not in local Display. The parameter length is  according the PROFINET specification 240 byte. For system integration the initial displayable part is used. Comment: The parameter Tag name of other fieldbus devices (for example: PROFIBUS, HART) is not used/displayed." ),
				            new UserLevelAttribute( (int)1 ),

            };
        }
            

        /// <summary>
        /// Builds the attributes for a 16-bit enumerated value whose default is 0x0120, taken from
        /// arstate_enum16_list and checked by EDDEnumValidationRule. The array carries no
        /// DependencyAttribute of its own.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PNIO_ArState_1_Attrs()
        {
            // Its label and help attributes both reuse the same second text instead of "no
            // description available". It is persistent, because no NotPersistentAttribute is
            // present.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				            new DeviceReadableWritableAttribute( true, false, false),
				            new CommunicationConfigCDIReadWriteAttribute( (ushort)188, (ushort)33, (byte)0 ),
				            new ConstantHelpLinkAttribute("PNIO_ArState_1_1.html"),
				            new ConstantU16DefaultAttribute( (ushort)0x0120 ),
				            new ConstantEDDEnumeratedListAttribute( arstate_enum16_list),
				            new ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				            new ConstantLabelAttribute( "DeviceModelResources", "ARState", "4d57677f-636d-5f23-345e-42716b370b36", "AR state", "State of the Profinet Application Relation" ),
				            new ConstantHelpAttribute( "DeviceModelResources", "ARState_TT", "6044655b-9c42-6122-5051-6544966c8023", "Shows whether an AR connection and a system redundancy have been established", "State of the Profinet Application Relation" ),
				            new UserLevelValidityAttribute( (int)1 ),

            };
        }
            

        /// <summary>
        /// This array is identical to the backup-address array in flags, default, regex, size and
        /// trigger. It differs only in its CDI second number (35 instead of 37), its dependency
        /// class and its texts.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PNIO_IocIPAddressARPrimary_1_Attrs()
        {
            // Because NotPersistentAttribute and NotVisibleAttribute are both present, this value
            // is neither stored nor shown, yet it still has validation and a dependency on
            // PNIO_ArState_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
							new NotPersistentAttribute(),
				            new DeviceReadableWritableAttribute( true, false, false),
				            new CommunicationConfigCDIReadWriteAttribute( (ushort)188, (ushort)35, (byte)0 ),
				            new NotVisibleAttribute(),
				            new ConstantHelpLinkAttribute("PNIO_IocIPAddressARPrimary_1_1.html"),
				            new ConstantStringDefaultAttribute( @"0x00" ),
				            new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,15}$"),
				            new ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				            new EDDStringSizeAttribute((byte)15),
				            new DependencyAttribute(  typeof(PNIO_IocIPAddressARPrimary_1_GlobalDep), new string[]{"PNIO_ArState_1"} ),
				            new ConstantLabelAttribute( "DeviceModelResources", "IPAdressIOController", "24f70a53-5a30-381b-94a1-a4e2c0f0bfec", "IP address IO controller", @"In diesem Parameter wird die IP-Adresse des primären IC-Controllers angezeigt.  " ),
				            new ConstantHelpAttribute( "DeviceModelResources", "IPAdressIOController1_TT", "01e63952-5f1b-59b3-f208-2b99f0cce2f9", "Shows the IP address of the only or of the primary IO controller", @"In diesem Parameter wird die IP-Adresse des primären IC-Controllers angezeigt.  " ),
				            new UserLevelValidityAttribute( (int)1 ),

            };
        }
            

        /// <summary>
        /// Builds the attributes for an 8-bit on/off enumeration that defaults to 0 and uses
        /// offon_enum8_list. It has a label but no ConstantHelpAttribute.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PNIO_SWWriteProtection_1_Attrs()
        {
            // Like the other locking-dependent parameters, it names STD_LockingState_1 as its one
            // trigger. It also joins the up/download dataset through DatasetAffinityAttribute(1,
            // …).
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				            new CommunicationConfigCDIReadWriteAttribute( (ushort)188, (ushort)15, (byte)0 ),
				            new ConstantHelpLinkAttribute(""),
				            new ConstantU8DefaultAttribute( (byte)0 ),
				            new ConstantEDDEnumeratedListAttribute( offon_enum8_list),
				            new ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				            new DependencyAttribute(  typeof(PNIO_SWWriteProtection_1_GlobalDep), new string[]{"STD_LockingState_1"} ),
				            new DatasetAffinityAttribute( (byte)1, _String_UpDownloadDatasetParameter ),
				            new ConstantLabelAttribute( "DeviceModelResources", "WriteProtection", "acc9d0e4-0acd-05a5-b8c3-ade0efeaae93", "Write protection", "no description available" ),
				            new UserLevelAttribute( (int)1,2 ),

            };
        }
            

        /// <summary>
        /// Builds the attributes for a 16-bit enumerated value defaulting to 0x0BC9, from
        /// mrprole_enum16_list. It has no dependency, no help text and an empty help link.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PNIO_MrpRole_1_Attrs()
        {
            // It uses the device-side pair DeviceReadableWritableAttribute(true, false, false) and
            // UserLevelValidityAttribute(1). The CDI second number is 24, which also appears for
            // IMRevisionCounter under the 311 group.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				            new DeviceReadableWritableAttribute( true, false, false),
				            new CommunicationConfigCDIReadWriteAttribute( (ushort)188, (ushort)24, (byte)0 ),
				            new ConstantHelpLinkAttribute(""),
				            new ConstantU16DefaultAttribute( (ushort)0x0BC9 ),
				            new ConstantEDDEnumeratedListAttribute( mrprole_enum16_list),
				            new ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				            new ConstantLabelAttribute( "DeviceModelResources", "MrpRole", "5b4f677f-636d-6b43-513c-506977372814", "MRP role", "no description available" ),
				            new UserLevelValidityAttribute( (int)1 ),

            };
        }
            

        /// <summary>
        /// Builds the attributes for a non-persistent 16-bit number with default 41409. Edit and
        /// display formats are both "#x", so the number is typed in the same notation it is shown
        /// in.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PNIO_IdentNumber_1_Attrs()
        {
            // U16MinMaxRule is the only constraint. There is no DependencyAttribute, so no trigger
            // name re-evaluates this entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
							new NotPersistentAttribute(),
				            new DeviceReadableWritableAttribute( true, false, false),
				            new CommunicationConfigCDIReadWriteAttribute( (ushort)188, (ushort)16, (byte)0 ),
				            new ConstantHelpLinkAttribute(""),
				            new ConstantU16DefaultAttribute( (ushort)41409 ),
				            new ConstantEDDEditFormatAttribute( "#x" ),
				            new ConstantEDDDisplayFormatAttribute( "#x" ),
				            new ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				            new ConstantLabelAttribute( "DeviceModelResources", "PROFINETDeviceID", "a585bbf2-0bdc-f395-5b8d-314f5d6f667e", "Device ID", "PNIO ident number of the PNIO device. This parameter is used for device driver assignment." ),
				            new UserLevelValidityAttribute( (int)1 ),

            };
        }
            
    
        #endregion
    }
        
			
	#endregion
}
