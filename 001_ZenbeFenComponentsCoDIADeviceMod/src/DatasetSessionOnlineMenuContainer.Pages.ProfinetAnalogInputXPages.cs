/*
 * Supplies the online session's menu container with static factory methods. Each method returns a
 * new array of decorator attributes that together describe one menu page: a menu constraint, a
 * display style, read/write access, the type listing the page's items, a localized label and a
 * user-level validity. Analog inputs 3 to 11 each get a help-area page and a container page that
 * share one label, and input 2 has only a container page among these methods. A diagnostics
 * container menu takes its items from a dynamic list tied to one parameter, and a user management
 * help page closes the set. Every method reads one shared static user-level string, computed once
 * from EnumUserLevel.Local. The warning suppression set here stays in force for the whole file
 * until the matching restore after the namespace.
 */
#pragma warning disable 109

using System;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;

// BEGIN~USER WRITABLE REGION - ADD CUSTOM INFORMATION HERE...
// END~USER WRITABLE REGION - ADD CUSTOM INFORMATION HERE...


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public partial class DatasetSessionOnlineMenuContainer : CDIOnlineSessionBase {
    // BEGIN~USER WRITABLE REGION - ADD CUSTOM MEMBERS HERE...
    // END~USER WRITABLE REGION - ADD CUSTOM MEMBERS HERE...

    
    // BEGIN~USER WRITABLE REGION - ADD CUSTOM PROPERTIES HERE...
    // END~USER WRITABLE REGION - ADD CUSTOM PROPERTIES HERE...

    
    static DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputXPage_354722980_734989264_2_Attrs(){
      // Builds a new array on every call, so callers never share one instance and editing a
      // returned array affects only that caller. For input 2 the label resolves key AnalogInputX_2
      // in DeviceModelResources, with the English text Analog input 2. The item list type carries
      // the same trailing number, 2. The trailing comma after the last element is legal C# and
      // keeps every method's list in the same shape.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleContainerPage),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputXPage_354722980_734989264_2_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_2", "345508fb-3e1f-4602-dff9-c2ba08afc7e5","Analog input 2", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }
    /// <summary>
    /// Help-area page for input 3. It gives its style as the string HELPPAGE rather than an
    /// EnumMenuStyle member, which is the only structural difference from the container-page
    /// methods. It names its own HelpArea item list type and, like every page here, keeps
    /// read/write access.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_3_Attrs(){
      // The label arguments (resource set, key, identifier, English text and description) are
      // identical to those of the input 3 container page that follows, so both pages show the same
      // caption. Changing one without the other makes the pair diverge.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_3_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_3", "345508fb-3e1f-4602-dff9-c3ba08afc7e5","Analog input 3", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }
    /// <summary>
    /// Container page for input 3. It matches its help page except for the EnumMenuStyle
    /// container-page style and the item list type without HelpArea in its name.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputXPage_354722980_734989264_3_Attrs(){
      // UserLevelValidityAttribute receives 1 and the shared local-user-level string, and every
      // page in this container uses that same pair. Changing the level therefore means either
      // changing the shared field, which moves all pages at once, or editing each page's array.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleContainerPage),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputXPage_354722980_734989264_3_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_3", "345508fb-3e1f-4602-dff9-c3ba08afc7e5","Analog input 3", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }
    /// <summary>
    /// For input 4 the pattern gives key AnalogInputX_4, text Analog input 4 and the item list type
    /// ending in HelpArea_354722980_734989264_4_MenuItemsList. The method name, list type, key and
    /// text must all carry the same number, or a page shows one input's caption over another
    /// input's items.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_4_Attrs(){
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_4_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_4", "345508fb-3e1f-4602-dff9-c4ba08afc7e5","Analog input 4", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }
    /// <summary>
    /// Container page for input 4, the counterpart of the help page above, with an identical label.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputXPage_354722980_734989264_4_Attrs(){
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleContainerPage),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputXPage_354722980_734989264_4_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_4", "345508fb-3e1f-4602-dff9-c4ba08afc7e5","Analog input 4", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }
    /// <summary>
    /// Help page for input 5. The third label argument is the same for both input 5 pages but
    /// differs from those of every other input, so each input keeps its own label identity.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_5_Attrs(){
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_5_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_5", "345508fb-3e1f-4602-dff9-c5ba08afc7e5","Analog input 5", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }
    /// <summary>
    /// Container page for input 5, styled with eMenuStyleContainerPage and listing items from its
    /// own _5_MenuItemsList type.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputXPage_354722980_734989264_5_Attrs(){
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleContainerPage),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputXPage_354722980_734989264_5_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_5", "345508fb-3e1f-4602-dff9-c5ba08afc7e5","Analog input 5", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }
    /// <summary>
    /// Help page for input 6. Besides the trailing numbers in the method and list type names, only
    /// the key, identifier and text of the label change between inputs; style, access, constraint
    /// and user level stay fixed.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_6_Attrs(){
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_6_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_6", "345508fb-3e1f-4602-dff9-c6ba08afc7e5","Analog input 6", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }
    /// <summary>
    /// Container page for input 6, sharing key AnalogInputX_6 and text Analog input 6 with its help
    /// page.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputXPage_354722980_734989264_6_Attrs(){
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleContainerPage),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputXPage_354722980_734989264_6_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_6", "345508fb-3e1f-4602-dff9-c6ba08afc7e5","Analog input 6", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }
    /// <summary>
    /// Help page for input 7, with the HELPPAGE string style and a read/write access setting
    /// identical to the other help pages.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_7_Attrs(){
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_7_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_7", "345508fb-3e1f-4602-dff9-c7ba08afc7e5","Analog input 7", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }
    /// <summary>
    /// Container page for input 7. Adding a further input means copying this pair of methods and
    /// changing the number in the method name, list type, key, identifier and text together.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputXPage_354722980_734989264_7_Attrs(){
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleContainerPage),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputXPage_354722980_734989264_7_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_7", "345508fb-3e1f-4602-dff9-c7ba08afc7e5","Analog input 7", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }
    /// <summary>
    /// Help page for input 8, built from the same six attributes in the same order as every help
    /// page here.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_8_Attrs(){
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_8_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_8", "345508fb-3e1f-4602-dff9-c8ba08afc7e5","Analog input 8", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }
    /// <summary>
    /// Container page for input 8, whose item list type ends in
    /// 354722980_734989264_8_MenuItemsList.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputXPage_354722980_734989264_8_Attrs(){
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleContainerPage),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputXPage_354722980_734989264_8_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_8", "345508fb-3e1f-4602-dff9-c8ba08afc7e5","Analog input 8", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }
    /// <summary>
    /// Help page for input 9, labelled Analog input 9 under key AnalogInputX_9.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_9_Attrs(){
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_9_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_9", "345508fb-3e1f-4602-dff9-c9ba08afc7e5","Analog input 9", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }
    /// <summary>
    /// Container page for input 9, paired with the help page above by an identical label.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputXPage_354722980_734989264_9_Attrs(){
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleContainerPage),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputXPage_354722980_734989264_9_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_9", "345508fb-3e1f-4602-dff9-c9ba08afc7e5","Analog input 9", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }
    /// <summary>
    /// Help page for input 10. The two-digit number appears unchanged in the key AnalogInputX_10
    /// and the text Analog input 10. Its label identifier differs from the one used for input 11.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_10_Attrs(){
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_10_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_10", "345508fb-3e1f-4602-dff9-c1ea08afc7e5","Analog input 10", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }
    /// <summary>
    /// Container page for input 10, sharing its help page's label and naming its own
    /// _10_MenuItemsList type.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputXPage_354722980_734989264_10_Attrs(){
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleContainerPage),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputXPage_354722980_734989264_10_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_10", "345508fb-3e1f-4602-dff9-c1ea08afc7e5","Analog input 10", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }
    /// <summary>
    /// Help page for input 11, the highest analog input declared in this container.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_11_Attrs(){
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_11_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_11", "345508fb-3e1f-4602-dff9-c1eb08afc7e5","Analog input 11", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }
    /// <summary>
    /// Container page for input 11, the last of the analog-input container pages, built exactly
    /// like the others with the number 11.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputXPage_354722980_734989264_11_Attrs(){
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleContainerPage),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputXPage_354722980_734989264_11_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_11", "345508fb-3e1f-4602-dff9-c1eb08afc7e5","Analog input 11", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }
    /// <summary>
    /// Diagnostics differs from the analog-input pages in two ways. It uses the container-menu
    /// style rather than the container-page style, and it lists its items through
    /// DynamicEDDMenuValueListAttribute rather than a constant list. Its label, key DiagnosticsX
    /// with text Diagnostics, is used only by this page.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_Diagnostics20_357590111_0_1_Attrs(){
      // The two flag arrays passed with the item list type hold eight entries each and are
      // identical, with index 5 the only false flag; editing one without the other makes them
      // disagree at that position. DependencyAttribute links the item list's GlobalDep type to the
      // parameter Parameters.STD_SWOptionActiveOverview_1. A maintainer renaming that parameter
      // must update this string, because it is matched by name, not by a compiled reference.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleContainerMenu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessReadWrite),
        new DynamicEDDMenuValueListAttribute(typeof(Online_Diagnostics20_357590111_0_1_MenuItemsList), new bool[] {true,true,true,true,true,false,true,true}, new bool[] {true,true,true,true,true,false,true,true}),
        new DependencyAttribute(typeof(Online_Diagnostics20_357590111_0_1_MenuItemsList_GlobalDep), new string[] {"Parameters.STD_SWOptionActiveOverview_1"}),
        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "e1f4d2d3-2298-584d-3559-2271877e7c93","Diagnostics", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }
    /// <summary>
    /// Help page for user management. It uses the HELPPAGE string style like the analog-input help
    /// pages, but has no container-page counterpart among these methods.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_UserManagement20_HelpArea_358930580_1905661665_1_Attrs(){
      // The label resolves key UserManagement with the English text User management. Access and
      // user-level validity are the same as on every other page in this container.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_UserManagement20_HelpArea_358930580_1905661665_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "UserManagement", "0d040c1d-ddd2-ebd5-9c9c-9ba4d1b389b1","User management", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
      };
    }

  }

}

#pragma warning restore 109
