/*
 * Builds, for each offline menu page of the dataset session, the list of decorator attributes that
 * defines the page: its layout style, its read access, the nested type that holds its items, its
 * localized label and the user level it requires. Each static method creates a new array and new
 * attribute objects on every call, so two calls never return the same instances. All methods read
 * one shared static string, the feature name for the user-level check, which is set once when the
 * class is first initialized. Analog inputs come in pairs, a help page and a table page, and both
 * pages of a pair carry the same label.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOfflineMenuContainer: CDIOfflineSessionBase
    {
        /// <summary>
        /// Set once, when the type is initialized, by creating a DeviceModelResources over its own
        /// type and reading Parameters_LocalUserLevel. Every method below passes it as the feature
        /// name of its UserLevelValidityAttribute, so all pages are checked against the same
        /// feature. Static field initializers run before any static method can be called, so the
        /// methods never see it unset. It is a static field initializer, so an exception from the
        /// resource lookup surfaces as a TypeInitializationException on first use of the class, and
        /// every later use fails the same way.
        /// </summary>
        /// <summary>
        /// Local Device: AnalogInputX_3
        /// Component Type: ConstantEDDMenuDefinition
        /// Group Path: DatasetSessionOfflineMenuContainer.ProfinetAnalogInputXPage_354722980_734989264_4
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputXPage_354722980_734989264_4_Attrs()
        {
            // Table page for analog input 4. MenuTable sets its layout and ReadAccess sets its
            // access. The value list points at the nested type whose name matches this method's,
            // so renaming one means renaming the other. The trailing 4 in the name agrees with the
            // label key AnalogInputX_4 and the text "Analog input 4". The label arguments are, in
            // order, the resource name, the key, an identifier, the label text and the description
            // text.
            return new DataObjectDecoratorAttributeBase[]{ 
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
        new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_ProfinetAnalogInputXPage_354722980_734989264_4_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_4", "1a364f66-24f6-28fc-1f17-dcf8f8d1f49c", "Analog input 4", "no description available"),
        new UserLevelValidityAttribute(1, strFeatureName: _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Local Device: AnalogInputX_5
        /// Component Type: ConstantEDDMenuDefinition
        /// Group Path: DatasetSessionOfflineMenuContainer.ProfinetAnalogInputXPage_HelpArea_354722980_734989264_5
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_5_Attrs()
        {
            // Help page for input 5. Unlike the table pages, it sets its style through the string
            // "HELPPAGE" rather than an EnumMenuStyle member, so that exact text must be kept when
            // editing. Its label key, identifier and text match those of the table page for input
            // 5 just below, so both pages show the same title.
            return new DataObjectDecoratorAttributeBase[]{ 
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
        new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_5_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_5", "1a364f66-24f6-28fc-1f17-dcf8f9d1f49c", "Analog input 5", "no description available"),
        new UserLevelValidityAttribute(1, strFeatureName: _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Local Device: AnalogInputX_5
        /// Component Type: ConstantEDDMenuDefinition
        /// Group Path: DatasetSessionOfflineMenuContainer.ProfinetAnalogInputXPage_354722980_734989264_5
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputXPage_354722980_734989264_5_Attrs()
        {
            // Table page for input 5, the partner of the help page above. Only two things differ:
            // the style is MenuTable instead of "HELPPAGE", and the value-list type is the
            // MenuItemsList without HelpArea in its name. The user level of 1 with the shared
            // feature name is the same check as on every other page in this class.
            return new DataObjectDecoratorAttributeBase[]{ 
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
        new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_ProfinetAnalogInputXPage_354722980_734989264_5_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_5", "1a364f66-24f6-28fc-1f17-dcf8f9d1f49c", "Analog input 5", "no description available"),
        new UserLevelValidityAttribute(1, strFeatureName: _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Local Device: AnalogInputX_6
        /// Component Type: ConstantEDDMenuDefinition
        /// Group Path: DatasetSessionOfflineMenuContainer.ProfinetAnalogInputXPage_HelpArea_354722980_734989264_6
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_6_Attrs()
        {
            // Help page for input 6, which repeats the pattern of input 5 with the index 6. To add
            // another input, copy a help and table pair and change the index in the method name,
            // the value-list type, the label key, the identifier and the label text together,
            // since the code shown here does not compare them.
            return new DataObjectDecoratorAttributeBase[]{ 
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
        new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_6_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_6", "1a364f66-24f6-28fc-1f17-dcf8fad1f49c", "Analog input 6", "no description available"),
        new UserLevelValidityAttribute(1, strFeatureName: _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Local Device: AnalogInputX_6
        /// Component Type: ConstantEDDMenuDefinition
        /// Group Path: DatasetSessionOfflineMenuContainer.ProfinetAnalogInputXPage_354722980_734989264_6
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputXPage_354722980_734989264_6_Attrs()
        {
            // Table page for input 6. As an example of how the pieces line up: the method name
            // ends in _6, the value list is the nested ..._734989264_6_MenuItemsList type, the
            // label key is AnalogInputX_6 and the text is "Analog input 6". The identifier is the
            // same as on the help page for input 6.
            return new DataObjectDecoratorAttributeBase[]{ 
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
        new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_ProfinetAnalogInputXPage_354722980_734989264_6_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_6", "1a364f66-24f6-28fc-1f17-dcf8fad1f49c", "Analog input 6", "no description available"),
        new UserLevelValidityAttribute(1, strFeatureName: _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Local Device: AnalogInputX_7
        /// Component Type: ConstantEDDMenuDefinition
        /// Group Path: DatasetSessionOfflineMenuContainer.ProfinetAnalogInputXPage_HelpArea_354722980_734989264_7
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_7_Attrs()
        {
            // Help page for input 7. It returns the same six attributes in the same order as every
            // other help page: menu constraint, "HELPPAGE" style, read access, value list, label
            // and user level.
            return new DataObjectDecoratorAttributeBase[]{ 
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
        new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_7_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_7", "1a364f66-24f6-28fc-1f17-dcf8fbd1f49c", "Analog input 7", "no description available"),
        new UserLevelValidityAttribute(1, strFeatureName: _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Local Device: AnalogInputX_7
        /// Component Type: ConstantEDDMenuDefinition
        /// Group Path: DatasetSessionOfflineMenuContainer.ProfinetAnalogInputXPage_354722980_734989264_7
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputXPage_354722980_734989264_7_Attrs()
        {
            // Table page for input 7. The array and its attribute objects are built fresh on each
            // call, so no two calls, and no two pages, hand out the same attribute instance.
            return new DataObjectDecoratorAttributeBase[]{ 
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
        new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_ProfinetAnalogInputXPage_354722980_734989264_7_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_7", "1a364f66-24f6-28fc-1f17-dcf8fbd1f49c", "Analog input 7", "no description available"),
        new UserLevelValidityAttribute(1, strFeatureName: _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Local Device: AnalogInputX_8
        /// Component Type: ConstantEDDMenuDefinition
        /// Group Path: DatasetSessionOfflineMenuContainer.ProfinetAnalogInputXPage_HelpArea_354722980_734989264_8
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_8_Attrs()
        {
            // Help page for input 8. Its identifier differs from the one for input 7, while the
            // help and table pages for input 8 share one, so the identifier follows the input and
            // not the kind of page.
            return new DataObjectDecoratorAttributeBase[]{ 
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
        new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_8_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_8", "1a364f66-24f6-28fc-1f17-dcf8fcd1f49c", "Analog input 8", "no description available"),
        new UserLevelValidityAttribute(1, strFeatureName: _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Local Device: AnalogInputX_8
        /// Component Type: ConstantEDDMenuDefinition
        /// Group Path: DatasetSessionOfflineMenuContainer.ProfinetAnalogInputXPage_354722980_734989264_8
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputXPage_354722980_734989264_8_Attrs()
        {
            // Table page for input 8. Its value-list type name differs from the help page's only
            // by the missing HelpArea segment, which is how the two item lists for one input are
            // told apart.
            return new DataObjectDecoratorAttributeBase[]{ 
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
        new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_ProfinetAnalogInputXPage_354722980_734989264_8_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_8", "1a364f66-24f6-28fc-1f17-dcf8fcd1f49c", "Analog input 8", "no description available"),
        new UserLevelValidityAttribute(1, strFeatureName: _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Local Device: AnalogInputX_9
        /// Component Type: ConstantEDDMenuDefinition
        /// Group Path: DatasetSessionOfflineMenuContainer.ProfinetAnalogInputXPage_HelpArea_354722980_734989264_9
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_9_Attrs()
        {
            // Help page for input 9. The label carries the text "no description available" as its
            // description, and every page in this class uses that same text.
            return new DataObjectDecoratorAttributeBase[]{ 
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
        new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_9_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_9", "1a364f66-24f6-28fc-1f17-dcf8fdd1f49c", "Analog input 9", "no description available"),
        new UserLevelValidityAttribute(1, strFeatureName: _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Local Device: AnalogInputX_9
        /// Component Type: ConstantEDDMenuDefinition
        /// Group Path: DatasetSessionOfflineMenuContainer.ProfinetAnalogInputXPage_354722980_734989264_9
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputXPage_354722980_734989264_9_Attrs()
        {
            // Table page for input 9, built exactly like the table pages for inputs 4 to 8 with
            // the index changed to 9.
            return new DataObjectDecoratorAttributeBase[]{ 
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
        new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_ProfinetAnalogInputXPage_354722980_734989264_9_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_9", "1a364f66-24f6-28fc-1f17-dcf8fdd1f49c", "Analog input 9", "no description available"),
        new UserLevelValidityAttribute(1, strFeatureName: _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Local Device: AnalogInputX_10
        /// Component Type: ConstantEDDMenuDefinition
        /// Group Path: DatasetSessionOfflineMenuContainer.ProfinetAnalogInputXPage_HelpArea_354722980_734989264_10
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_10_Attrs()
        {
            // Help page for input 10. From here on the index has two digits, and it appears as _10
            // at the end of the method and value-list names and in the key AnalogInputX_10.
            return new DataObjectDecoratorAttributeBase[]{ 
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
        new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_10_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_10", "1a364f66-24f6-28fc-1f17-dcf8f502f49c", "Analog input 10", "no description available"),
        new UserLevelValidityAttribute(1, strFeatureName: _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Local Device: AnalogInputX_10
        /// Component Type: ConstantEDDMenuDefinition
        /// Group Path: DatasetSessionOfflineMenuContainer.ProfinetAnalogInputXPage_354722980_734989264_10
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputXPage_354722980_734989264_10_Attrs()
        {
            // Table page for input 10. It shares the label key, identifier and text "Analog input
            // 10" with the help page above.
            return new DataObjectDecoratorAttributeBase[]{ 
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
        new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_ProfinetAnalogInputXPage_354722980_734989264_10_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_10", "1a364f66-24f6-28fc-1f17-dcf8f502f49c", "Analog input 10", "no description available"),
        new UserLevelValidityAttribute(1, strFeatureName: _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Local Device: AnalogInputX_11
        /// Component Type: ConstantEDDMenuDefinition
        /// Group Path: DatasetSessionOfflineMenuContainer.ProfinetAnalogInputXPage_HelpArea_354722980_734989264_11
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_11_Attrs()
        {
            // Help page for input 11, the highest analog input in this class. It pairs with the
            // table page that follows, in the same way as inputs 5 to 10.
            return new DataObjectDecoratorAttributeBase[]{ 
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
        new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_11_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_11", "1a364f66-24f6-28fc-1f17-dcf8f503f49c", "Analog input 11", "no description available"),
        new UserLevelValidityAttribute(1, strFeatureName: _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Local Device: AnalogInputX_11
        /// Component Type: ConstantEDDMenuDefinition
        /// Group Path: DatasetSessionOfflineMenuContainer.ProfinetAnalogInputXPage_354722980_734989264_11
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputXPage_354722980_734989264_11_Attrs()
        {
            // Table page for input 11. It closes the run of analog input pages and has the same
            // MenuTable style, read access and user level 1 as the others.
            return new DataObjectDecoratorAttributeBase[]{ 
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
        new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_ProfinetAnalogInputXPage_354722980_734989264_11_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_11", "1a364f66-24f6-28fc-1f17-dcf8f503f49c", "Analog input 11", "no description available"),
        new UserLevelValidityAttribute(1, strFeatureName: _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Local Device: DiagnosticsX
        /// Component Type: ConstantEDDMenuDefinition
        /// Group Path: DatasetSessionOfflineMenuContainer.Diagnostics20_357590111_0_1
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_Diagnostics20_357590111_0_1_Attrs()
        {
            // Diagnostics page. It uses the VarEdit style in place of the table style of the input
            // pages, a style it shares only with the signal information page. Its label key is
            // DiagnosticsX.
            return new DataObjectDecoratorAttributeBase[]{ 
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VarEdit),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
        new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_Diagnostics20_357590111_0_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "cee3fc06-eece-0c76-3162-32585688746b", "Diagnostics", "no description available"),
        new UserLevelValidityAttribute(1, strFeatureName: _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Local Device: UserManagement
        /// Component Type: ConstantEDDMenuDefinition
        /// Group Path: DatasetSessionOfflineMenuContainer.UserManagement20_HelpArea_358930580_1905661665_1
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_UserManagement20_HelpArea_358930580_1905661665_1_Attrs()
        {
            // Help page for user management. It uses the same "HELPPAGE" string style as the
            // analog input help pages, and the same label key UserManagement, identifier and text
            // "User management" as the table page below.
            return new DataObjectDecoratorAttributeBase[]{ 
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
        new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_UserManagement20_HelpArea_358930580_1905661665_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "UserManagement", "db022815-2818-c7b0-c4ea-999bcfbbbea0", "User management", "no description available"),
        new UserLevelValidityAttribute(1, strFeatureName: _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Local Device: UserManagement
        /// Component Type: ConstantEDDMenuDefinition
        /// Group Path: DatasetSessionOfflineMenuContainer.UserManagement20_358930580_1905661665_1
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_UserManagement20_358930580_1905661665_1_Attrs()
        {
            // Table page for user management, with MenuTable style. Its value list is the nested
            // ..._1905661665_1_MenuItemsList type without HelpArea in its name, the counterpart of
            // the help page's list.
            return new DataObjectDecoratorAttributeBase[]{ 
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
        new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_UserManagement20_358930580_1905661665_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "UserManagement", "db022815-2818-c7b0-c4ea-999bcfbbbea0", "User management", "no description available"),
        new UserLevelValidityAttribute(1, strFeatureName: _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Local Device: MeasurementAdjustments
        /// Component Type: ConstantEDDMenuDefinition
        /// Group Path: DatasetSessionOfflineMenuContainer
        /// Web Device: HMP55
        /// Web Group Name: LinIndividual20_HelpArea
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentsLin_Table_HelpArea_515385031_989625503_1_Attrs()
        {
            // Help page for measurement adjustments. Its value list is the nested type with the
            // same MeasurementAdjustmentsLin_Table_HelpArea stem as the method, so the two must be
            // renamed together.
            return new DataObjectDecoratorAttributeBase[]{ 
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
        new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_MeasurementAdjustmentsLin_Table_HelpArea_515385031_989625503_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "8261618e-98a8-af61-8ebb-c6b12e2e1723", "Measurement adjustments", "no description available"),
        new UserLevelValidityAttribute(1, strFeatureName: _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Local Device: MeasurementAdjustments
        /// Component Type: ConstantEDDMenuDefinition
        /// Group Path: DatasetSessionOfflineMenuContainer
        /// Web Device: HMP55
        /// Web Group Name: LinIndividual20_353345661_0_1
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentsLin_Table_515385031_989625503_1_Attrs()
        {
            // The measurement adjustments page itself, the only page here with the COLLECTION
            // style. It shares the label key MeasurementAdjustments, the identifier and the text
            // with the help page above, so both are titled "Measurement adjustments".
            return new DataObjectDecoratorAttributeBase[]{ 
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLLECTION),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
        new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_MeasurementAdjustmentsLin_Table_515385031_989625503_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "8261618e-98a8-af61-8ebb-c6b12e2e1723", "Measurement adjustments", "no description available"),
        new UserLevelValidityAttribute(1, strFeatureName: _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Local Device: SignalInformation
        /// Component Type: ConstantEDDMenuDefinition
        /// Group Path: DatasetSessionOfflineMenuContainer.SensorSignalInformation_537806852_1800346767_1
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_SensorSignalInformation_537806852_1800346767_1_Attrs()
        {
            // Signal information page, with the VarEdit style like diagnostics and the label key
            // SignalInformation. Like every other page, it has read access and user level 1, and
            // it is the last page this class defines.
            return new DataObjectDecoratorAttributeBase[]{ 
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VarEdit),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
        new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_SensorSignalInformation_537806852_1800346767_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "SignalInformation", "344e4647-21f7-25ee-ec18-0c013e295046", "Signal information", "no description available"),
        new UserLevelValidityAttribute(1, strFeatureName: _String_Parameters_LocalUserLevel) };
        }
    }
}
