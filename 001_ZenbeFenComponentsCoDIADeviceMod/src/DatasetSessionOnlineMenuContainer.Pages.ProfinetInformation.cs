/*
 * Declares, for the online session, one attribute array per menu page. Each array gives the page
 * its menu style, read-only access, the type that lists its items, and usually a translated label
 * and a minimum user level. Most pages come in pairs: a help area styled with the string
 * "HELPPAGE", and a method-style page that uses the same label key and identifier. Each method
 * builds a new array every time it is called, so callers never share attribute instances. All
 * user-level checks read the one static string copied from DatasetSessionMenuContainer.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.DataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public partial class DatasetSessionOnlineMenuContainer : CDIOnlineSessionBase
  {

    /// <summary>
    /// Copied once from DatasetSessionMenuContainer when the type initialises, so online and
    /// offline menus check their user level against the same value. It is the first static field,
    /// so it is set before any method below can read it. Every UserLevelValidityAttribute here
    /// pairs its level number with this string.
    /// </summary>

    /// <summary>
    /// Topic header for the Information page. Every array in this class keeps the same order: the
    /// constraint marker, then style, access and item-list type, then the label and user level
    /// where the page has them.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ProfinetInformation_150876889_1388544186_1_Attrs()
    { return new DataObjectDecoratorAttributeBase[]{
      new EDDMenuConstraintAttribute(), 
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOPICHEADER),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R),
      new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetInformation_150876889_1388544186_1_MenuItemsList)), 
      new ConstantLabelAttribute("DeviceModelResources", "Information", "0d22ed1e-d5ae-d291-c5b7-c1e612e7a7b7", "Information", "no description available"),
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    };}

    /// <summary>
    /// Help area for the sensor module. Its style is the string "HELPPAGE" rather than an
    /// EnumMenuStyle value. Unlike every other help area here, it has only four attributes, with no
    /// label and no UserLevelValidityAttribute, so a user-level check cannot come from this array.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_FMRxxBSensor_HelpArea_167307068_1092631996_1_Attrs()
    { return new DataObjectDecoratorAttributeBase[]{
      new EDDMenuConstraintAttribute(), 
      new ConstantEDDMenuStyleAttribute("HELPPAGE"),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R),
      new ConstantEDDMenuValueListAttribute(typeof(Online_FMRxxBSensor_HelpArea_167307068_1092631996_1_MenuItemsList))
    };}

    /// <summary>
    /// Sensor module page styled METHOD_WITH_OUTPUT_VARIABLES. It is read-only and needs level 1,
    /// the level most pages here use.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_FMRxxBSensor_167307068_1092631996_1_Attrs()
    { return new DataObjectDecoratorAttributeBase[]{
      new EDDMenuConstraintAttribute(), 
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD_WITH_OUTPUT_VARIABLES),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R),
      new ConstantEDDMenuValueListAttribute(typeof(Online_FMRxxBSensor_167307068_1092631996_1_MenuItemsList)), 
      new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "84d0bbef-0ff5-f384-8898-8095b9cb5130", "Sensor module", "no description available"),
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    };}

    /// <summary>
    /// Help area for minimum/maximum values. Its label key and identifier are the same as those of
    /// the page at 61, so both show the same text; if you change one label, change the other to
    /// match.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues20_HelpArea_223533182_855999022_1_Attrs()
    { return new DataObjectDecoratorAttributeBase[]{
      new EDDMenuConstraintAttribute(), 
      new ConstantEDDMenuStyleAttribute("HELPPAGE"),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R),
      new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues20_HelpArea_223533182_855999022_1_MenuItemsList)), 
      new ConstantLabelAttribute("DeviceModelResources", "MinimumMaximumValuesX", "f0f52d3c-7f55-37e3-d99f-699ee49fa7d2", "Minimum/maximum values", "no description available"),
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    };}

    /// <summary>
    /// Min/max page styled METHOD_WITHOUT_OUTPUT_VARIABLES. Apart from the style and the item-list
    /// type, this array is the same as its help area.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues20_223533182_855999022_1_Attrs()
    { return new DataObjectDecoratorAttributeBase[]{
      new EDDMenuConstraintAttribute(), 
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD_WITHOUT_OUTPUT_VARIABLES),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R),
      new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues20_223533182_855999022_1_MenuItemsList)), 
      new ConstantLabelAttribute("DeviceModelResources", "MinimumMaximumValuesX", "f0f52d3c-7f55-37e3-d99f-699ee49fa7d2", "Minimum/maximum values", "no description available"),
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    };}

    /// <summary>
    /// Electronics topic header, the only page here whose item list is dynamic. The two bool arrays
    /// each hold a single false, one entry per item. The dependency names a separate _GlobalDep
    /// type, not the item-list type, and ties it to the path "Parameters.MDI_ModuleAvailable_1".
    /// Adding an item to the list type means lengthening both bool arrays to match. It needs level
    /// 3, not the 1 used by most pages.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_InfoElectronics_239834392_145710115_1_Attrs()
    { return new DataObjectDecoratorAttributeBase[]{
      new EDDMenuConstraintAttribute(), 
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOPICHEADER),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R),
      new DynamicEDDMenuValueListAttribute(typeof(Online_InfoElectronics_239834392_145710115_1_MenuItemsList), new bool[]{false}, new bool[]{false}), 
      new DependencyAttribute(typeof(Online_InfoElectronics_239834392_145710115_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MDI_ModuleAvailable_1"}),
      new ConstantLabelAttribute("DeviceModelResources", "Electronics", "91a0a9de-efe8-f6b4-eccb-83afc9b98951", "Electronics", "no description available"),
      new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
    };}

    /// <summary>
    /// Help area for measurement adjustments. It shares its label key and identifier with the page
    /// at 92, and both need level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentLin_Linear_HelpArea_243110554_989625503_1_Attrs()
    { return new DataObjectDecoratorAttributeBase[]{
      new EDDMenuConstraintAttribute(), 
      new ConstantEDDMenuStyleAttribute("HELPPAGE"),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R),
      new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentLin_Linear_HelpArea_243110554_989625503_1_MenuItemsList)), 
      new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "63826d9a-da90-b89b-d6b2-f9172a3630e9", "Measurement adjustments", "no description available"),
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    };}

    /// <summary>
    /// Measurement adjustment page. Its style is METHOD_WITH_OUTPUT_VARIABLES, whereas the min/max
    /// page uses the variant without output variables; keep this difference if the two are brought
    /// into line.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentLin_Linear_243110554_989625503_1_Attrs()
    { return new DataObjectDecoratorAttributeBase[]{
      new EDDMenuConstraintAttribute(), 
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD_WITH_OUTPUT_VARIABLES),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R),
      new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentLin_Linear_243110554_989625503_1_MenuItemsList)), 
      new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "63826d9a-da90-b89b-d6b2-f9172a3630e9", "Measurement adjustments", "no description available"),
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    };}

    /// <summary>
    /// Properties topic header: read-only, with a constant item list and level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Properties20_246045089_872131673_1_Attrs()
    { return new DataObjectDecoratorAttributeBase[]{
      new EDDMenuConstraintAttribute(), 
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOPICHEADER),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R),
      new ConstantEDDMenuValueListAttribute(typeof(Online_Properties20_246045089_872131673_1_MenuItemsList)), 
      new ConstantLabelAttribute("DeviceModelResources", "Properties", "cec5d7ef-dda3-f99a-a591-8e4465563c5a", "Properties", "no description available"),
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    };}

    /// <summary>
    /// Help area for the application relation. It has the same label key and identifier as the page
    /// at 122.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ProfinetApplicationRelation_HelpArea_255839698_1268665625_1_Attrs()
    { return new DataObjectDecoratorAttributeBase[]{
      new EDDMenuConstraintAttribute(), 
      new ConstantEDDMenuStyleAttribute("HELPPAGE"),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R),
      new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetApplicationRelation_HelpArea_255839698_1268665625_1_MenuItemsList)), 
      new ConstantLabelAttribute("DeviceModelResources", "ApplicationRelation", "959f8acb-8643-26e4-1110-f8252a040d26", "Application relation", "no description available"),
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    };}

    /// <summary>
    /// Application relation page styled METHOD_WITHOUT_OUTPUT_VARIABLES. It uses the same access
    /// and user level as its help area.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ProfinetApplicationRelation_255839698_1268665625_1_Attrs()
    { return new DataObjectDecoratorAttributeBase[]{
      new EDDMenuConstraintAttribute(), 
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD_WITHOUT_OUTPUT_VARIABLES),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R),
      new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetApplicationRelation_255839698_1268665625_1_MenuItemsList)), 
      new ConstantLabelAttribute("DeviceModelResources", "ApplicationRelation", "959f8acb-8643-26e4-1110-f8252a040d26", "Application relation", "no description available"),
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    };}

    /// <summary>
    /// Diagnostic list topic header. Its item list is a fixed type, so the entries do not depend on
    /// any parameter, unlike the Electronics page.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DiagnoseList_258336684_357590111_1_Attrs()
    { return new DataObjectDecoratorAttributeBase[]{
      new EDDMenuConstraintAttribute(), 
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOPICHEADER),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R),
      new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnoseList_258336684_357590111_1_MenuItemsList)), 
      new ConstantLabelAttribute("DeviceModelResources", "DiagnoseList", "cdb5b5d7-16f0-f694-9f7d-7cb4ca483f55", "Diagnostic list", "no description available"),
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    };}

    /// <summary>
    /// Echo evaluation topic header: read-only, level 1, with a constant item-list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_EchoEvaluation_293456544_1559027280_1_Attrs()
    { return new DataObjectDecoratorAttributeBase[]{
      new EDDMenuConstraintAttribute(), 
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOPICHEADER),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R),
      new ConstantEDDMenuValueListAttribute(typeof(Online_EchoEvaluation_293456544_1559027280_1_MenuItemsList)), 
      new ConstantLabelAttribute("DeviceModelResources", "EchoEvaluation", "fd1fa5cd-f4da-00cb-a9a1-75a3dbb08bcb", "Echo evaluation", "no description available"),
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    };}

    /// <summary>
    /// Import / Export topic header. Like every page here its access is R, even though it is
    /// labelled import and export.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ImportExport_297540291_658301919_1_Attrs()
    { return new DataObjectDecoratorAttributeBase[]{
      new EDDMenuConstraintAttribute(), 
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOPICHEADER),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R),
      new ConstantEDDMenuValueListAttribute(typeof(Online_ImportExport_297540291_658301919_1_MenuItemsList)), 
      new ConstantLabelAttribute("DeviceModelResources", "ImportExport", "9fcdddec-1df4-fb69-b2a2-85aeda584362", "Import / Export", "no description available"),
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    };}

    /// <summary>
    /// Help area for the date/time page. It is labelled with the DeviceIdentification key, and its
    /// page at 172 uses the same key and identifier.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ProfinetSetDateTime_HelpArea_316095316_989625503_1_Attrs()
    { return new DataObjectDecoratorAttributeBase[]{
      new EDDMenuConstraintAttribute(), 
      new ConstantEDDMenuStyleAttribute("HELPPAGE"),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R),
      new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetSetDateTime_HelpArea_316095316_989625503_1_MenuItemsList)), 
      new ConstantLabelAttribute("DeviceModelResources", "DeviceIdentification", "fe25f911-4beb-2023-231d-3956fcda8bbf", "Device identification", "no description available"),
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    };}

    /// <summary>
    /// Date/time page styled METHOD_WITH_OUTPUT_VARIABLES. It pairs with the help area at 162
    /// through the same label key.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ProfinetSetDateTime_316095316_989625503_1_Attrs()
    { return new DataObjectDecoratorAttributeBase[]{
      new EDDMenuConstraintAttribute(), 
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD_WITH_OUTPUT_VARIABLES),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R),
      new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetSetDateTime_316095316_989625503_1_MenuItemsList)), 
      new ConstantLabelAttribute("DeviceModelResources", "DeviceIdentification", "fe25f911-4beb-2023-231d-3956fcda8bbf", "Device identification", "no description available"),
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    };}

    /// <summary>
    /// Help area for the sensor information. It needs level 3, like its page at 192. These are the
    /// only help and page pair here above level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_InfoSensor_HelpArea_342525841_90346358_1_Attrs()
    { return new DataObjectDecoratorAttributeBase[]{
      new EDDMenuConstraintAttribute(), 
      new ConstantEDDMenuStyleAttribute("HELPPAGE"),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R),
      new ConstantEDDMenuValueListAttribute(typeof(Online_InfoSensor_HelpArea_342525841_90346358_1_MenuItemsList)), 
      new ConstantLabelAttribute("DeviceModelResources", "Sensor", "d7f2def1-9a47-5821-3930-1642637e467f", "Sensor", "no description available"),
      new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
    };}

    /// <summary>
    /// Sensor page styled METHOD_WITHOUT_OUTPUT_VARIABLES. Its level 3 must stay the same as its
    /// help area's; otherwise a user could see one without the other.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_InfoSensor_342525841_90346358_1_Attrs()
    { return new DataObjectDecoratorAttributeBase[]{
      new EDDMenuConstraintAttribute(), 
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD_WITHOUT_OUTPUT_VARIABLES),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R),
      new ConstantEDDMenuValueListAttribute(typeof(Online_InfoSensor_342525841_90346358_1_MenuItemsList)), 
      new ConstantLabelAttribute("DeviceModelResources", "Sensor", "d7f2def1-9a47-5821-3930-1642637e467f", "Sensor", "no description available"),
      new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
    };}

    /// <summary>
    /// Help area for analog input 1. The names for input 1 end in _1 and those for input 2 end in
    /// _2, and each input has its own item-list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_1_Attrs()
    { return new DataObjectDecoratorAttributeBase[]{
      new EDDMenuConstraintAttribute(), 
      new ConstantEDDMenuStyleAttribute("HELPPAGE"),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R),
      new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_1_MenuItemsList)), 
      new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_1", "345508fb-3e1f-4602-dff9-c1ba08afc7e5", "Analog input 1", "no description available"),
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    };}

    /// <summary>
    /// Page for analog input 1 styled METHOD_WITHOUT_OUTPUT_VARIABLES. It has the same label key
    /// AnalogInputX_1 and identifier as its help area.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputXPage_354722980_734989264_1_Attrs()
    { return new DataObjectDecoratorAttributeBase[]{
      new EDDMenuConstraintAttribute(), 
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD_WITHOUT_OUTPUT_VARIABLES),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R),
      new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputXPage_354722980_734989264_1_MenuItemsList)), 
      new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_1", "345508fb-3e1f-4602-dff9-c1ba08afc7e5", "Analog input 1", "no description available"),
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    };}

    /// <summary>
    /// Help area for analog input 2. It differs from the one at 202 only in its _2 item-list type,
    /// the label key AnalogInputX_2, a different identifier and the text "Analog input 2". Style,
    /// access and level 1 are the same.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_2_Attrs()
    { return new DataObjectDecoratorAttributeBase[]{
      new EDDMenuConstraintAttribute(), 
      new ConstantEDDMenuStyleAttribute("HELPPAGE"),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R),
      new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_2_MenuItemsList)), 
      new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_2", "345508fb-3e1f-4602-dff9-c2ba08afc7e5", "Analog input 2", "no description available"),
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    };}
  }
}
