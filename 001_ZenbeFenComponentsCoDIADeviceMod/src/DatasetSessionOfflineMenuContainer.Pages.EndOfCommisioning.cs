/*
 * Builds, for each offline menu of the device model, a static factory that returns the decorator
 * attributes describing it. Most sets hold a constraint marker, a menu style, an access mode, the
 * type that lists the menu's items, a resource-backed label and a user-level rule. A few swap the
 * constant item list for a dynamic one paired with a DependencyAttribute naming the parameters it
 * follows. Help-area variants reuse the label key and id of their matching page but set the style
 * with the string "HELPPAGE" instead of an enum value. Every user-level rule reads the parameter
 * named in one shared static field, and the root image entry carries only an image path.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Services;
using System.ComponentModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
  {
    /// <summary>
    /// Parameter path read by every UserLevelValidityAttribute below. The end-of-commissioning
    /// dependency spells the same path as a literal, so renaming the parameter means changing both
    /// places.
    /// </summary>

    #region OFFLINE_EndOfCommisioning_1824730765_989625503_1 members
    /// <summary>
    /// Submenu whose item list is dynamic rather than constant. Both bool arrays have two entries,
    /// all true. The DependencyAttribute ties the MenuTextDep type to Parameters.LocalUserLevel, so
    /// that one parameter drives both this dependency and the user-level rule at the end. This menu
    /// and device identification are the only menus here with user level 2 instead of 1. Each call
    /// returns a new array with new attribute instances.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_EndOfCommisioning_1824730765_989625503_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new DynamicEDDMenuValueListAttribute(typeof(Offline_EndOfCommisioning_1824730765_989625503_1_MenuItemsList),
          new bool[] { true, true },
          new bool[] { true, true } ),
        new DependencyAttribute(typeof(Offline_EndOfCommisioning_1824730765_989625503_1_MenuItemsList_MenuTextDep),
          new string[] { "Parameters.LocalUserLevel" }),
        new ConstantLabelAttribute("DeviceModelResources", "Finish", "917eb7bf-bea1-cbb4-b6da-d9d0edeb4f24",
          "Finish", "no description available"),
        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
    }
    #endregion

    #region OFFLINE_DateTime20_1836390218_1271045606_1 members
    /// <summary>
    /// Uses the Refresh style with a constant item list, the same pattern as the user management,
    /// configuration, display and additional functions menus. Only the item-list type and the label
    /// differ between them.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DateTime20_1836390218_1271045606_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        // Title: "Date/time"
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Refresh),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_DateTime20_1836390218_1271045606_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "DateTime", "7ccdc7e3-c29d-d886-a09f-3329464c5c32",
          "Date/time", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    #endregion

    #region OFFLINE_Information20_HelpArea_1866693358_1587888625_1 members
    /// <summary>
    /// Help-area twin of the information page that follows. The label key "InformationX" and its id
    /// are identical in both, so the two resolve to the same resource text. Only the style and the
    /// item-list type set them apart. Because the style here is the raw string "HELPPAGE" and not
    /// an EnumMenuStyle value, a misspelling would not be caught at compile time.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Information20_HelpArea_1866693358_1587888625_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        // Title: "Information"
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_Information20_HelpArea_1866693358_1587888625_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "InformationX", "f4a8a9c6-e4c0-0284-a0d4-a08fc3c4bfb2",
          "Information", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    #endregion

    #region OFFLINE_Information20_1866693358_1587888625_1 members
    /// <summary>
    /// Information page in Parameter style. It must keep the same label key and id as its help-area
    /// twin above if both are to show the same title.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Information20_1866693358_1587888625_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        // Title: "Information"
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameter),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_Information20_1866693358_1587888625_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "InformationX", "f4a8a9c6-e4c0-0284-a0d4-a08fc3c4bfb2",
          "Information", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    #endregion

    #region OFFLINE_Record_ENPDeviceOrderCodeAPS_1611439957_1866693358_1 members
    private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_1611439957_1866693358_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        // Title: "Extended order code @1"
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_1611439957_1866693358_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "05ec2930-52f4-e7a7-bd8d-c496eabab1ec",
          "Extended order code @1", "Record")
      };
    }
    #endregion

    #region OFFLINE_Display20Page_HelpArea_1874600661_1983815222_1 members
    /// <summary>
    /// Help-area twin of the display page below, pairing the "HELPPAGE" string style with the same
    /// "DisplayX" key and id as that page.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Display20Page_HelpArea_1874600661_1983815222_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        // Title: "Display"
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_Display20Page_HelpArea_1874600661_1983815222_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "9398c181-ab9c-efc6-d6ce-94aba2525d3e",
          "Display", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    #endregion

    #region OFFLINE_Display20Page_1874600661_1983815222_1 members
    /// <summary>
    /// Display page in Parameter style. Its label id differs from the Refresh-style display menu
    /// further down, even though both use the key "DisplayX".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Display20Page_1874600661_1983815222_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        // Title: "Display"
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameter),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_Display20Page_1874600661_1983815222_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "9398c181-ab9c-efc6-d6ce-94aba2525d3e",
          "Display", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    #endregion

    #region OFFLINE_UserManagement20_1905661665_1271045606_1 members
    /// <summary>
    /// User management menu in Refresh style with a constant item list, visible under user level 1
    /// of the shared parameter.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_UserManagement20_1905661665_1271045606_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        // Title: "User management"
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Refresh),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_UserManagement20_1905661665_1271045606_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "UserManagement", "d7fb2619-2812-c8b0-c4ea-999bcfbbb7a7",
          "User management", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    #endregion

    #region OFFLINE_ProfinetConfiguration_1944708254_1388544186_1 members
    /// <summary>
    /// Configuration menu in Refresh style with a constant item list, following the same pattern as
    /// the date/time and user management menus.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_ProfinetConfiguration_1944708254_1388544186_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        // Title: "Configuration"
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Refresh),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfinetConfiguration_1944708254_1388544186_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Configuration", "303c143a-0a11-3def-0e0a-afa1dedff9e0",
          "Configuration", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    #endregion

    #region OFFLINE_DeviceInformationPS1_HelpArea_1968275362_989625503_1 members
    /// <summary>
    /// Help area with no label and no UserLevelValidityAttribute, unlike the other help areas here.
    /// Only the constraint, style, access and item list are set.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DeviceInformationPS1_HelpArea_1968275362_989625503_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInformationPS1_HelpArea_1968275362_989625503_1_MenuItemsList))
      };
    }
    #endregion

    #region OFFLINE_DeviceInformationPS1_1968275362_989625503_1 members
    /// <summary>
    /// Device identification submenu bound to user level 2 of the shared parameter, the same level
    /// as the end-of-commissioning submenu.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DeviceInformationPS1_1968275362_989625503_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        // Title: "Device identification"
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInformationPS1_1968275362_989625503_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "DeviceIdentification", "1aecfb2a-271e-36f4-fb0e-2c214f51539a",
          "Device identification", "no description available"),
        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
    }
    #endregion

    #region OFFLINE_Record_ENPDeviceOrderCodeAPS_1611439957_1968275362_1 members
    /// <summary>
    /// Second record menu with the same label key, id, text and "Record" description as the earlier
    /// record menu, but its own item-list type. Like that one, it carries no user-level rule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_1611439957_1968275362_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        // Title: "Extended order code @1"
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_1611439957_1968275362_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "05ec2930-52f4-e7a7-bd8d-c496eabab1ec",
          "Extended order code @1", "Record")
      };
    }
    #endregion

    #region OFFLINE_Display20_1983815222_1271045606_1 members
    /// <summary>
    /// Refresh-style display menu whose item list is dynamic. Both bool arrays are created as new
    /// bool[1], which gives a single entry set to false. This contrasts with the two true entries
    /// used by the end-of-commissioning menu. The GlobalDep type is tied to
    /// Parameters.MDI_ModuleAvailable_3, so that parameter is the only one this list follows.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Display20_1983815222_1271045606_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        // Title: "Display"
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Refresh),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new DynamicEDDMenuValueListAttribute(typeof(Offline_Display20_1983815222_1271045606_1_MenuItemsList), new bool[1], new bool[1]),
        new DependencyAttribute(typeof(Offline_Display20_1983815222_1271045606_1_MenuItemsList_GlobalDep),
          new string[] { "Parameters.MDI_ModuleAvailable_3" }),
        new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "bdaaf8c2-bcd3-b797-9034-322d47555543",
          "Display", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    #endregion

    #region OFFLINE_SensorLevelBasicSettings_HelpArea_1988386416_1477095387_1 members
    /// <summary>
    /// Help-area twin of the basic settings page, sharing the "BasicSettings" key and id with it.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_SensorLevelBasicSettings_HelpArea_1988386416_1477095387_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        // Title: "Basic settings"
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorLevelBasicSettings_HelpArea_1988386416_1477095387_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "BasicSettings", "0d473d5f-55f1-2bd9-0e10-13f81bb8cbe3",
          "Basic settings", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    #endregion

    #region OFFLINE_SensorLevelBasicSettings_1988386416_1477095387_1 members
    /// <summary>
    /// Basic settings page in Parameter style. Its label key and id must stay in step with the help
    /// area above.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_SensorLevelBasicSettings_1988386416_1477095387_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        // Title: "Basic settings"
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameter),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorLevelBasicSettings_1988386416_1477095387_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "BasicSettings", "0d473d5f-55f1-2bd9-0e10-13f81bb8cbe3",
          "Basic settings", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    #endregion

    #region OFFLINE_MesurementAdjustmentsLin_Cylindrical_HelpArea_2001725081_989625503_1 members
    /// <summary>
    /// Help-area twin of the measurement adjustments submenu, sharing the "MeasurementAdjustments"
    /// key and id with it.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_MesurementAdjustmentsLin_Cylindrical_HelpArea_2001725081_989625503_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        // Title: "Measurement adjustments"
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_MesurementAdjustmentsLin_Cylindrical_HelpArea_2001725081_989625503_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "1d55928f-8e66-5656-6f8f-aca1c4aad6dc",
          "Measurement adjustments", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    #endregion

    #region OFFLINE_MesurementAdjustmentsLin_Cylindrical_2001725081_989625503_1 members
    /// <summary>
    /// Measurement adjustments menu. Its page uses the Submenu style, whereas the other page and
    /// help-area pairs use Parameter, so it shows as a submenu.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_MesurementAdjustmentsLin_Cylindrical_2001725081_989625503_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        // Title: "Measurement adjustments"
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_MesurementAdjustmentsLin_Cylindrical_2001725081_989625503_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "1d55928f-8e66-5656-6f8f-aca1c4aad6dc",
          "Measurement adjustments", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    #endregion

    #region OFFLINE_SensorSignalInformation_2066529799_537806852_1 members
    /// <summary>
    /// Signal information page in Parameter style, with a constant item list and user level 1.
    /// Unlike the other Parameter-style pages, it has no help-area twin here.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_SensorSignalInformation_2066529799_537806852_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        // Title: "Signal information"
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameter),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorSignalInformation_2066529799_537806852_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "SignalInformation", "32553952-0218-2400-ec15-02122f5743ed",
          "Signal information", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    #endregion

    #region DoNotShowAgain members
    /// <summary>
    /// Menu with the most distinct attribute set: it is marked not printable, uses ReadOnly access
    /// and has no label or user-level rule. Its dynamic item list is built without bool arrays and
    /// depends only on Parameters.STD_MessageFlag_1 through the GlobalDep type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DoNotShowAgainGroup_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NotPrintableAttribute(),
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new DynamicEDDMenuValueListAttribute(typeof(DoNotShowAgainGroup_MenuItemsList)),
        new DependencyAttribute(typeof(DoNotShowAgainGroup_MenuItemsList_GlobalDep),
          new string[] { "Parameters.STD_MessageFlag_1" })
      };
    }
    #endregion

    #region OFFLINE_Compare_MENU members
    /// <summary>
    /// Refresh-style menu labelled "Additional functions". It is one of the few labels here with a
    /// real description string instead of "no description available".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Compare_MENU_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        // Title: "Additional functions"
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Refresh),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_Compare_MENU_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "c8e4e5b1-be67-a153-7184-826fb7a77ea0",
          "Additional functions", "Additional functions for Compare"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    #endregion

    #region Offline_Additional_Function members
    /// <summary>
    /// Despite its method name, this menu is labelled "Linearization" with the description "Compare
    /// menu". It follows the Parameter-style pattern with a constant item list and user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Additional_Function_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        // Title: "Linearization"
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameter),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_Additional_Function_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Linearization", "acc4cf06-aa75-815e-685b-708191936b82",
          "Linearization", "Compare menu"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    #endregion

    #region Root_Image members
    /// <summary>
    /// Uses NoConstraintsAttribute instead of EDDMenuConstraintAttribute and sets no style, access,
    /// items, label or user level. It only points at an SVG file in the "ImageResources" set.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "FMR6xB_Titelgrafik.svg")
      };
    }
    #endregion
  }
}
