/*
 * Supplies the CoDIA data object framework with the decorator attribute sets that describe offline
 * menu pages and their help areas. Each private static method builds and returns a new array on
 * every call. The only state they read is the shared static user level field, so they can be
 * called in any order and as often as needed. Pages and help areas come in pairs that share a name
 * stem and numeric suffix. The help area replaces the page's EnumMenuStyle value with the string
 * style "HELPPAGE" and names its own _HelpArea_ item list type. One sensor page uses a dynamic
 * item list tied to a parameter dependency instead of a constant list.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase {
        
        /// <summary>
        /// Passed as the second argument of every UserLevelValidityAttribute in this part, next to
        /// the numeric level. As a static readonly field it can only be assigned in an initializer
        /// or the static constructor of this partial class. Every descriptor built here therefore
        /// sees one value that is fixed once the type is initialized.
        /// </summary>
        
        /// <summary>
        /// Help area paired with the Sphere measurement adjustment page built just below. It
        /// repeats that page's resource key, identifier, caption and level 1 gate word for word,
        /// but uses the "HELPPAGE" style and its own item list type. A change to the caption or
        /// identifier has to be made in both methods to keep the pair consistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustLin_Sphere_HelpArea_1587070831_989625503_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustLin_Sphere_HelpArea_1587070831_989625503_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "6f9dadc5-adca-e872-0413-161136dd1619", "Measurement adjustments", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Measurement adjustment page using the headed hierarchy list style, gated at user level
        /// 1. The AngledBottom pages further down use the same resource key
        /// "MeasurementAdjustments" with a different identifier. So for these label entries the
        /// identifier, not the key, is what differs between variants.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustLin_Sphere_1587070831_989625503_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ocxmsHeadedHierachyList),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustLin_Sphere_1587070831_989625503_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "6f9dadc5-adca-e872-0413-161136dd1619", "Measurement adjustments", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Information page using the plain hierarchy style. The resource key "InformationX" and
        /// the caption "Information" are separate arguments and differ here. Editing one leaves the
        /// other unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Information20_1587888625_1271045606_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ocxmsPlainHierachy),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Information20_1587888625_1271045606_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "InformationX", "f1a8a7c7-e4c0-0284-a0d4-a08cc2beb7ae", "Information", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help area for the binary output page built next. It shares the page's "BinaryOutputX"
        /// key, identifier, caption and level 1 gate. Like every descriptor in this part, its
        /// access mode is EnumMenuMethodAccess.Online.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProfinetBinaryOutputXPage_HelpArea_1604939608_745144444_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfinetBinaryOutputXPage_HelpArea_1604939608_745144444_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "BinaryOutputX", "f52d4b5a-364a-1af6-1d1e-fa171fcccad6", "Binary output", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Binary output page using ocxmsHeadedPlainList, where its help area uses the "HELPPAGE"
        /// string style. Its entries come from the constant list type named in the value list
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProfinetBinaryOutputXPage_1604939608_745144444_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ocxmsHeadedPlainList),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfinetBinaryOutputXPage_1604939608_745144444_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "BinaryOutputX", "f52d4b5a-364a-1af6-1d1e-fa171fcccad6", "Binary output", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Interfaces page using the plain hierarchy style. The other Interfaces descriptor, built
        /// by Offline_Interfaces_1742422507_1631039599_1_Attrs, has the same key and caption but a
        /// different identifier and the headed plain list style. The two are separate descriptors,
        /// not a page and help area pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Interfaces_1631039599_647971883_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ocxmsPlainHierachy),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Interfaces_1631039599_647971883_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Interfaces", "c3b4e5f4-e6ed-ea83-989f-ae30485c5e35", "Interfaces", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help area for the device identification page, built from four attributes only. Unlike
        /// most help areas here, it declares neither a ConstantLabelAttribute nor a
        /// UserLevelValidityAttribute. The OfflinePreselectionMode and EndOfCommisioning help areas
        /// are built the same reduced way.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProfinetInformationLP_HelpArea_1635136270_989625503_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfinetInformationLP_HelpArea_1635136270_989625503_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Device identification page using the headed hierarchy list style. It is the only
        /// descriptor in this part whose UserLevelValidityAttribute passes level 2 rather than 1.
        /// Its help area declares no level at all, so the two halves of this pair are not gated
        /// alike by these arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProfinetInformationLP_1635136270_989625503_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ocxmsHeadedHierachyList),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfinetInformationLP_1635136270_989625503_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceIdentification", "0f38fd2e-041b-32f9-0f0a-f92e40667527", "Device identification", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help area for the date/time page built next. It shares the "DateTime" key, identifier,
        /// caption and level 1 gate with that page, and only the style string and item list type
        /// differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DateTimeRealTimeClock_HelpArea_1670711358_1836390218_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_DateTimeRealTimeClock_HelpArea_1670711358_1836390218_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DateTime", "17221e28-07a3-b991-859e-a096b4c7f6d9", "Date/time", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Date/time page using the headed plain list style. Its label arguments must stay
        /// identical to those of its help area above if the two are to show the same caption.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DateTimeRealTimeClock_1670711358_1836390218_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ocxmsHeadedPlainList),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_DateTimeRealTimeClock_1670711358_1836390218_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DateTime", "17221e28-07a3-b991-859e-a096b4c7f6d9", "Date/time", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help area for the medium page that follows. It uses the "Medium" key and identifier from
        /// that page and the same level 1 gate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdditionalSettingsMedium_HelpArea_1728077668_1559027280_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdditionalSettingsMedium_HelpArea_1728077668_1559027280_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Medium", "fc1df02d-fd36-4b24-4a48-3804a9b5cdb4", "Medium", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Medium page using the headed plain list style. The label's caption and resource key are
        /// both "Medium", and the description argument is the same placeholder text used throughout
        /// this part.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdditionalSettingsMedium_1728077668_1559027280_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ocxmsHeadedPlainList),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdditionalSettingsMedium_1728077668_1559027280_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Medium", "fc1df02d-fd36-4b24-4a48-3804a9b5cdb4", "Medium", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Second Interfaces descriptor, using the headed plain list style. Its identifier differs
        /// from the plain hierarchy Interfaces descriptor above even though key and caption match.
        /// When touching either one, check which of the two item list types the caller expects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Interfaces_1742422507_1631039599_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ocxmsHeadedPlainList),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Interfaces_1742422507_1631039599_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Interfaces", "9dcac0ee-f5e0-f683-9899-989c4a5d5b3b", "Interfaces", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Measuring units page using the plain hierarchy style, gated at level 1. Its entries come
        /// from a constant item list, so they do not change with any parameter value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasuringUnits_1745463917_1770481524_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ocxmsPlainHierachy),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuringUnits_1745463917_1770481524_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasuringUnits", "0e122931-b7bc-e0ba-d6e9-d69cbbc0aa99", "Measuring units", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help area for the offline pre-selection mode page, in the reduced four-attribute form.
        /// It has no label and no user level attribute, unlike its page built next.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OfflinePreselectionMode_HelpArea_1769715906_227736398_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_OfflinePreselectionMode_HelpArea_1769715906_227736398_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Offline pre-selection mode page using the headed hierarchy list style. It carries the
        /// "OfflinePreselectionMode" key and caption with a level 1 gate, while its help area
        /// carries neither.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OfflinePreselectionMode_1769715906_227736398_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ocxmsHeadedHierachyList),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_OfflinePreselectionMode_1769715906_227736398_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OfflinePreselectionMode", "9f91b99f-8bef-42ed-1404-050c225f3f2c", "Offline pre-selection mode", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Application page using the plain hierarchy style, gated at level 1. Like all pages here
        /// except the sensor page, its item list is constant rather than dynamic.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Application20_1770481524_0_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ocxmsPlainHierachy),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Application20_1770481524_0_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Application", "c4cbd806-eee6-021e-3162-325850969275", "Application", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help area for the AngledBottom measurement adjustment page. It reuses the
        /// "MeasurementAdjustments" key and caption from the Sphere pair, but with its own
        /// identifier shared only with the page built next.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustLin_AngledBottom_HelpArea_1794033911_989625503_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustLin_AngledBottom_HelpArea_1794033911_989625503_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "655d9068-8776-a642-96b4-b2bde6ac1b24", "Measurement adjustments", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// AngledBottom measurement adjustment page using the headed hierarchy list style. Apart
        /// from its identifier and item list type, its attributes match the Sphere page exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustLin_AngledBottom_1794033911_989625503_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ocxmsHeadedHierachyList),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustLin_AngledBottom_1794033911_989625503_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "655d9068-8776-a642-96b4-b2bde6ac1b24", "Measurement adjustments", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Sensor page whose item list is dynamic. DynamicEDDMenuValueListAttribute receives the
        /// item list type and two four-element bool arrays, both true, true, false, true, so only
        /// the third position is false in each. The DependencyAttribute names the GlobalDep type
        /// and the single parameter path "Parameters.LE_ApplicationType_1". That path is a plain
        /// string with no compile-time check, so it must match the parameter's name exactly. Edit
        /// both bool arrays together to keep their matching pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Sensor20_1800346767_1770481524_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ocxmsPlainHierachy),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new DynamicEDDMenuValueListAttribute(typeof(Offline_Sensor20_1800346767_1770481524_1_MenuItemsList), new bool[] {
                                true,
                                true,
                                false,
                                true}, new bool[] {
                                true,
                                true,
                                false,
                                true}),
                    new DependencyAttribute(typeof(Offline_Sensor20_1800346767_1770481524_1_MenuItemsList_GlobalDep), new string[] {
                                "Parameters.LE_ApplicationType_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "Sensor", "b4dcb6c0-eaab-5c23-3137-3a2a564d546f", "Sensor", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help area for the end of commissioning page, in the reduced four-attribute form with no
        /// label and no user level attribute. Its entries come from its own constant item list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EndOfCommisioning_HelpArea_1824730765_989625503_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_EndOfCommisioning_HelpArea_1824730765_989625503_1_MenuItemsList))};
        }
    }
}
