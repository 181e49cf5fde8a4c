/*
 * Supplies the attribute sets that describe each menu entry of one offline device model. Each
 * private static factory returns a newly built DataObjectDecoratorAttributeBase array on every
 * call, so no two callers receive the same array or attribute instances. Every array has the same
 * six items in the same order: a menu-constraint marker, the menu style, read access, the type
 * that holds the entry's item list, a localized label, and a user-level rule. The only state the
 * factories share is the static readonly _String_Parameters_LocalUserLevel, which each one passes
 * into its UserLevelValidityAttribute. For analog inputs 5 through 11, entries come in pairs: a
 * help area styled by the string "HELPPAGE" and a page styled by EnumMenuStyle.Page, and both
 * members of a pair carry identical label arguments.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase {
        
        /// <summary>
        /// Every factory below passes this as the second argument of UserLevelValidityAttribute,
        /// next to the constant level 1. Because it is static readonly, it can only be assigned
        /// during the type's static initialization. So once any factory runs, all entries read one
        /// fixed value, and changing it affects every menu entry at once.
        /// </summary>

        /// <summary>
        /// Builds the page entry for analog input 4: page style, read-only access, items taken from
        /// the matching _4_MenuItemsList type, label key AnalogInputX_4 with the text "Analog input
        /// 4", and user level 1. Unlike inputs 5 to 11, no help-area factory with the same suffix
        /// appears beside it, so nothing else here shares its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputXPage_354722980_734989264_4_Attrs() {
            // The array is built fresh on each call, so a caller that keeps or changes it cannot
            // affect what any later caller gets.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_ProfinetAnalogInputXPage_354722980_734989264_4_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_4", "1a364f66-24f6-28fc-1f17-dcf8f8d1f49c", "Analog input 4", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
        }
        /// <summary>
        /// Builds the help-area variant for input 5. It differs from the page below only in its
        /// style and its item-list type. Its label repeats the page's key AnalogInputX_5 and the
        /// same identifier exactly, so both entries display "Analog input 5". Editing the label in
        /// only one of the two methods would make the pair show different text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_5_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_5_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_5", "1a364f66-24f6-28fc-1f17-dcf8f9d1f49c", "Analog input 5", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
        }
        /// <summary>
        /// Builds the page entry for input 5, paired with the help area above. The style is
        /// EnumMenuStyle.Page and the item list comes from the type without _HelpArea_ in its name.
        /// Every other argument matches the help area, including the label key, identifier and user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputXPage_354722980_734989264_5_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_ProfinetAnalogInputXPage_354722980_734989264_5_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_5", "1a364f66-24f6-28fc-1f17-dcf8f9d1f49c", "Analog input 5", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
        }
        /// <summary>
        /// Builds the help-area variant for input 6, following the same layout as input 5. The
        /// style is "HELPPAGE", the items come from the _HelpArea_ list type with suffix 6, and the
        /// label is AnalogInputX_6, shared with the page built next.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_6_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_6_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_6", "1a364f66-24f6-28fc-1f17-dcf8fad1f49c", "Analog input 6", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
        }
        /// <summary>
        /// Builds the page entry for input 6. It has the same label key and identifier as the help
        /// area above, so if the input is renamed, both methods must change together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputXPage_354722980_734989264_6_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_ProfinetAnalogInputXPage_354722980_734989264_6_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_6", "1a364f66-24f6-28fc-1f17-dcf8fad1f49c", "Analog input 6", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
        }
        /// <summary>
        /// Builds the help-area variant for input 7. The layout is unchanged; only the suffix 7 in
        /// the list type, the key AnalogInputX_7, the identifier and the text "Analog input 7"
        /// differ from input 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_7_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_7_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_7", "1a364f66-24f6-28fc-1f17-dcf8fbd1f49c", "Analog input 7", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
        }
        /// <summary>
        /// Builds the page entry for input 7, carrying the same label arguments as its help area.
        /// All paged inputs share the same read access and user-level rule, so a change to access
        /// rights must be repeated in every factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputXPage_354722980_734989264_7_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_ProfinetAnalogInputXPage_354722980_734989264_7_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_7", "1a364f66-24f6-28fc-1f17-dcf8fbd1f49c", "Analog input 7", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
        }
        /// <summary>
        /// Builds the help-area variant for input 8. Its item-list type, label key AnalogInputX_8
        /// and text "Analog input 8" all carry the number 8, which keeps this entry tied to the
        /// page built next.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_8_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_8_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_8", "1a364f66-24f6-28fc-1f17-dcf8fcd1f49c", "Analog input 8", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
        }
        /// <summary>
        /// Builds the page entry for input 8. The item-list type is the only argument that
        /// separates it from the help area above, apart from the style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputXPage_354722980_734989264_8_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_ProfinetAnalogInputXPage_354722980_734989264_8_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_8", "1a364f66-24f6-28fc-1f17-dcf8fcd1f49c", "Analog input 8", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
        }
        /// <summary>
        /// Builds the help-area variant for input 9, with "HELPPAGE" style, the _HelpArea_ list
        /// type with suffix 9, and label AnalogInputX_9.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_9_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_9_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_9", "1a364f66-24f6-28fc-1f17-dcf8fdd1f49c", "Analog input 9", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
        }
        /// <summary>
        /// Builds the page entry for input 9. Its label key AnalogInputX_9 and identifier match the
        /// help area above, so both resolve to the text "Analog input 9".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputXPage_354722980_734989264_9_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_ProfinetAnalogInputXPage_354722980_734989264_9_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_9", "1a364f66-24f6-28fc-1f17-dcf8fdd1f49c", "Analog input 9", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
        }
        /// <summary>
        /// Builds the help-area variant for input 10. The suffix becomes two digits here, so the
        /// type name ends in _10_MenuItemsList and the key is AnalogInputX_10. Its identifier
        /// follows a different pattern from inputs 4 to 9, so it cannot be derived from the number;
        /// copy it exactly from its pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_10_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_10_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_10", "1a364f66-24f6-28fc-1f17-dcf8f502f49c", "Analog input 10", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
        }
        /// <summary>
        /// Builds the page entry for input 10. It has the same label key, identifier and text as
        /// the help area above, and differs only in its Page style and its item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputXPage_354722980_734989264_10_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_ProfinetAnalogInputXPage_354722980_734989264_10_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_10", "1a364f66-24f6-28fc-1f17-dcf8f502f49c", "Analog input 10", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
        }
        /// <summary>
        /// Builds the help-area variant for input 11, which is the last of the analog-input pairs.
        /// It uses the label AnalogInputX_11 and the item list with suffix 11.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_11_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_11_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_11", "1a364f66-24f6-28fc-1f17-dcf8f503f49c", "Analog input 11", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
        }
        /// <summary>
        /// Builds the page entry for input 11. It is paired with the help area above through an
        /// identical label, and it ends the run of analog-input factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputXPage_354722980_734989264_11_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_ProfinetAnalogInputXPage_354722980_734989264_11_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_11", "1a364f66-24f6-28fc-1f17-dcf8f503f49c", "Analog input 11", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
        }
        /// <summary>
        /// Builds the diagnostics entry. Its style is EnumMenuStyle.SubMenu rather than Page, and
        /// its label key is DiagnosticsX with the text "Diagnostics". No help-area variant is built
        /// for it, so its label is not shared with any other factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics20_357590111_0_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_Diagnostics20_357590111_0_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "cee3fc06-eece-0c76-3162-32585688746b", "Diagnostics", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
        }
        /// <summary>
        /// Builds the help-area variant of the user-management entry. It uses "HELPPAGE" style, the
        /// _HelpArea_ list type, and the label key UserManagement with the text "User management".
        /// That label is shared exactly with the page built next.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_UserManagement20_HelpArea_358930580_1905661665_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_UserManagement20_HelpArea_358930580_1905661665_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "UserManagement", "db022815-2818-c7b0-c4ea-999bcfbbbea0", "User management", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
        }
        /// <summary>
        /// Builds the user-management page. It uses Page style, read access and user level 1 like
        /// the analog-input pages. It takes its items from the list type without _HelpArea_ in its
        /// name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_UserManagement20_358930580_1905661665_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_UserManagement20_358930580_1905661665_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "UserManagement", "db022815-2818-c7b0-c4ea-999bcfbbbea0", "User management", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
        }
        /// <summary>
        /// Builds the help-area variant of the measurement-adjustment entry. It uses the label key
        /// MeasurementAdjustments with the text "Measurement adjustments", which it shares with the
        /// table entry built next.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentsLin_Table_HelpArea_515385031_989625503_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_MeasurementAdjustmentsLin_Table_HelpArea_515385031_989625503_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "8261618e-98a8-af61-8ebb-c6b12e2e1723", "Measurement adjustments", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
        }
        /// <summary>
        /// Builds the measurement-adjustment entry. It is the only factory that uses
        /// EnumMenuStyle.Table, so the list type it names supplies table content rather than page
        /// content. Its label matches the help area above exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentsLin_Table_515385031_989625503_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_MeasurementAdjustmentsLin_Table_515385031_989625503_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "8261618e-98a8-af61-8ebb-c6b12e2e1723", "Measurement adjustments", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
        }
        /// <summary>
        /// Builds the signal-information entry as a SubMenu, like diagnostics. It uses the label
        /// key SignalInformation with the text "Signal information", and the same read access and
        /// user-level rule, with level 1 and the shared static field, as every other entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorSignalInformation_537806852_1800346767_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Offline_SensorSignalInformation_537806852_1800346767_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SignalInformation", "344e4647-21f7-25ee-ec18-0c013e295046", "Signal information", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
        }
    }
}
