/*
 * Declares the decorator attribute sets for a group of device parameters: network addresses, web
 * server options, NTP settings, interface packet counters and a time zone. Each static method
 * builds and returns a new array of DataObjectDecoratorAttributeBase instances, so callers never
 * share one array between calls. The sets reuse the same building blocks: a communication address,
 * a default, a label and help text, a user level and often a dependency list naming other
 * parameters. Validation data comes in pairs: every regex attribute here sits next to a
 * ConstraintAttribute naming StringRegexValidationMatchRule, and every enumerated list sits next
 * to one naming EDDEnumValidationRule.
 */
using System;

using CoDIA.Extension.DataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dataobjects for download and upload the device parameters
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// LocalUserLevel is one of the two names listed in the dependency of the physical test
        /// mode parameter built below.
        /// </summary>
        public EDDI32DataObject LocalUserLevel;
        /// <summary>
        /// Named together with LocalUserLevel in the CDIIP_PhysicalTestMode_1 dependency list.
        /// </summary>
        public EDDEnumerated8DataObject CDIIP_PhysicalTestModeOnOff_1;
        /// <summary>
        /// Its attribute set below uses U8MinMaxRule, which matches this field's unsigned 8-bit
        /// type; it is also one of the three names in the web server language dependency.
        /// </summary>
        public EDDU8DataObject CDIIP_WebserverAccess_1;
        /// <summary>
        /// Listed first in the dependency of CDIIP_WebserverLanguage_1, next to the locking state
        /// and the web server access value.
        /// </summary>
        public EDDBitEnumerated32DataObject STD_LanguagesSupported_1;

        static DataObjectDecoratorAttributeBase[] CDIIP_DeviceSubnetMaskInput_1_Attrs()
        {
        		return new DataObjectDecoratorAttributeBase[]
		        {
		            new CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)108, (byte)0),
		            new ConstantHelpLinkAttribute("CDIIP_DeviceSubnetMaskInput_1_1.html"),
		            new ConstantStringDefaultAttribute("255.255.255.0"),
		            new ConstantStringValidationRegexAttribute("^(([0-9]|[1-9][0-9]|1[0-9]{2}|2[0-4][0-9]|25[0-5])\\.){3}([0-9]|[1-9][0-9]|1[0-9]{2}|2[0-4][0-9]|25[0-5])$"),
		            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
		            new EDDStringSizeAttribute(15),
		            new DependencyAttribute(typeof(CDIIP_DeviceSubnetMaskInput_1_GlobalDep),  "CDIIP_DHCPClientOnOff_1","STD_LockingState_1" ),
		            new ConstantLabelAttribute("DeviceModelResources", "SubnetMask", "cabac6a4-07c3-028b-b99c-b0aef0c5f6a8", "Subnet mask", "Temporary value, copied to actual parameter when ApplyIPAddressSettings is written"),
		            new ConstantHelpAttribute("DeviceModelResources", "SubnetMask_TT", "18a38afe-f2e4-c9a7-8ebf-a2c9c504fdf4", "Enter subnet mask of the measuring device", "Temporary value, copied to actual parameter when ApplyIPAddressSettings is written"),
		            new UserLevelAttribute(1,2),
		        };
        }
        
        /// <summary>
        /// The language choices come from a DynamicEDDEnumeratedListAttribute over
        /// languageselector_enum16_list rather than from a constant list. NotVisibleAttribute is
        /// set, and the parameter depends on the supported-languages bit set, the locking state and
        /// the web server access value. It is the only hidden entry here that also carries a
        /// dataset affinity.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CDIIP_WebserverLanguage_1_Attrs()
        {
        		return new DataObjectDecoratorAttributeBase[]
		        {
		            new CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)35, (byte)0),
		            new NotVisibleAttribute(),
		            new ConstantHelpLinkAttribute(""),
		            new ConstantU16DefaultAttribute((ushort)32888),
		            new DynamicEDDEnumeratedListAttribute(DatasetParameterContainer.languageselector_enum16_list),
		            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		            new DependencyAttribute(typeof(CDIIP_WebserverLanguage_1_GlobalDep), "STD_LanguagesSupported_1","STD_LockingState_1","CDIIP_WebserverAccess_1" ),
		            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
		            new ConstantLabelAttribute("DeviceModelResources", "WebserverLanguage", "2605d9f8-0be5-dc9b-aac3-9cb0f9e8f1b6", "Web server language", "no description available"),
		            new ConstantHelpAttribute("DeviceModelResources", "Language_WebServer_TT", "03254a4b-79ae-ca98-a2b6-a8c6d4eebd0b", "Set web server language", "no description available"),
		            new UserLevelAttribute(1),
		        };
        }
        
        /// <summary>
        /// This set carries user level 3 only and has no help attribute, and its help link is
        /// empty. Like the web server language, it takes its choices from a dynamic list,
        /// physicaltestmodes_enum16_list, and is marked NotVisible. Its dependency reads
        /// LocalUserLevel and CDIIP_PhysicalTestModeOnOff_1, both declared as fields above.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CDIIP_PhysicalTestMode_1_Attrs()
        {
        		return new DataObjectDecoratorAttributeBase[]
		        {
		            new CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)87, (byte)0),
		            new NotVisibleAttribute(),
		            new ConstantHelpLinkAttribute(""),
		            new ConstantU16DefaultAttribute((ushort)4298),
		            new DynamicEDDEnumeratedListAttribute(DatasetParameterContainer.physicaltestmodes_enum16_list),
		            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		            new DependencyAttribute(typeof(CDIIP_PhysicalTestMode_1_GlobalDep), "LocalUserLevel","CDIIP_PhysicalTestModeOnOff_1" ),
		            new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_PhyTestmode", "0523484c-6948-6b06-27e1-19bef5d9c3f9", "Phy Test mode", "no description available"),
		            new UserLevelAttribute(3),
		        };
        }
        
        /// <summary>
        /// Counter pattern shared with the sets at 160, 189 and 203: NotPersistent,
        /// DeviceReadableWritable(true, false, false), a CommunicationConfig with an extra leading
        /// true, U32MinMaxRule and UserLevelValidityAttribute in place of UserLevelAttribute. No
        /// default, dependency or dataset affinity is given. Only the element number (64 here) and
        /// the label differ.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CDIIP_IFace1UDPTransmittedPackets_1_Attrs()
        {
        		return new DataObjectDecoratorAttributeBase[]
		        {
		            new NotPersistentAttribute(),
		            new DeviceReadableWritableAttribute(true, false, false),
		            new CommunicationConfigCDIReadWriteAttribute(true, (ushort)17, (ushort)64, (byte)0),
		            new ConstantHelpLinkAttribute("CDIIP_IFace1UDPTransmittedPackets_1_1.html"),
		            new ConstraintAttribute(typeof(U32MinMaxRule)),
		            new ConstantLabelAttribute("DeviceModelResources", "UDPSentPaketNumber", "220de43a-4d29-5bf7-0df6-101644d2c5ed", "Number of sent UDP packets", "no description available"),
		            new UserLevelValidityAttribute(1),
		        };
        }
        
        /// <summary>
        /// This is the only set in this part with an 8-bit default and an enum8 list
        /// (offon_enum8_list); the other enumerated entries pair 16-bit defaults with enum16 lists.
        /// It is also the only NotPrintable entry and the only one at user level 4. Its dependency
        /// names just the locking state.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CDIIP_AutoIPOnOff_1_Attrs()
        {
        		return new DataObjectDecoratorAttributeBase[]
		        {
		            new NotPrintableAttribute(),
		            new CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)21, (byte)0),
		            new ConstantHelpLinkAttribute(""),
		            new ConstantU8DefaultAttribute((byte)0),
		            new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.offon_enum8_list),
		            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		            new DependencyAttribute(typeof(CDIIP_AutoIPOnOff_1_GlobalDep), "STD_LockingState_1" ),
		            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
		            new ConstantLabelAttribute("DeviceModelResources", "AutoIPOnOff", "ab7bc0be-07c3-842a-361b-3a2f997a9c7f", "Auto IP On/Off", "no description available"),
		            new UserLevelAttribute(4),
		        };
        }
        
        static DataObjectDecoratorAttributeBase[] CDIIP_NTPServerAddress_1_Attrs()
        {
        		return new DataObjectDecoratorAttributeBase[]
		        {
		            new NotPersistentAttribute(),
		            new CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)76, (byte)0),
		            new ConstantHelpLinkAttribute("CDIIP_NTPServerAddress_1_1.html"),
		            new ConstantStringDefaultAttribute("192.168.1.1"),
		            new ConstantStringValidationRegexAttribute("^(?:[0-9]{1,3}\\.){3}[0-9]{1,3}\\s*?$"),
		            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
		            new EDDStringSizeAttribute(64),
		            new ConstantLabelAttribute("DeviceModelResources", "NTPServerAddress", "8d9cc4e9-fcf2-d58d-ad9d-a4c50ad7b0e4", "NTP server address", "no description available"),
		            new ConstantHelpAttribute("DeviceModelResources", "NTPServerAddress_TT", "f9f5cff4-22b8-cb9b-8fb3-b9e2d7bddac2", "IP address of the NTP server.", "no description available"),
		            new UserLevelAttribute(2),
		        };
        }
        
        /// <summary>
        /// This set uses the same noyes_enum16_list and the same default as CDIIP_ServiceIPActive_1
        /// at 174. It is NotPersistent, and unlike most configuration entries here it lists no
        /// dependency.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CDIIP_EnableNTP_1_Attrs()
        {
        		return new DataObjectDecoratorAttributeBase[]
		        {
		            new NotPersistentAttribute(),
		            new CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)77, (byte)0),
		            new ConstantHelpLinkAttribute("CDIIP_EnableNTP_1_1.html"),
		            new ConstantU16DefaultAttribute((ushort)32979),
		            new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.noyes_enum16_list),
		            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		            new ConstantLabelAttribute("DeviceModelResources", "EnableNTP", "a29f676e-865e-7df4-362f-494f86768b71", "Enable NTP", "no description available"),
		            new UserLevelAttribute(2),
		        };
        }
        
        static DataObjectDecoratorAttributeBase[] CDIIP_DeviceIPAddressInput_1_Attrs()
        {
        		return new DataObjectDecoratorAttributeBase[]
		        {
		            new CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)107, (byte)0),
		            new ConstantHelpLinkAttribute("CDIIP_DeviceIPAddressInput_1_1.html"),
		            new ConstantStringDefaultAttribute("192.168.1.212"),
		            new ConstantStringValidationRegexAttribute("^(([0-9]|[1-9][0-9]|1[0-9]{2}|2[0-4][0-9]|25[0-5])\\.){3}([0-9]|[1-9][0-9]|1[0-9]{2}|2[0-4][0-9]|25[0-5])$"),
		            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
		            new EDDStringSizeAttribute(15),
		            new DependencyAttribute(typeof(CDIIP_DeviceIPAddressInput_1_GlobalDep),  "CDIIP_DHCPClientOnOff_1","STD_LockingState_1" ),
		            new ConstantLabelAttribute("DeviceModelResources", "IPAddress", "c9a598c8-cb9f-c38c-adc1-b3d4e0778dad", "IP address", "Temporary value, copied to actual parameter when ApplyIPAddressSettings is written"),
		            new ConstantHelpAttribute("DeviceModelResources", "IPAddress_TT", "ae75aec3-cea6-ca9b-b3c2-c8b9d6eef79f", "Enter the IP address of the measuring device", "Temporary value, copied to actual parameter when ApplyIPAddressSettings is written"),
		            new UserLevelAttribute(1,2),
		        };
        }
        
        /// <summary>
        /// Same counter pattern as at 80, with element 65.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CDIIP_IFace1UDPReceivedPacketsWithErr_1_Attrs()
        {
        		return new DataObjectDecoratorAttributeBase[]
		        {
		            new NotPersistentAttribute(),
		            new DeviceReadableWritableAttribute(true, false, false),
		            new CommunicationConfigCDIReadWriteAttribute(true, (ushort)17, (ushort)65, (byte)0),
		            new ConstantHelpLinkAttribute("CDIIP_IFace1UDPReceivedPacketsWithErr_1_1.html"),
		            new ConstraintAttribute(typeof(U32MinMaxRule)),
		            new ConstantLabelAttribute("DeviceModelResources", "NumberOfUDPFailedRecievedPakets", "7a865eb8-c17b-a557-3746-689dc6831337", "Number of UDP failed received packets", "no description available"),
		            new UserLevelValidityAttribute(1),
		        };
        }
        
        /// <summary>
        /// This set carries DeviceReadableWritable(true, false, false) like the counters. Unlike
        /// them, it is not NotPersistent, its CommunicationConfig has no leading true, and it is an
        /// enumerated yes/no value rather than a U32 range.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CDIIP_ServiceIPActive_1_Attrs()
        {
        		return new DataObjectDecoratorAttributeBase[]
		        {
		            new DeviceReadableWritableAttribute(true, false, false),
		            new CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)86, (byte)0),
		            new ConstantHelpLinkAttribute("CDIIP_ServiceIPActive_1_1.html"),
		            new ConstantU16DefaultAttribute((ushort)32979),
		            new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.noyes_enum16_list),
		            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		            new ConstantLabelAttribute("DeviceModelResources", "ServiceIPActive", "c7bedbee-dec3-a877-8cb6-c5bcf9ae7c87", "Service IP active", "Status ob die Service IP adresse aufgrund des HW DIP Switch aktiv ist"),
		            new UserLevelValidityAttribute(1),
		        };
        }
        
        /// <summary>
        /// Same counter pattern as at 80, with element 51.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CDIIP_IFace1RawRXPacketsError_1_Attrs()
        {
        		return new DataObjectDecoratorAttributeBase[]
		        {
		            new NotPersistentAttribute(),
		            new DeviceReadableWritableAttribute(true, false, false),
		            new CommunicationConfigCDIReadWriteAttribute(true, (ushort)17, (ushort)51, (byte)0),
		            new ConstantHelpLinkAttribute("CDIIP_IFace1RawRXPacketsError_1_1.html"),
		            new ConstraintAttribute(typeof(U32MinMaxRule)),
		            new ConstantLabelAttribute("DeviceModelResources", "NumberOfFailedReceivedPackets", "8e8983bd-5709-35cd-0222-172460223912", "Number of failed received packets", "no description available"),
		            new UserLevelValidityAttribute(1),
		        };
        }
        
        /// <summary>
        /// Same counter pattern as at 80, with element 60.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CDIIP_IFace1TCPReceivedPackets_1_Attrs()
        {
        		return new DataObjectDecoratorAttributeBase[]
		        {
		            new NotPersistentAttribute(),
		            new DeviceReadableWritableAttribute(true, false, false),
		            new CommunicationConfigCDIReadWriteAttribute(true, (ushort)17, (ushort)60, (byte)0),
		            new ConstantHelpLinkAttribute("CDIIP_IFace1TCPReceivedPackets_1_1.html"),
		            new ConstraintAttribute(typeof(U32MinMaxRule)),
		            new ConstantLabelAttribute("DeviceModelResources", "TCPRecievedPaketNumber", "2919fc39-4a29-07fc-dc08-02195448b7e9", "Number of received TCP packets", "no description available"),
		            new UserLevelValidityAttribute(1),
		        };
        }
        
        /// <summary>
        /// This is a constant enumerated choice over webserverloginpage_enum16_list with a dataset
        /// affinity. Its only dependency is the locking state. The help link is empty, although
        /// label and help texts are supplied.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CDIIP_WebserverLoginPage_1_Attrs()
        {
        		return new DataObjectDecoratorAttributeBase[]
		        {
		            new CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)43, (byte)0),
		            new ConstantHelpLinkAttribute(""),
		            new ConstantU16DefaultAttribute((ushort)2278),
		            new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.webserverloginpage_enum16_list),
		            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		            new DependencyAttribute(typeof(CDIIP_WebserverLoginPage_1_GlobalDep), "STD_LockingState_1" ),
		            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
		            new ConstantLabelAttribute("DeviceModelResources", "LoginPage", "90a7c006-fee9-d883-9fba-ae3e85838283", "Login page", "Login page with or without process values (header)"),
		            new ConstantHelpAttribute("DeviceModelResources", "LoginPage_TT", "b09debf6-19bb-c18d-acbd-91b2d78f7966", "Select format of login page", "Login page with or without process values (header)"),
		            new UserLevelAttribute(1,2),
		        };
        }
        
        /// <summary>
        /// This set has no default, dependency or help attribute; only a U8MinMaxRule range
        /// constraint and a validity user level. It marks the value with
        /// DeviceReadableWritable(true, false, false), the same flags as the counters.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CDIIP_WebserverAccess_1_Attrs()
        {
        		return new DataObjectDecoratorAttributeBase[]
		        {
		            new DeviceReadableWritableAttribute(true, false, false),
		            new CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)42, (byte)0),
		            new ConstantHelpLinkAttribute(""),
		            new ConstraintAttribute(typeof(U8MinMaxRule)),
		            new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_WebserverAccess", "33145e61-7c6a-2606-c11c-1e335c33dbd0", "WebserverAccess", "no description available"),
		            new UserLevelValidityAttribute(1),
		        };
        }
 
        static DataObjectDecoratorAttributeBase[] CDIIP_DeviceStandardGateway_1_Attrs()
        {
        		return new DataObjectDecoratorAttributeBase[]
		        {
		            new CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)12, (byte)0),
		            new ConstantHelpLinkAttribute(""),
		            new ConstantStringDefaultAttribute("0.0.0.0"),
		            new ConstantStringValidationRegexAttribute("^(?:[0-9]{1,3}\\.){3}[0-9]{1,3}$"),
		            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
		            new EDDStringSizeAttribute(15),
		            new DependencyAttribute(typeof(CDIIP_DeviceStandardGateway_1_GlobalDep),  "CDIIP_DHCPClientOnOff_1","STD_LockingState_1" ),
		            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
		            new ConstantLabelAttribute("DeviceModelResources", "DefaultGateway", "2e2140a4-06b3-f18e-99d1-aba9ccdef615", "Default gateway", "no description available"),
		            new ConstantHelpAttribute("DeviceModelResources", "DefaultGateway_TT", "2a1de952-37d4-cc87-c3ba-9da5de040b04", "Enter IP address for the default gateway of the measuring device", "no description available"),
		            new UserLevelAttribute(1,2),
		        };
        }
        
        /// <summary>
        /// This is the only set in this part whose CommunicationConfig starts with 55 instead of
        /// 17. Otherwise it follows the enumerated pattern: a constant list from
        /// utctimezone_enum16_list, EDDEnumValidationRule, a locking-state dependency, a dataset
        /// affinity and user levels 1 and 2.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Dev_UTCTimeZone_1_Attrs()
        {
        		return new DataObjectDecoratorAttributeBase[]
		        {
		            new CommunicationConfigCDIReadWriteAttribute((ushort)55, (ushort)141, (byte)0),
		            new ConstantHelpLinkAttribute("Dev_UTCTimeZone_1_1.html"),
		            new ConstantU16DefaultAttribute((ushort)33322),
		            new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.utctimezone_enum16_list),
		            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		            new DependencyAttribute(typeof(Dev_UTCTimeZone_1_GlobalDep), "STD_LockingState_1" ),
		            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
		            new ConstantLabelAttribute("DeviceModelResources", "TimeZone", "be485c8f-a073-7df5-576b-5a607e627b99", "Time zone", "https://en.wikipedia.org/wiki/List_of_UTC_time_offsets#UTC%E2%88%9212:00,_Y"),
		            new ConstantHelpAttribute("DeviceModelResources", "TimeZone_TT", "b08dc998-a260-3445-5d69-545762888f94", "Select time zone", "https://en.wikipedia.org/wiki/List_of_UTC_time_offsets#UTC%E2%88%9212:00,_Y"),
		            new UserLevelAttribute(1,2),
		        };
        }
    }
}
