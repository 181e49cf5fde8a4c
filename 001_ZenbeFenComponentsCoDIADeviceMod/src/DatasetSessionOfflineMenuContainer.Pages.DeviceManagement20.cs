/*
 * Each private static method builds a new attribute array on every call, so no two callers share
 * attribute instances. Most pages come in pairs: a HelpArea method whose style is the raw string
 * "HELPPAGE", and a main method whose style is an EnumMenuStyle member. Both methods of a pair
 * point at their own items-list type but reuse the same label resource key, identifier and
 * fallback text. Every user-level check reads the one parameter path held in the static field.
 * Only the System page builds its item list dynamically, through per-entry flags and a dependency
 * on the Parameters.MDI_ModuleAvailable_3 parameter.
 */
using CoDIA.BasicDataTypes;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Interfaces;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
    {
        /// <summary>
        /// Every UserLevelValidityAttribute in the class passes this path as its second argument,
        /// so changing the string moves the user-level check of every page at once. The integer
        /// passed beside it differs per page (1, 2 or 3), so a page's threshold is changed there
        /// and not here.
        /// </summary>
        
        #region Methods
        
                /// <summary>
                /// Help-area side of the device-management pair. Its label arguments match the main
                /// page below exactly, so both show the same caption. The only visible differences
                /// are the string style "HELPPAGE" and the separate HelpArea items-list type.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_HelpArea_1137729065_983711211_1_Attrs()
                {
                    // The attributes come in a fixed set: constraint marker, style, ReadWrite
                    // access, item list, label and user-level validity at 1. The method below
                    // repeats this set with only the style and list type changed.
                    return new DataObjectDecoratorAttributeBase[] {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                            new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceManagement20_HelpArea_1137729065_983711211_1_MenuItemsList)),
                            new ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "ee0cfb17-2109-23f0-42ac-d5e3adaeec8c", "Device management", "no description available"),
                            new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
                }

                /// <summary>
                /// Main device-management page, styled EnumMenuStyle.Menu. Its label arguments must
                /// stay identical to the help-area method above, or the two sides of the pair will
                /// show different captions.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_1137729065_983711211_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[] {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                            new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceManagement20_1137729065_983711211_1_MenuItemsList)),
                            new ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "ee0cfb17-2109-23f0-42ac-d5e3adaeec8c", "Device management", "no description available"),
                            new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
                }

                /// <summary>
                /// Help-area side of the first Geolocation pair. It shares its label key and
                /// identifier with the method below and has level 1, like most pages here.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Offline_Geolocation_HelpArea_1207934446_1502321571_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[] {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                            new ConstantEDDMenuValueListAttribute(typeof(Offline_Geolocation_HelpArea_1207934446_1502321571_1_MenuItemsList)),
                            new ConstantLabelAttribute("DeviceModelResources", "Geolocation", "9899d6d8-eae6-00ba-9599-a694b7bb523e", "Geolocation", "no description available"),
                            new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
                }

                /// <summary>
                /// Main page of the first Geolocation pair, styled Menu. It uses the same
                /// "Geolocation" key as the later Geolocation method, but its identifier string and
                /// items-list type differ, so the two are separate pages. Editing one does not
                /// change the other.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Offline_Geolocation_1207934446_1502321571_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[] {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                            new ConstantEDDMenuValueListAttribute(typeof(Offline_Geolocation_1207934446_1502321571_1_MenuItemsList)),
                            new ConstantLabelAttribute("DeviceModelResources", "Geolocation", "9899d6d8-eae6-00ba-9599-a694b7bb523e", "Geolocation", "no description available"),
                            new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
                }

                /// <summary>
                /// Compare page, styled Menu. It has no HelpArea counterpart, so nothing else here
                /// must be kept in step with its label arguments.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Offline_CompareModulPage_1232578704_654213959_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[] {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                            new ConstantEDDMenuValueListAttribute(typeof(Offline_CompareModulPage_1232578704_654213959_1_MenuItemsList)),
                            new ConstantLabelAttribute("DeviceModelResources", "Compare", "85a8aea3-c0a5-f99b-c0d1-d9bfe2c05441", "Compare", "no description available"),
                            new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
                }

                /// <summary>
                /// System page. Unlike the other pages, its item list is built by
                /// DynamicEDDMenuValueListAttribute from two flag arrays rather than by a constant
                /// list.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Offline_System20_1271045606_0_1_Attrs()
                {
                    // Both flag arrays hold seven entries, and only the fourth is false. The ED
                    // and DD arrays are identical here, so editing one alone makes them disagree.
                    // The DependencyAttribute ties the global-dependency type to the
                    // Parameters.MDI_ModuleAvailable_3 path, and it is the only parameter
                    // dependency declared in the class.
                    return new DataObjectDecoratorAttributeBase[] {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuVertical),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                            new DynamicEDDMenuValueListAttribute(typeof(Offline_System20_1271045606_0_1_MenuItemsList),new []{true,true,true,false,true,true,true}          /*availableEDValueList*/, new []{true,true,true,false,true,true,true}         /*availableDDValueList*/),
                            new DependencyAttribute(typeof(Offline_System20_1271045606_0_1_MenuItemsList_GlobalDep), new []{"Parameters.MDI_ModuleAvailable_3"}),
                            new ConstantLabelAttribute("DeviceModelResources", "System", "5772484d-7b38-843f-7a76-765e8e2f2511", "System", "no description available"),
                            new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
                }

                /// <summary>
                /// Analog-input page, styled MenuVertical. Its label key is "AnalogInputX" while
                /// the fallback text is "Analog input". Lookups go by the key, so keep the key as
                /// written.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputs_1287178540_1388544186_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[] {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuVertical),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                            new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfinetAnalogInputs_1287178540_1388544186_1_MenuItemsList)),
                            new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX", "2a0cf738-0621-2fe4-a1a2-81c6cf0cf6e2", "Analog input", "no description available"),
                            new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
                }

                /// <summary>
                /// Help-area side of the measurement-adjustments pair. The array stops after the
                /// item list and holds no label or user-level attribute. It is therefore the only
                /// help area here besides the output-settings one whose array has just four
                /// entries.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentUnits_HelpArea_1353730953_989625503_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[] {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                            new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustmentUnits_HelpArea_1353730953_989625503_1_MenuItemsList)),
                            };
                }

                /// <summary>
                /// Measurement-adjustments page, styled QuickMenu. It is the only page here that
                /// passes 2 as the user level, one step above the level 1 used by most pages.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentUnits_1353730953_989625503_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[] {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.QuickMenu),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                            new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustmentUnits_1353730953_989625503_1_MenuItemsList)),
                            new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "ae8ebcba-d7d3-decb-0b0c-1c1306221327", "Measurement adjustments", "no description available"),
                            new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)};
                }

                /// <summary>
                /// PROFINET page, styled MenuVertical. It has no help-area partner, and its label
                /// key and fallback text are both "PROFINET".
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Offline_Profinet_1388544186_1770481524_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[] {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuVertical),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                            new ConstantEDDMenuValueListAttribute(typeof(Offline_Profinet_1388544186_1770481524_1_MenuItemsList)),
                            new ConstantLabelAttribute("DeviceModelResources", "PROFINET", "abc5cad7-c487-a177-3137-3a2a535a5562", "PROFINET", "no description available"),
                            new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
                }

                /// <summary>
                /// Echo-evaluation page, styled Menu. It is the only page that passes 3 as the user
                /// level, the highest threshold in the class. Lowering that number widens who can
                /// reach it.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Offline_EchoEvaluationPage_1469180319_293456544_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[] {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                            new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoEvaluationPage_1469180319_293456544_1_MenuItemsList)),
                            new ConstantLabelAttribute("DeviceModelResources", "EchoEvaluation", "dc240d33-310e-3c89-cfb6-b5c2e9c3ef9f", "Echo evaluation", "no description available"),
                            new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)};
                }

                /// <summary>
                /// Basic-settings page of the sensor group, styled MenuVertical. The two sensor
                /// methods after it, additional settings and linearization, use the same style,
                /// access and level. Only their label arguments and items-list types differ.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Offline_SensorBasicSettings_1477095387_1800346767_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[] {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuVertical),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                            new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorBasicSettings_1477095387_1800346767_1_MenuItemsList)),
                            new ConstantLabelAttribute("DeviceModelResources", "BasicSettings", "e515fc23-2c14-26e9-9cae-d5a4f0f5fcd2", "Basic settings", "no description available"),
                            new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
                }

                /// <summary>
                /// Second Geolocation page, styled MenuVertical rather than Menu. Its identifier
                /// string differs from the earlier Geolocation pair even though the resource key
                /// and fallback text match.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Offline_Geolocation_1502321571_1271045606_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[] {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuVertical),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                            new ConstantEDDMenuValueListAttribute(typeof(Offline_Geolocation_1502321571_1271045606_1_MenuItemsList)),
                            new ConstantLabelAttribute("DeviceModelResources", "Geolocation", "919ed6d8-eae6-00ba-9596-ad93b4bd563f", "Geolocation", "no description available"),
                            new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
                }

                /// <summary>
                /// Help-area side of the output-settings pair. Like the measurement-adjustments
                /// help area, its array holds only the constraint, style, access and item-list
                /// attributes.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Offline_ProfinetOutputSettings_HelpArea_1510734063_989625503_1_Attrs()
                {
                    // The trailing comma after the last element is legal C#, and the array simply
                    // ends there.
                    return new DataObjectDecoratorAttributeBase[] {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                            new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfinetOutputSettings_HelpArea_1510734063_989625503_1_MenuItemsList)),
                            };
                }

                /// <summary>
                /// Output-settings page, styled QuickMenu like measurement adjustments, but it
                /// passes 1 as its level instead of 2.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Offline_ProfinetOutputSettings_1510734063_989625503_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[] {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.QuickMenu),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                            new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfinetOutputSettings_1510734063_989625503_1_MenuItemsList)),
                            new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "335c4f1e-092b-44f7-1a14-f891f1eb00e5", "Output settings", "no description available"),
                            new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
                }

                /// <summary>
                /// Help-area side of the configuration pair. Its full label and level match the
                /// main page below, so both resolve the same "Configuration" caption.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Offline_ProfinetConfigurationPage_HelpArea_1513792202_1944708254_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[] {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                            new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfinetConfigurationPage_HelpArea_1513792202_1944708254_1_MenuItemsList)),
                            new ConstantLabelAttribute("DeviceModelResources", "Configuration", "29074c67-2b40-2c01-1100-2305273dbfa6", "Configuration", "no description available"),
                            new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
                }

                /// <summary>
                /// Main configuration page, styled Menu. It shares its label identifier with the
                /// help area above.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Offline_ProfinetConfigurationPage_1513792202_1944708254_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[] {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                            new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfinetConfigurationPage_1513792202_1944708254_1_MenuItemsList)),
                            new ConstantLabelAttribute("DeviceModelResources", "Configuration", "29074c67-2b40-2c01-1100-2305273dbfa6", "Configuration", "no description available"),
                            new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
                }

                /// <summary>
                /// Help-area side of the echo-tracking pair. It is the only pair whose description
                /// argument is not "no description available". Both methods carry the same text, so
                /// a change to it belongs in both.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Offline_EchoTrackingPage_HelpArea_1556639836_293456544_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[] {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                            new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoTrackingPage_HelpArea_1556639836_293456544_1_MenuItemsList)),
                            new ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "e31b15b5-bba5-f298-b4cc-d8b2e4acb6aa", "Echo tracking", "Tooling Page #71"),
                            new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
                }

                /// <summary>
                /// Main echo-tracking page, styled Menu at level 1. The neighbouring
                /// echo-evaluation page, by contrast, passes 3.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Offline_EchoTrackingPage_1556639836_293456544_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[] {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                            new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoTrackingPage_1556639836_293456544_1_MenuItemsList)),
                            new ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "e31b15b5-bba5-f298-b4cc-d8b2e4acb6aa", "Echo tracking", "Tooling Page #71"),
                            new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
                }

                /// <summary>
                /// Additional-settings page of the sensor group, styled MenuVertical, with
                /// ReadWrite access and level 1.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Offline_SensorAdditionalSettings_1559027280_1800346767_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[] {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuVertical),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                            new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdditionalSettings_1559027280_1800346767_1_MenuItemsList)),
                            new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "73bd235e-540c-41f3-0211-ea01202b3552", "Additional settings", "no description available"),
                            new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
                }

                /// <summary>
                /// Linearization page, the last sensor page. Its label key, fallback text and style
                /// follow the same shape as the two sensor pages before it.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] Offline_SensorLinearization_1559040050_1800346767_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[] {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuVertical),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                            new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorLinearization_1559040050_1800346767_1_MenuItemsList)),
                            new ConstantLabelAttribute("DeviceModelResources", "Linearization", "05190d18-320b-2c04-a0b4-c2b9f3f8f3d0", "Linearization", "no description available"),
                            new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
                }
        #endregion
    }
}
