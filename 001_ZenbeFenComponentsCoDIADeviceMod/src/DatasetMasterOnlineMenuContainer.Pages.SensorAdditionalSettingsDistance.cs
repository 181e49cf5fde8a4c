/*
 * Builds, for each menu entry of the online device model, a new array of decorator attributes.
 * Each array gives its entry a menu constraint, a style, read-only access, an items-list type, and
 * usually a resource label and a user-level check. Every factory is private, static and takes no
 * arguments. Each one passes the nested items-list type whose name matches its own name up to the
 * _Attrs suffix, so renaming one side means renaming the other. Most entries come in pairs: a
 * help-area variant styled with the string "HELPPAGE" and a main variant styled with an enum
 * member, sharing one label key and identifier. Every level check passes the same
 * _String_Parameters_LocalUserLevel field. The sequence containers and the two dynamic lists also
 * bind Parameters paths through dependency attributes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    
    
    /// <summary>
    /// This container rule class represents a master container for the root menu.
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineDeviceModelBase {
        
        
        /// <summary>
        /// Help-area member of the Distance pair. Its style goes through the string overload as
        /// "HELPPAGE", so a misspelling still compiles, whereas the group below passes
        /// EnumMenuStyle.Group. Apart from that argument and the items-list type, the two arrays
        /// are identical, down to the label key "DistanceX", the identifier and the level argument
        /// 1. An edit to the label or level here must be repeated in the group to keep both pages
        /// labelled and gated alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdditionalSettingsDistance_HelpArea_1058732820_1559027280_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdditionalSettingsDistance_HelpArea_1058732820_1559027280_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DistanceX", "d51bda18-534b-3d34-3d40-010940320ac5", "Distance", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Main Distance entry, styled as a Group. Its items-list type has no _HelpArea infix,
        /// which keeps its contents apart from the help page's list even though both show the same
        /// label. Each call allocates a new array with new attribute objects, so no instance built
        /// here is shared with the help-area array or with a later call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdditionalSettingsDistance_1058732820_1559027280_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdditionalSettingsDistance_1058732820_1559027280_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DistanceX", "d51bda18-534b-3d34-3d40-010940320ac5", "Distance", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Sequence container for heartbeat verification. It is one of the only two entries here
        /// that add NotPrintableAttribute, which sits second, right after the constraint.
        /// SequenceDependencyAttribute and DynamicEDDMenuValueListAttribute both receive the same
        /// container name string, so renaming the container means changing both literals together.
        /// The dependency also names the _SequenceDep type and eight Parameters paths, and a new
        /// input to the sequence must be appended to that string array. The level argument is 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PSHeartbeatVerification_1092631996_495405613_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SequenceContainer),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_PSHeartbeatVerification_1092631996_495405613_1_Container", typeof(Online_PSHeartbeatVerification_1092631996_495405613_1_SequenceDep), new string[] {"Parameters.Local_VerificationMessage_1","Parameters.HBTR_UTCTimeInt_1","Parameters.HBT_PerformVerification_1","Parameters.Local_WatchExistingVerification_1","Parameters.Local_WizardHelper_1","Parameters.Local_DummyExpression_1","Parameters.Local_VerificationDateTime_1","Parameters.Local_PrintProtocol_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_PSHeartbeatVerification_1092631996_495405613_1_Container", typeof(Online_PSHeartbeatVerification_1092631996_495405613_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "c030fe09-59ee-2308-0ef7-ef1818633578", "Heartbeat Verification", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help area of the diagnostic settings section, holding only four attributes. It has no
        /// ConstantLabelAttribute and no UserLevelValidityAttribute, so this array carries neither
        /// a label nor a level argument. Its MenuSection partner below passes the
        /// "DiagnosticSettings" label and level 2. The four attributes present keep the same order
        /// as in the other arrays, so only the last two slots are absent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FDFMR6xBDiagnosticSettings_HelpArea_1109509503_1267500468_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FDFMR6xBDiagnosticSettings_HelpArea_1109509503_1267500468_1_MenuItemsList))};
        }

        /// <summary>
        /// Main diagnostic settings entry, one of two entries here styled MenuSection; the other is
        /// the device identification section. Of its pair, only this member sets a label and a
        /// level argument, here 2. Any change that adds a label or level to the help area would
        /// need to copy these arguments for the two pages to match.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FDFMR6xBDiagnosticSettings_1109509503_1267500468_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuSection),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FDFMR6xBDiagnosticSettings_1109509503_1267500468_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticSettings", "88990d51-6a16-3c08-1907-ccdb070d082d", "Diagnostic settings", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help area for device management. It passes the string "HELPPAGE", read-only access, the
        /// shared "DeviceManagement" label key and identifier, and level 1. The group below matches
        /// it in every argument except the style and the items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_HelpArea_1137729065_983711211_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceManagement20_HelpArea_1137729065_983711211_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "e006050e-3913-6997-d8e4-7997009f9cbb", "Device management", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Main device management entry, styled as a Group at level 1. Its label arguments repeat
        /// those of the help area above, so both entries resolve the same key. A text change needs
        /// editing in both methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_1137729065_983711211_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceManagement20_1137729065_983711211_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "e006050e-3913-6997-d8e4-7997009f9cbb", "Device management", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Display/Bluetooth container, the only entry here with level argument 3. Its item list
        /// comes from DynamicEDDMenuValueListAttribute, given two bool arrays of one element each,
        /// both false. The DependencyAttribute links the _GlobalDep type to
        /// "Parameters.MDI_ModuleAvailable_3", the same path the System container uses. The bool
        /// array lengths differ between the two dynamic lists: one element here, nine for System.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InfoDisplayBluetooth_1174546591_145710115_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Container),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_InfoDisplayBluetooth_1174546591_145710115_1_MenuItemsList), new bool[] {
                                false}, new bool[] {
                                false}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_InfoDisplayBluetooth_1174546591_145710115_1_MenuItemsList_GlobalDep), new string[] {"Parameters.MDI_ModuleAvailable_3"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InfoDisplayBluetooth", "131e0519-27ed-3bfd-3e27-305777cbacc2", "Display/Bluetooth", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help area of the device locked information section, again with only four attributes.
        /// Like the diagnostic settings help area, it sets no label and no level argument, while
        /// its MenuSection partner below sets both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceLockedInformation_HelpArea_1182432546_989625503_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceLockedInformation_HelpArea_1182432546_989625503_1_MenuItemsList))};
        }

        /// <summary>
        /// Main section of this pair. Its label key is "DeviceIdentification" with the text "Device
        /// identification", not a key derived from the method name, so searching resources by the
        /// method name will not find it. It uses MenuSection style and level argument 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceLockedInformation_1182432546_989625503_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuSection),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceLockedInformation_1182432546_989625503_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceIdentification", "1940e515-3f17-18fa-0703-e632555c5261", "Device identification", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help area for geolocation, with the "HELPPAGE" string style and level 1. The label key,
        /// identifier and text, all "Geolocation", are identical to those in the group below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Geolocation_HelpArea_1207934446_1502321571_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Geolocation_HelpArea_1207934446_1502321571_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Geolocation", "bbc7ceeb-16dc-bc84-a995-83a465514649", "Geolocation", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Main geolocation entry, styled as a Group. Only the style argument and the items-list
        /// type separate this array from the help area's. Both pass level 1 against the shared
        /// user-level field.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Geolocation_1207934446_1502321571_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Geolocation_1207934446_1502321571_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Geolocation", "bbc7ceeb-16dc-bc84-a995-83a465514649", "Geolocation", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help area for changing the password, at level argument 2. The label key is
        /// "ChangePassword", while the method name uses EHPasswordChange; the resource key is the
        /// value to search for when editing the text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EHPasswordChange_HelpArea_1230038192_1905661665_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordChange_HelpArea_1230038192_1905661665_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ChangePassword", "201c1b0c-b3d5-ccc4-cdcd-a57d9ea2bbd1", "Change password", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Main change password entry, styled as a Group. Its level 2 matches the help area's, so
        /// both members of the pair are checked with the same level argument against the same
        /// field.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EHPasswordChange_1230038192_1905661665_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordChange_1230038192_1905661665_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ChangePassword", "201c1b0c-b3d5-ccc4-cdcd-a57d9ea2bbd1", "Change password", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Compare page, a single Group entry with no help-area partner in this class part. It
        /// passes the "Compare" label key and level 1. Its item list is constant, so no dependency
        /// attribute is attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CompareModulPage_1232578704_654213959_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CompareModulPage_1232578704_654213959_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Compare", "9392a4aa-10bd-e7bc-dcc0-aea967543358", "Compare", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Foam detection sequence container, laid out like the heartbeat verification container:
        /// constraint, NotPrintable, SequenceContainer style, read-only access, sequence
        /// dependency, then dynamic list. The container name string appears in both the dependency
        /// and the dynamic list and must stay identical in the two. Here the dependency lists two
        /// Parameters paths instead of eight. The level argument is 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FoamDetectionFMR6xB_1267500468_495405613_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SequenceContainer),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_FoamDetectionFMR6xB_1267500468_495405613_1_Container", typeof(Online_FoamDetectionFMR6xB_1267500468_495405613_1_SequenceDep), new string[] {"Parameters.SMR_FoamZeroRelEchoAmplitude_1","Parameters.SMR_FoamDetection_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_FoamDetectionFMR6xB_1267500468_495405613_1_Container", typeof(Online_FoamDetectionFMR6xB_1267500468_495405613_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FoamDetection", "081afc26-49ae-c993-98bb-77f3ace18cb8", "Foam detection", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Application relation container with a constant item list, label key
        /// "ApplicationRelation" and level 1. Unlike the System and Display/Bluetooth containers,
        /// it has no bool arrays and no dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProfinetApplicationRelation_1268665625_1388544186_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Container),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetApplicationRelation_1268665625_1388544186_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ApplicationRelation", "959f8acb-8643-26e5-1310-f72329fe1327", "Application relation", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// System container at level 1 with a dynamic item list. Both bool arrays hold nine values
        /// and are identical: false only at index 3 (the fourth slot) and true at the other eight.
        /// Editing one array without the other would make them differ, which neither dynamic list
        /// here does. Like Display/Bluetooth, its DependencyAttribute names
        /// "Parameters.MDI_ModuleAvailable_3", so both containers are bound to that one path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_System20_1271045606_0_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Container),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_System20_1271045606_0_1_MenuItemsList), new bool[] {
                                true,
                                true,
                                true,
                                false,
                                true,
                                true,
                                true,
                                true,
                                true}, new bool[] {
                                true,
                                true,
                                true,
                                false,
                                true,
                                true,
                                true,
                                true,
                                true}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_System20_1271045606_0_1_MenuItemsList_GlobalDep), new string[] {"Parameters.MDI_ModuleAvailable_3"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "System", "2d3c5f3d-9a61-a161-795f-5a1838240522", "System", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Analog input container with a constant item list and level 1. Its label key is
        /// "AnalogInputX", with the fallback text "Analog input". Of the four Container entries
        /// here, this is one of two whose lists are constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputs_1287178540_1388544186_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Container),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputs_1287178540_1388544186_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX", "dc27e926-4507-c88d-84c7-9bf40af5d7bb", "Analog input", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help area for the diagnostic list page and the last factory in this class part. It has
        /// no main partner here. It passes the "DiagnoseList" label key with the text "Diagnostic
        /// list", read-only access like every other entry in this class part, and level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnoseListPage_HelpArea_1327259176_258336684_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnoseListPage_HelpArea_1327259176_258336684_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnoseList", "19a784aa-0ec6-e1b0-d3cd-acadc09baaca", "Diagnostic list", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }
}
