/*
 * Builds, for each online-session menu page, the ordered array of decorator attributes that
 * describes that page. Every *_Attrs method is static, takes no input, and builds a new array of
 * new attribute objects on each call, so no page shares an attribute instance with another. Most
 * arrays keep one order: menu constraint, style, read access, item list, label, then user-level
 * validity. Connectivity, Guidance and the physical test modes page replace the constant item list
 * with a dynamic one and add a dependency on a named parameter path. The only state the methods
 * share is the static user-level field that every validity attribute receives.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
  public partial class DatasetSessionOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineSessionBase {
    
    /// <summary>
    /// Being static and read-only, this can only be assigned in a field initializer or a static
    /// constructor of this partial class. Every UserLevelValidityAttribute below receives this same
    /// reference as its second argument, so one value here applies to all pages at once.
    /// </summary>
    
    /// <summary>
    /// Builds the attributes for the "942 In safety distance" page. This is the only page here with
    /// plain Menu style rather than a panel style. Its items come from the fixed list type named in
    /// the value-list attribute.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InSafetyDistancePage_605807541_246045089_1_Attrs()
        {
            // The user-level entry passes 1 together with the shared field. Every page uses level
            // 1 except the physical test modes page, which uses 3.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InSafetyDistancePage_605807541_246045089_1_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XInSafetyDistance_942", "1835b814-5727-2304-2b1d-db16070acbb1", "942 In safety distance", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    
    /// <summary>
    /// Ethernet page: PanelMenu style, read access, a fixed item list from its own MenuItemsList
    /// type, and a label whose key and text are both "Ethernet".
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EthernetCommunication20_606140845_647971883_1_Attrs()
        {
            // The item list is a ConstantEDDMenuValueListAttribute, so nothing in this array ties
            // the page's items to a parameter. To make them conditional, use the
            // DynamicEDDMenuValueListAttribute and DependencyAttribute pairing seen in
            // Connectivity.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PanelMenu), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EthernetCommunication20_606140845_647971883_1_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Ethernet", "034ede25-dfb4-d48d-a695-73e6dbf8e8ba", "Ethernet", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    
    /// <summary>
    /// Connectivity page, labelled under key "Connectivity20" with text "Connectivity". It is one
    /// of three pages whose item list is declared dynamic and paired with a dependency attribute
    /// instead of a constant list.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Connectivity_647971883_1271045606_1_Attrs()
        {
            // The two bool arrays have the same length and contents here: three flags, true, true,
            // false. Guidance uses four and the test modes page one, so the length is set per
            // page, not fixed by the attribute. The dependency names
            // "Parameters.CDIIP_PhysicalTestModeOnOff_1" through its GlobalDep type. The physical
            // test modes page uses that same path, so renaming the parameter means editing both
            // methods.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PanelMenu), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Connectivity_647971883_1271045606_1_MenuItemsList), new bool[] {
                                true, 
                                true, 
                                false}, new bool[] {
                                true, 
                                true, 
                                false}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Connectivity_647971883_1271045606_1_MenuItemsList_GlobalDep), new string[] {
                                "Parameters.CDIIP_PhysicalTestModeOnOff_1"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Connectivity20", "a5d4b9e5-1ef5-ec82-ab9a-84a7dbcc6d78", "Connectivity", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    
    /// <summary>
    /// Compare page: PanelMenu style, read access, a constant item list, and label key and text
    /// "Compare".
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Compare_654213959_658301919_1_Attrs()
        {
            // Same six-attribute shape as Ethernet. Every labelled page uses the resource set
            // "DeviceModelResources", so the second label argument, the key, is what tells the
            // entries apart and must stay unique.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PanelMenu), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Compare_654213959_658301919_1_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Compare", "c1dd9b42-7341-581f-3e2b-166d758f6e97", "Compare", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    
    /// <summary>
    /// Guidance page, labelled by key and text "Guidance". Like Connectivity, it uses a dynamic
    /// item list tied to a parameter path.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Guidance20_658301919_0_1_Attrs()
        {
            // Each bool array holds four flags, true, false, true, true, and both arrays are
            // identical; only the second position is false. The dependency path is
            // "Parameters.STD_SWOptionActiveOverview_1", not the test-mode path used by
            // Connectivity and Phy Test mode.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PanelMenu), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Guidance20_658301919_0_1_MenuItemsList), new bool[] {
                                true, 
                                false, 
                                true, 
                                true}, new bool[] {
                                true, 
                                false, 
                                true, 
                                true}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Guidance20_658301919_0_1_MenuItemsList_GlobalDep), new string[] {
                                "Parameters.STD_SWOptionActiveOverview_1"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Guidance", "5e71323d-9a3e-8735-7a63-45759c776623", "Guidance", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    
    /// <summary>
    /// Help-area companion to the measurement adjustments page, sharing its numeric suffix
    /// 710743118_989625503_1. It carries only four attributes, with no label and no user-level
    /// validity.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustsSolid_HelpArea_710743118_989625503_1_Attrs()
        {
            // The style is passed as the string "HELPPAGE" rather than an EnumMenuStyle value, so
            // a string-taking constructor of ConstantEDDMenuStyleAttribute is used. Because the
            // array has no UserLevelValidityAttribute, it sets no user level for this help area.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustsSolid_HelpArea_710743118_989625503_1_MenuItemsList))};
        }
    
    /// <summary>
    /// Measurement adjustments page, the only page here in GroupBoxPanelMenu style. Its help area
    /// is built by the method above, which has the same numeric suffix.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustsSolid_710743118_989625503_1_Attrs()
        {
            // Full six-attribute shape: a constant list from its own MenuItemsList type, key
            // "MeasurementAdjustments" with text "Measurement adjustments", and user level 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupBoxPanelMenu), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustsSolid_710743118_989625503_1_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "aebe0421-4ef3-33ce-1408-044a3b654872", "Measurement adjustments", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    
    /// <summary>
    /// First of two binary-input pages. The two methods differ only in the trailing index, the list
    /// type and the label. The index matches the label: 1 here gives key "BinaryInputX_1" and text
    /// "Binary input 1".
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfinetBinaryInputX_718976065_2006305028_1_Attrs()
        {
            // Nothing here loops over or takes the index as input; each input has its own
            // hand-written method. A third binary input would need a copy of this method with
            // index 3, its own list type and a new label key.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PanelMenu), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetBinaryInputX_718976065_2006305028_1_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BinaryInputX_1", "d91fe81f-4efc-2aca-86c7-9cef17cfdace", "Binary input 1", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    
    /// <summary>
    /// Second binary-input page, index 2, with key "BinaryInputX_2" and text "Binary input 2".
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfinetBinaryInputX_718976065_2006305028_2_Attrs()
        {
            // Apart from the list type and label, the attributes match the first binary input
            // exactly: PanelMenu style, read access, constant list and user level 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PanelMenu), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetBinaryInputX_718976065_2006305028_2_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BinaryInputX_2", "d91fe81f-4efc-2acb-86c7-9cef17cfdace", "Binary input 2", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    
    /// <summary>
    /// Physical test modes page, labelled "Phy Test mode" under key "UniversalFiller_PhyTestmode".
    /// It is the only page here that passes user level 3 instead of 1.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PhysicalTestModes_726240728_647971883_1_Attrs()
        {
            // new bool[1] creates a one-element array whose entry is false by default in C#, so
            // both flag arrays are just false, unlike the mostly true arrays of Connectivity and
            // Guidance. The dependency uses the same "Parameters.CDIIP_PhysicalTestModeOnOff_1"
            // path as Connectivity. The last attribute passes 3 with the shared user-level field.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PanelMenu), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_PhysicalTestModes_726240728_647971883_1_MenuItemsList), new bool[1], new bool[1]), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_PhysicalTestModes_726240728_647971883_1_MenuItemsList_GlobalDep), new string[] {
                                "Parameters.CDIIP_PhysicalTestModeOnOff_1"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_PhyTestmode", "6216f810-5441-1b34-4c2a-284c5c261cfb", "Phy Test mode", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }
    
    /// <summary>
    /// First of ten analog-input pages, numbered 1 to 10. The methods are identical except for the
    /// trailing index, which appears in the method name, the list type name, the label key
    /// "AnalogInputX_n" and the label text "Analog input n".
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputX_734989264_1287178540_1_Attrs()
        {
            // For index 1 the list type is the _1 MenuItemsList, the key is "AnalogInputX_1" and
            // the text is "Analog input 1". PanelMenu style, read access and user level 1 are the
            // same on all ten analog pages.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PanelMenu), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputX_734989264_1287178540_1_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_1", "db27e822-480b-2cba-7ec7-9bf40adad7bb", "Analog input 1", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    
    /// <summary>
    /// Analog input page with index 2, key "AnalogInputX_2" and text "Analog input 2".
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputX_734989264_1287178540_2_Attrs()
        {
            // The list type must carry the same _2 suffix as this method. If it named another
            // index's list type, this page would show that input's items under the label "Analog
            // input 2".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PanelMenu), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputX_734989264_1287178540_2_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_2", "db27e822-480b-2cbb-7ec7-9bf40adad7bb", "Analog input 2", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    
    /// <summary>
    /// Analog input page with index 3, key "AnalogInputX_3" and text "Analog input 3".
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputX_734989264_1287178540_3_Attrs()
        {
            // Each call builds its own attribute instances, so editing this repeated block affects
            // only the third analog page, even though the ten methods look alike.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PanelMenu), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputX_734989264_1287178540_3_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_3", "db27e822-480b-2cbc-7ec7-9bf40adad7bb", "Analog input 3", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    
    /// <summary>
    /// Analog input page with index 4, key "AnalogInputX_4" and text "Analog input 4".
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputX_734989264_1287178540_4_Attrs()
        {
            // The user-level entry passes 1 with the shared field, the same as the other analog
            // inputs. Only the physical test modes page raises it to 3.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PanelMenu), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputX_734989264_1287178540_4_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_4", "db27e822-480b-2cbd-7ec7-9bf40adad7bb", "Analog input 4", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    
    /// <summary>
    /// Analog input page with index 5, key "AnalogInputX_5" and text "Analog input 5".
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputX_734989264_1287178540_5_Attrs()
        {
            // The item list is constant and there is no DependencyAttribute, so no parameter path
            // affects this page's items, unlike Connectivity, Guidance and Phy Test mode.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PanelMenu), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputX_734989264_1287178540_5_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_5", "db27e822-480b-2cbe-7ec7-9bf40adad7bb", "Analog input 5", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    
    /// <summary>
    /// Analog input page with index 6, key "AnalogInputX_6" and text "Analog input 6".
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputX_734989264_1287178540_6_Attrs()
        {
            // The label's last argument is the text "no description available", which every
            // labelled page in this class passes unchanged.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PanelMenu), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputX_734989264_1287178540_6_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_6", "db27e822-480b-2cbf-7ec7-9bf40adad7bb", "Analog input 6", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    
    /// <summary>
    /// Analog input page with index 7, key "AnalogInputX_7" and text "Analog input 7".
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputX_734989264_1287178540_7_Attrs()
        {
            // The attribute order matches the other analog pages: constraint, style, access, list,
            // label, user level.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PanelMenu), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputX_734989264_1287178540_7_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_7", "db27e822-480b-2cc0-7ec7-9bf40adad7bb", "Analog input 7", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    
    /// <summary>
    /// Analog input page with index 8, key "AnalogInputX_8" and text "Analog input 8".
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputX_734989264_1287178540_8_Attrs()
        {
            // The access is EnumMenuMethodAccess.read, the same value every page in this class
            // passes.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PanelMenu), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputX_734989264_1287178540_8_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_8", "db27e822-480b-2cc1-7ec7-9bf40adad7bb", "Analog input 8", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    
    /// <summary>
    /// Analog input page with index 9, key "AnalogInputX_9" and text "Analog input 9".
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputX_734989264_1287178540_9_Attrs()
        {
            // The constant list points at the _9 MenuItemsList type, matching this method's suffix
            // and label index.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PanelMenu), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputX_734989264_1287178540_9_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_9", "db27e822-480b-2cc2-7ec7-9bf40adad7bb", "Analog input 9", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    
    /// <summary>
    /// Last analog input page, index 10, with key "AnalogInputX_10" and text "Analog input 10". The
    /// two-digit index follows the same naming as the single-digit ones.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputX_734989264_1287178540_10_Attrs()
        {
            // Same six attributes as analog inputs 1 to 9. Only the list type, label key,
            // identifier and text change with the index.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PanelMenu), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputX_734989264_1287178540_10_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_10", "db27e822-480b-2cba-aec7-9bf40adad7bb", "Analog input 10", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
  }
}
