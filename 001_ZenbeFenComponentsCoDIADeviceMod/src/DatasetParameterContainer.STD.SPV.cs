/*
 * Describes a group of device parameters for the partial DatasetParameterContainer class, which
 * derives from DataObjectContainerBase. Four public data-object fields hold parameter instances,
 * and private static factory methods each return the decorator attributes for one parameter,
 * chosen by name. Those attributes cover device access, CDI communication settings, a default, a
 * value list or range with the constraint rule that checks it, dependency and refresh links, label
 * and help text, and user-level settings. Parameters refer to one another only through string
 * names such as "STD_LockingState_1", so those strings must match the field and factory names
 * exactly.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// A 32-bit bit-enumerated parameter that STD_LicenseCode_1_Attrs lists by name in its
        /// RefreshParametersAttribute, so renaming this field means changing that string too.
        /// </summary>
        public EDDBitEnumerated32DataObject STD_SWOptionEnabledOverview_1;
        /// <summary>
        /// A 16-bit enumerated parameter whose name is the one string passed to the dependency in
        /// STD_WSCUpdateFileSelectionCheck_1_Attrs; both parameters carry 16-bit enumerated values.
        /// </summary>
        public EDDEnumerated16DataObject STD_WSCUpdateFileValidationCheck_1;
        /// <summary>
        /// The unsigned 32-bit type matches STD_LicenseCode_1_Attrs, which sets the full UInt32
        /// range and checks it with U32MinMaxRule.
        /// </summary>
        public EDDU32DataObject STD_LicenseCode_1;
        /// <summary>
        /// Named in the refresh list built by SPV_RTCEventTimeIncorrectBehavior_1_Attrs, which
        /// links it to that behavior parameter by string.
        /// </summary>
        public EDDEnumerated16DataObject SPV_AdjEventTimeIncorrectCategory_1;

        /// <summary>
        /// Builds the attributes for a 16-bit enumerated user-role parameter that is readable from
        /// the device. Its default 32959 is given as a raw number and EDDEnumValidationRule checks
        /// values against userlevel_enum16_list. Nothing here compares the default with that list,
        /// so the two have to be kept consistent by hand.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs()
        {
            // Each call allocates a new array, so no attribute instance is shared between calls.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigCDIReadWriteAttribute(0, 38, 0),
                new ConstantHelpLinkAttribute("STD_UserLevel_1_1.html"),
                new ConstantU16DefaultAttribute(32959),
                new ConstantEDDEnumeratedListAttribute(userlevel_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "UserRole", "5159678c-913f-7d29-5a4a-6345a7968f0e", "User role", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"),
                new ConstantHelpAttribute("DeviceModelResources", "AccessStatusTooling_TT", "d7b7c6f8-ddcc-bca6-a1c4-aed87dab659b", "Shows the access authorization to the parameters via the operating tool", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds a 20-character string parameter whose three size settings must agree. The regex
        /// allows 0 to 20 characters, each one from space through tilde or from 0xA1 to 0xFF.
        /// EDDStringSizeAttribute sets 20, and the default of twenty dashes passes because '-' is
        /// 0x2D and the length is 20. Changing the length means editing both the {0,20} quantifier
        /// and the size attribute. The dependency type receives the name STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS1_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0, 50, 0),
                new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS1_1_1.html"),
                new ConstantStringDefaultAttribute("--------------------"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(20),
                new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS1_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "25_ExtendedOrderCodeX_1", "0610fb57-f625-46e3-2afb-f6b5dcbbb0c9", "Extended order code 1 (25)", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode1_TT", "f7e22f24-5939-310a-7ed4-9fa0c8bdd5db", "Shows the 1st part of the extended order code", "no description available"),
                new UserLevelAttribute(1, 3)
            };
        }

        /// <summary>
        /// A hidden enumerated parameter whose values are checked against
        /// wscupdatefilecheckstatus_enum16_list. Its dependency type is given the name of the
        /// STD_WSCUpdateFileValidationCheck_1 field declared above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_WSCUpdateFileSelectionCheck_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigCDIReadWriteAttribute(0, 161, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(wscupdatefilecheckstatus_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(STD_WSCUpdateFileSelectionCheck_1_GlobalDep), new string[] { "STD_WSCUpdateFileValidationCheck_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "FileCheckStatus", "22f2325f-3d57-5fdd-9990-c6c6e0bfde07", "File check status", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Unlike the other enumerated parameters here, its value list comes from
        /// DynamicEDDEnumeratedListAttribute rather than a constant list attribute, and it has no
        /// CDI communication attribute. Its dependency receives the name STD_LanguagesSupported_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LocalSupportedLanguages_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32888),
                new DynamicEDDEnumeratedListAttribute(languageselector_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(STD_LocalSupportedLanguages_1_GlobalDep), new string[] { "STD_LanguagesSupported_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "Language", "a4cbd1c1-01cc-f3a7-b2a6-b3bf019d7a95", "Language", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// An unsigned 32-bit build number with default 458u, checked by U32MinMaxRule. It is the
        /// only factory here that passes 3 rather than 1 to UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_GeniXMLBuildNumber_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigCDIReadWriteAttribute(0, 66, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU32DefaultAttribute(458u),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "BuildNumberXML", "7ba4ad02-00c8-f78f-beb7-c5a2e9de5279", "XML build number", "Automatic generated number"),
                new UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// A 16-bit bit-enumerated parameter checked by EDDBitEnumValidationRule against
        /// udlfeature_bit_enum16_list. Its default of 1 is binary 0000000000000001, so only the
        /// lowest bit is set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLFeature_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigCDIReadWriteAttribute(0, 53, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1),
                new ConstantEDDBitEnumeratedListAttribute(udlfeature_bit_enum16_list),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "UDLFeatures", "bfbcea92-976d-4f33-3c29-3d396e72729c", "UDL features", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the license-code entry, which is marked not persistent. Its range runs from
        /// UInt32.MinValue to UInt32.MaxValue, 0 to 4294967295, so U32MinMaxRule accepts every
        /// 32-bit value. The refresh list names the parameter itself and two software-option
        /// overview parameters, one of which is the STD_SWOptionEnabledOverview_1 field above. The
        /// dependency receives STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LicenseCode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0, 57, 0),
                new ConstantHelpLinkAttribute("STD_LicenseCode_1_1.html"),
                new ConstantRangeAttribute(UInt32.MinValue, UInt32.MaxValue),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(STD_LicenseCode_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new RefreshParametersAttribute(new string[] { "STD_LicenseCode_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "ActivateSWOption", "c49b9cde-07e7-e674-b426-545e979e7ea4", "Activate SW option", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ActivateSWOption_TT", "a479c4fe-17c9-b2a2-77b7-a6709e8b9a9a", "Enter the application package code or code of another re-ordered functionality to enable it", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// A 16-bit enumerated behavior parameter with default 33297, checked against
        /// eventclasswarningremark_enum16_list. Its refresh list names
        /// SPV_AdjEventTimeIncorrectCategory_1, the field declared above, and its dependency
        /// receives STD_LockingState_1. Like four other factories here, it attaches no
        /// DeviceReadableWritableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_RTCEventTimeIncorrectBehavior_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(35, 291, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33297),
                new ConstantEDDEnumeratedListAttribute(eventclasswarningremark_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_RTCEventTimeIncorrectBehavior_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new RefreshParametersAttribute(new string[] { "SPV_AdjEventTimeIncorrectCategory_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "XDiagnosticBehavior_436", "355c524a-7b48-35f4-19ec-36243f492148", "436  Diagnostic behavior", "no description available"),
                new UserLevelAttribute(2)
            };
        }

        /// <summary>
        /// An 8-bit enumerated status parameter with default 16, checked against
        /// eventcategory_enum8_list. It uses the four-argument CDI attribute with a leading true,
        /// and its dependency type is given without any list of parameter names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategorySeparated_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigCDIReadWriteAttribute(true, 35, 119, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(16),
                new ConstantEDDEnumeratedListAttribute(eventcategory_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_CurrentEventCategorySeparated_1_FarValueDep)),
                new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "331b1270-6752-647b-a39c-b59b1e0b18ef", "Status signal", "es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory"),
                new UserLevelValidityAttribute(1)
            };
        }

        private static DataObjectDecoratorAttributeBase[] SPV_CurrentDateAndTime_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigCDIReadWriteAttribute(true, 35, 194, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("                   "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,19}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(19),
                new ConstantLabelAttribute("DeviceModelResources", "DateTime", "9eb8bae6-fadc-cca7-474b-5a4e9f965b86", "Date/time", "Current real time clock date and time information"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// A hidden float parameter in volts, shown and edited with the printf-style format "6.1f".
        /// With that format, 12.34 displays as "  12.3", padded to six characters with one decimal.
        /// Its dependency receives the name Dev_HasPowerMonitor_1, and FloatMinMaxRule is passed
        /// the extra value 0.00001f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltage_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigCDIReadWriteAttribute(true, 35, 68, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SPV_ClampingVoltage_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "5a536596-ad75-7338-4e5f-06697c32282b", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SPV_ClampingVoltage_1_GlobalDep), new string[] { "Dev_HasPowerMonitor_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "TerminalVoltageX_1", "c2bad7d7-0ed0-02a1-bebd-b777e8d9bba4", "Terminal voltage 1", "Aktuelle Klemmenspannung"),
                new ConstantHelpAttribute("DeviceModelResources", "TerminalVoltageX_TT", "c3b4bd06-00e4-dfac-afc6-6bc1d9ebee98", "Shows the current terminal voltage that is applied at the output", "Aktuelle Klemmenspannung"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// A byte parameter whose range is 0 to 255, so U8MinMaxRule accepts any byte value. The
        /// dependency type is given without any parameter names, and the label text is "None".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Version_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(35, 7, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(SPV_Version_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "None", "5b516151-915c-8d42-48f6-f0f32a372b2b", "None", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// A byte status that is readable from the device and checked by U8MinMaxRule. It attaches
        /// no default and no range attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventListStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigCDIReadWriteAttribute(35, 22, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "PrepareState", "a8ade7f9-d8f6-e0bc-bd6a-50149a7a989b", "Prepare state", "Mit Hilfe des Parameters kann der aktuelle Status der Übertragung gelesen werden."),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// A byte parameter whose default of 141 lies inside its full range of 0 to 255. It carries
        /// no label or help attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_TransactionID_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(35, 223, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(141),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(SPV_TransactionID_1_GlobalDep)),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// The lower temperature limit is not persistent, and its default of -40f and its unit come
        /// from Dynamic attributes instead of constant ones. Its dependency receives
        /// SU_Temperature_1. With the "6.1f" format the default displays as " -40.0": "-40.0" is
        /// five characters, padded to six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_TemperatureLowerRangeLimit_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigCDIReadWriteAttribute(35, 260, 0),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(-40f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "b069dd14-15dc-d967-8e98-7c7cafc696a8", "unit", "UNIT"),
                new DependencyAttribute(typeof(SPV_TemperatureLowerRangeLimit_1_GlobalDep), new string[] { "SU_Temperature_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "ElectronicsTemperatureLRL", "60115753-7e40-0c08-122a-3d1d72784b4d", "Electronic temperature lower range limit", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// An enumerated parameter over devicestates_list whose default is 0u, a 32-bit value. The
        /// other enumerated parameters here use 16-bit or 8-bit defaults.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousSysConditionUnion_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigCDIReadWriteAttribute(35, 75, 0),
                new ConstantHelpLinkAttribute("SPV_PreviousSysConditionUnion_1_1.html"),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(devicestates_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "33234c50-7a26-35fc-2734-d0cb100f10c4", "Previous diagnostics", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "PreviousDiagnostics_TT", "2c293672-5518-3b15-263f-143d0f1dba09", "Shows the diagnostic event that occurred prior to the current diagnostic event along with its diagnostic information", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
    }
}
