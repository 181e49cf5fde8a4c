/*
 * Builds one attribute array for each online menu of this partial session class. Each array
 * describes the menu's form: a menu constraint marker, a display style, read-write access, the
 * type that holds the menu's items, and in most cases a resource label and a user-level entry.
 * Each builder is a private static method that makes a new array every time it is called. Only the
 * Display20 builder uses a dynamic item list and depends on a parameter data object; every other
 * entry is constant. Every user-level entry passes the static _String_Parameters_LocalUserLevel
 * field, and that field's value is read at the moment each array is built.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using System;
using CoDIA.Extension.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public partial class DatasetSessionOnlineMenuContainer : CDIOnlineSessionBase
  {
    // Local UserLevel
    /// <summary>
    /// Describes the Information menu as a form. The array order is constraint, style, access, item
    /// list, label, then user level, and the other builders in this class keep the same order. Keep
    /// that order when adding entries so the builders stay easy to compare.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Information20_1866693358_1587888625_1_Attrs()
    {
  // A new array is created on each call, so a caller that changes the returned array does not
  // affect any later call.
  return new DataObjectDecoratorAttributeBase[]
  {
    // Menu constraint
    new EDDMenuConstraintAttribute(),
    // EDD method menustyle
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FORM),
    // EDD method menuaccess
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
    // EDD method menu valuelist
    new ConstantEDDMenuValueListAttribute(typeof(Online_Information20_1866693358_1587888625_1_MenuItemsList)),
    // Constant Label Attribute
    // DeviceModelResources apid:8eb5c8c5-18a6-c7bf-a390-8fadd2c5a258
    // Information
    new ConstantLabelAttribute("DeviceModelResources", "InformationX", "8eb5c8c5-18a6-c7bf-a390-8fadd2c5a258", "Information", @"no description available"),
    // UserLevel Validity
    // 1
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
  };
}

    /// <summary>
    /// Describes an order-code record shown as a dialog. There is no user-level entry, so the array
    /// ends with the label. The label description is "Record", where most other labels use the
    /// placeholder description text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_1611439957_1866693358_1_Attrs()
{
  // The default text keeps the "@1" token exactly as written. The key ExtendedOrderCodeX and the
  // resource ID are also used by the second Record builder further down. Changing the text here
  // alone would give the two builders different defaults for the same resource.
  return new DataObjectDecoratorAttributeBase[]
  {
    // Menu constraint
    new EDDMenuConstraintAttribute(),
    // EDD method menustyle
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
    // EDD method menuaccess
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
    // EDD method menu valuelist
    new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_1611439957_1866693358_1_MenuItemsList)),
    // Constant Label Attribute
    // DeviceModelResources apid:05ec2930-52f4-e7a7-bd8d-c496eabab1ec
    // Extended order code @1
    new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "05ec2930-52f4-e7a7-bd8d-c496eabab1ec", "Extended order code @1", @"Record"),
  };
}

    /// <summary>
    /// Describes the Build-up detection menu as an INFOVIEW, readable and writable, with user level
    /// 1 like most menus here.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBuildUpDetection_1867866014_51906162_1_Attrs()
{
  // The only things that separate this builder from the Foam detection builder are the item list
  // type and the label. Check both of these when copying it for a new menu.
  return new DataObjectDecoratorAttributeBase[]
  {
    // Menu constraint
    new EDDMenuConstraintAttribute(),
    // EDD method menustyle
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.INFOVIEW),
    // EDD method menuaccess
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
    // EDD method menu valuelist
    new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBuildUpDetection_1867866014_51906162_1_MenuItemsList)),
    // Constant Label Attribute
    // DeviceModelResources apid:3641381f-2a0e-42e7-f310-c50b68c9ecf4
    // Build-up detection
    new ConstantLabelAttribute("DeviceModelResources", "BuildUpDetection", "3641381f-2a0e-42e7-f310-c50b68c9ecf4", "Build-up detection", @"no description available"),
    // UserLevel Validity
    // 1
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
  };
}

    /// <summary>
    /// Describes the help area of the Display page. The style is passed as the string "HELPPAGE"
    /// instead of an EnumMenuStyle member, so the compiler cannot catch a misspelling. The array
    /// uses the same label key DisplayX and resource ID as the Display20Page builder below, so the
    /// help area and the page show the same text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Display20Page_HelpArea_1874600661_1983815222_1_Attrs()
{
  // Apart from the style and the item list type, this array matches the page array below entry for
  // entry.
  return new DataObjectDecoratorAttributeBase[]
  {
    // Menu constraint
    new EDDMenuConstraintAttribute(),
    // EDD method menustyle
    new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
    // EDD method menuaccess
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
    // EDD method menu valuelist
    new ConstantEDDMenuValueListAttribute(typeof(Online_Display20Page_HelpArea_1874600661_1983815222_1_MenuItemsList)),
    // Constant Label Attribute
    // DeviceModelResources apid:a6708fa1-06e8-fdb9-97ac-6e3b70514148
    // Display
    new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "a6708fa1-06e8-fdb9-97ac-6e3b70514148", "Display", @"no description available"),
    // UserLevel Validity
    // 1
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
  };
}

    /// <summary>
    /// Describes the Display page itself as a form with user level 1. Its label key DisplayX is
    /// also used by the Display20 builder further down, but with a different resource ID. That
    /// means the two menus can get different translations even though their default text is the
    /// same.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Display20Page_1874600661_1983815222_1_Attrs()
{
  return new DataObjectDecoratorAttributeBase[]
  {
    // Menu constraint
    new EDDMenuConstraintAttribute(),
    // EDD method menustyle
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FORM),
    // EDD method menuaccess
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
    // EDD method menu valuelist
    new ConstantEDDMenuValueListAttribute(typeof(Online_Display20Page_1874600661_1983815222_1_MenuItemsList)),
    // Constant Label Attribute
    // DeviceModelResources apid:a6708fa1-06e8-fdb9-97ac-6e3b70514148
    // Display
    new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "a6708fa1-06e8-fdb9-97ac-6e3b70514148", "Display", @"no description available"),
    // UserLevel Validity
    // 1
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
  };
}

    /// <summary>
    /// Describes the Event logbook menu as a form with user level 1. Its item list type is the only
    /// place this array links to the logbook entries.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_EventLogBook20_1901795318_933868678_1_Attrs()
{
  return new DataObjectDecoratorAttributeBase[]
  {
    // Menu constraint
    new EDDMenuConstraintAttribute(),
    // EDD method menustyle
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FORM),
    // EDD method menuaccess
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
    // EDD method menu valuelist
    new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook20_1901795318_933868678_1_MenuItemsList)),
    // Constant Label Attribute
    // DeviceModelResources apid:a1aba1c1-21de-c892-b0a2-79aad1c3b737
    // Event logbook
    new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "a1aba1c1-21de-c892-b0a2-79aad1c3b737", "Event logbook", @"no description available"),
    // UserLevel Validity
    // 1
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
  };
}

    /// <summary>
    /// Describes the User management menu as an INFOVIEW. Like its siblings, it is marked
    /// ReadWrite, and only the user level of 1 restricts it.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_UserManagement20_1905661665_1271045606_1_Attrs()
{
  return new DataObjectDecoratorAttributeBase[]
  {
    // Menu constraint
    new EDDMenuConstraintAttribute(),
    // EDD method menustyle
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.INFOVIEW),
    // EDD method menuaccess
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
    // EDD method menu valuelist
    new ConstantEDDMenuValueListAttribute(typeof(Online_UserManagement20_1905661665_1271045606_1_MenuItemsList)),
    // Constant Label Attribute
    // DeviceModelResources apid:0b080c17-ded2-ebd5-9c9c-9ba4caba85ab
    // User management
    new ConstantLabelAttribute("DeviceModelResources", "UserManagement", "0b080c17-ded2-ebd5-9c9c-9ba4caba85ab", "User management", @"no description available"),
    // UserLevel Validity
    // 1
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
  };
}

    /// <summary>
    /// Describes the Foam detection menu as an INFOVIEW with user level 1. It has the same form as
    /// the Build-up detection builder and differs only in its item list and label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_HeartbeatFoamDetection_1917478843_51906162_1_Attrs()
{
  return new DataObjectDecoratorAttributeBase[]
  {
    // Menu constraint
    new EDDMenuConstraintAttribute(),
    // EDD method menustyle
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.INFOVIEW),
    // EDD method menuaccess
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
    // EDD method menu valuelist
    new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatFoamDetection_1917478843_51906162_1_MenuItemsList)),
    // Constant Label Attribute
    // DeviceModelResources apid:34080901-4415-3568-9ccd-8dd6fbf8c7ea
    // Foam detection
    new ConstantLabelAttribute("DeviceModelResources", "FoamDetection", "34080901-4415-3568-9ccd-8dd6fbf8c7ea", "Foam detection", @"no description available"),
    // UserLevel Validity
    // 1
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
  };
}

    /// <summary>
    /// Describes a configuration menu as an INFOVIEW. Its label uses the plain key "Configuration"
    /// with default text "Configuration", so any other menu using that key would share this text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ProfinetConfiguration_1944708254_1388544186_1_Attrs()
{
  return new DataObjectDecoratorAttributeBase[]
  {
    // Menu constraint
    new EDDMenuConstraintAttribute(),
    // EDD method menustyle
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.INFOVIEW),
    // EDD method menuaccess
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
    // EDD method menu valuelist
    new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetConfiguration_1944708254_1388544186_1_MenuItemsList)),
    // Constant Label Attribute
    // DeviceModelResources apid:f829ed16-5312-35f4-b2a2-aac80df3ddeb
    // Configuration
    new ConstantLabelAttribute("DeviceModelResources", "Configuration", "f829ed16-5312-35f4-b2a2-aac80df3ddeb", "Configuration", @"no description available"),
    // UserLevel Validity
    // 1
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
  };
}

    /// <summary>
    /// Describes a help area that has only four entries: constraint, style, access and item list.
    /// It has no label and no user-level entry, unlike the labelled help areas such as Display and
    /// Basic settings.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_EndOfBuildUpDetectionFMR6xB_HelpArea_1958511363_27802516_1_Attrs()
{
  // Because there is no UserLevelValidityAttribute here, this array does not read
  // _String_Parameters_LocalUserLevel.
  return new DataObjectDecoratorAttributeBase[]
  {
    // Menu constraint
    new EDDMenuConstraintAttribute(),
    // EDD method menustyle
    new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
    // EDD method menuaccess
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
    // EDD method menu valuelist
    new ConstantEDDMenuValueListAttribute(typeof(Online_EndOfBuildUpDetectionFMR6xB_HelpArea_1958511363_27802516_1_MenuItemsList)),
  };
}

    /// <summary>
    /// Describes a page labelled "Finish" in the ModuleDescriptiveInfo style, with user level 2
    /// instead of the level 1 used by most menus in this class.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_EndOfBuildUpDetectionFMR6xB_1958511363_27802516_1_Attrs()
{
  // The key "Finish" is shared with the end-of-heartbeat page builder, but each uses its own
  // resource ID. Editing one translation therefore leaves the other unchanged.
  return new DataObjectDecoratorAttributeBase[]
  {
    // Menu constraint
    new EDDMenuConstraintAttribute(),
    // EDD method menustyle
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ModuleDescriptiveInfo),
    // EDD method menuaccess
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
    // EDD method menu valuelist
    new ConstantEDDMenuValueListAttribute(typeof(Online_EndOfBuildUpDetectionFMR6xB_1958511363_27802516_1_MenuItemsList)),
    // Constant Label Attribute
    // DeviceModelResources apid:27360c5d-3bdd-9e8a-b18f-74b6c3a4d383
    // Finish
    new ConstantLabelAttribute("DeviceModelResources", "Finish", "27360c5d-3bdd-9e8a-b18f-74b6c3a4d383", "Finish", @"no description available"),
    // UserLevel Validity
    // 2
    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
  };
}

    /// <summary>
    /// Describes another help area with only four entries and no label or user level, in the same
    /// form as the end-of-build-up help area above.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_EndOfHeartbeat_HelpArea_1959400832_1092631996_1_Attrs()
{
  return new DataObjectDecoratorAttributeBase[]
  {
    // Menu constraint
    new EDDMenuConstraintAttribute(),
    // EDD method menustyle
    new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
    // EDD method menuaccess
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
    // EDD method menu valuelist
    new ConstantEDDMenuValueListAttribute(typeof(Online_EndOfHeartbeat_HelpArea_1959400832_1092631996_1_MenuItemsList)),
  };
}

    /// <summary>
    /// Describes the second "Finish" page, in the ModuleDescriptiveInfo style with user level 2. It
    /// uses the same key as the end-of-build-up page but a different resource ID.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_EndOfHeartbeat_1959400832_1092631996_1_Attrs()
{
  return new DataObjectDecoratorAttributeBase[]
  {
    // Menu constraint
    new EDDMenuConstraintAttribute(),
    // EDD method menustyle
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ModuleDescriptiveInfo),
    // EDD method menuaccess
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
    // EDD method menu valuelist
    new ConstantEDDMenuValueListAttribute(typeof(Online_EndOfHeartbeat_1959400832_1092631996_1_MenuItemsList)),
    // Constant Label Attribute
    // DeviceModelResources apid:99a6a8e0-e3dc-f7cb-d793-0f465b35392e
    // Finish
    new ConstantLabelAttribute("DeviceModelResources", "Finish", "99a6a8e0-e3dc-f7cb-d793-0f465b35392e", "Finish", @"no description available"),
    // UserLevel Validity
    // 2
    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
  };
}

    /// <summary>
    /// Describes the help area of the first Binary input page. Unlike some other help areas, it
    /// carries a label and user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ProfinetBinaryInputXPage_HelpArea_1967756782_718976065_1_Attrs()
{
  // The key BinaryInputX and its resource ID are used unchanged by all four Binary input builders.
  // A change to the label text therefore affects every one of these pages at once.
  return new DataObjectDecoratorAttributeBase[]
  {
    // Menu constraint
    new EDDMenuConstraintAttribute(),
    // EDD method menustyle
    new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
    // EDD method menuaccess
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
    // EDD method menu valuelist
    new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetBinaryInputXPage_HelpArea_1967756782_718976065_1_MenuItemsList)),
    // Constant Label Attribute
    // DeviceModelResources apid:29581bf6-4918-4913-dc98-90bb08b0c2f2
    // Binary input
    new ConstantLabelAttribute("DeviceModelResources", "BinaryInputX", "29581bf6-4918-4913-dc98-90bb08b0c2f2", "Binary input", @"no description available"),
    // UserLevel Validity
    // 1
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
  };
}

    /// <summary>
    /// Describes the first Binary input page as a form. It is identical to the _2 page builder
    /// below except for the item list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ProfinetBinaryInputXPage_1967756782_718976065_1_Attrs()
{
  // The item list type is the only entry here that differs from the _2 builder. It decides which
  // inputs this page shows.
  return new DataObjectDecoratorAttributeBase[]
  {
    // Menu constraint
    new EDDMenuConstraintAttribute(),
    // EDD method menustyle
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FORM),
    // EDD method menuaccess
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
    // EDD method menu valuelist
    new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetBinaryInputXPage_1967756782_718976065_1_MenuItemsList)),
    // Constant Label Attribute
    // DeviceModelResources apid:29581bf6-4918-4913-dc98-90bb08b0c2f2
    // Binary input
    new ConstantLabelAttribute("DeviceModelResources", "BinaryInputX", "29581bf6-4918-4913-dc98-90bb08b0c2f2", "Binary input", @"no description available"),
    // UserLevel Validity
    // 1
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
  };
}

    /// <summary>
    /// Describes the help area of the second Binary input page. It has the same style, label and
    /// user level as the first help area; only its item list type differs.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ProfinetBinaryInputXPage_HelpArea_1967756782_718976065_2_Attrs()
{
  return new DataObjectDecoratorAttributeBase[]
  {
    // Menu constraint
    new EDDMenuConstraintAttribute(),
    // EDD method menustyle
    new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
    // EDD method menuaccess
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
    // EDD method menu valuelist
    new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetBinaryInputXPage_HelpArea_1967756782_718976065_2_MenuItemsList)),
    // Constant Label Attribute
    // DeviceModelResources apid:29581bf6-4918-4913-dc98-90bb08b0c2f2
    // Binary input
    new ConstantLabelAttribute("DeviceModelResources", "BinaryInputX", "29581bf6-4918-4913-dc98-90bb08b0c2f2", "Binary input", @"no description available"),
    // UserLevel Validity
    // 1
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
  };
}

    /// <summary>
    /// Describes the second Binary input page as a form. As with the first page, the label and user
    /// level match its help area, and only the item list type sets it apart.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ProfinetBinaryInputXPage_1967756782_718976065_2_Attrs()
{
  return new DataObjectDecoratorAttributeBase[]
  {
    // Menu constraint
    new EDDMenuConstraintAttribute(),
    // EDD method menustyle
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FORM),
    // EDD method menuaccess
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
    // EDD method menu valuelist
    new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetBinaryInputXPage_1967756782_718976065_2_MenuItemsList)),
    // Constant Label Attribute
    // DeviceModelResources apid:29581bf6-4918-4913-dc98-90bb08b0c2f2
    // Binary input
    new ConstantLabelAttribute("DeviceModelResources", "BinaryInputX", "29581bf6-4918-4913-dc98-90bb08b0c2f2", "Binary input", @"no description available"),
    // UserLevel Validity
    // 1
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
  };
}

    /// <summary>
    /// Describes the help area of the device information page with only four entries and no label
    /// or user level. This is the same form as the two end-of-sequence help areas.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DeviceInformationPS1_HelpArea_1968275362_989625503_1_Attrs()
{
  return new DataObjectDecoratorAttributeBase[]
  {
    // Menu constraint
    new EDDMenuConstraintAttribute(),
    // EDD method menustyle
    new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
    // EDD method menuaccess
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
    // EDD method menu valuelist
    new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInformationPS1_HelpArea_1968275362_989625503_1_MenuItemsList)),
  };
}

    /// <summary>
    /// Describes the Device identification page in the ModuleDescriptiveInfo style with user level
    /// 2, like the two "Finish" pages.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DeviceInformationPS1_1968275362_989625503_1_Attrs()
{
  // This array has a label and a user level while its help area above has neither, so the two
  // arrays are not meant to line up entry for entry.
  return new DataObjectDecoratorAttributeBase[]
  {
    // Menu constraint
    new EDDMenuConstraintAttribute(),
    // EDD method menustyle
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ModuleDescriptiveInfo),
    // EDD method menuaccess
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
    // EDD method menu valuelist
    new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInformationPS1_1968275362_989625503_1_MenuItemsList)),
    // Constant Label Attribute
    // DeviceModelResources apid:e0190b23-4c17-23f8-2f22-1b3a66adc79c
    // Device identification
    new ConstantLabelAttribute("DeviceModelResources", "DeviceIdentification", "e0190b23-4c17-23f8-2f22-1b3a66adc79c", "Device identification", @"no description available"),
    // UserLevel Validity
    // 2
    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
  };
}

    /// <summary>
    /// Describes the second order-code record dialog. It is identical to the first Record builder
    /// apart from its item list type, and also has no user-level entry.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_1611439957_1968275362_1_Attrs()
{
  // The label repeats the key, resource ID, "@1" text and "Record" description of the first Record
  // builder. Keep both in line when editing either one.
  return new DataObjectDecoratorAttributeBase[]
  {
    // Menu constraint
    new EDDMenuConstraintAttribute(),
    // EDD method menustyle
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
    // EDD method menuaccess
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
    // EDD method menu valuelist
    new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_1611439957_1968275362_1_MenuItemsList)),
    // Constant Label Attribute
    // DeviceModelResources apid:05ec2930-52f4-e7a7-bd8d-c496eabab1ec
    // Extended order code @1
    new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "05ec2930-52f4-e7a7-bd8d-c496eabab1ec", "Extended order code @1", @"Record"),
  };
}

    /// <summary>
    /// Describes the Display menu as an INFOVIEW. It is the only builder here whose item list is
    /// dynamic and tied to a dependency, not fixed.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Display20_1983815222_1271045606_1_Attrs()
{
  // The read and write flag arrays each hold a single false entry. The dependency attribute names
  // the GlobalDep type and refers to the data object by the string
  // "Parameters.MDI_ModuleAvailable_3". Because it is a string, renaming that data object would
  // not cause a compile error here.
  return new DataObjectDecoratorAttributeBase[]
  {
    // Menu constraint
    new EDDMenuConstraintAttribute(),
    // EDD method menustyle
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.INFOVIEW),
    // EDD method menuaccess
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
    // EDD method menu valuelist
    new DynamicEDDMenuValueListAttribute(typeof(Online_Display20_1983815222_1271045606_1_MenuItemsList), new bool[]
    {
      // Read Access
      false,
    }
    , new bool[]
    {
      // Write Access
      false,
    }
    ),
    // EDD method dependency
    // Online_Display20_1983815222_1271045606_1_MenuItemsList_GlobalDep
    new DependencyAttribute(typeof(Online_Display20_1983815222_1271045606_1_MenuItemsList_GlobalDep), 
      // Referenced DataObject IDs
      new string[] { "Parameters.MDI_ModuleAvailable_3" }),
    // Constant Label Attribute
    // DeviceModelResources apid:ddb1a0d8-cdb9-b71f-352e-133e68566b5a
    // Display
    new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "ddb1a0d8-cdb9-b71f-352e-133e68566b5a", "Display", @"no description available"),
    // UserLevel Validity
    // 1
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
  };
}

    /// <summary>
    /// Describes the help area of the sensor level basic settings. It has a Basic settings label
    /// and user level 1, so it follows the labelled help-area form and not the four-entry form.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SensorLevelBasicSettings_HelpArea_1988386416_1477095387_1_Attrs()
{
  // The style is again the string "HELPPAGE". The label key BasicSettings and its resource ID
  // appear only in this builder within this class.
  return new DataObjectDecoratorAttributeBase[]
  {
    // Menu constraint
    new EDDMenuConstraintAttribute(),
    // EDD method menustyle
    new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
    // EDD method menuaccess
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
    // EDD method menu valuelist
    new ConstantEDDMenuValueListAttribute(typeof(Online_SensorLevelBasicSettings_HelpArea_1988386416_1477095387_1_MenuItemsList)),
    // Constant Label Attribute
    // DeviceModelResources apid:224e39f6-41fb-35fa-16f9-e6a1def6baf6
    // Basic settings
    new ConstantLabelAttribute("DeviceModelResources", "BasicSettings", "224e39f6-41fb-35fa-16f9-e6a1def6baf6", "Basic settings", @"no description available"),
    // UserLevel Validity
    // 1
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
  };
}
  }
}
