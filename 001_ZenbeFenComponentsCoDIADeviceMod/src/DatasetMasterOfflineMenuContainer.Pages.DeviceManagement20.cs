/*
 * Builds the display metadata for each offline menu page of the device model, with one static
 * factory per page. Each factory returns a new array of decorator attributes in a fixed order: a
 * menu constraint, a display style, the access mode, the type that supplies the page's items, and
 * usually a label and a user-level validity. The user-level validity reads the parameter path held
 * in the shared read-only field _String_Parameters_LocalUserLevel. The factories take no input and
 * share nothing else, so they can be called in any order and each call yields fresh attribute
 * instances. Most pages come as pairs: a help-area page styled with the literal "HELPPAGE" string
 * and a main page styled with an EnumMenuStyle member, each pointing at its own item-list type.
 * Only the System page uses a dynamic item list with per-position flags and a dependency on a
 * parameter.
 */
using System;


using CoDIA.Extension;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
    {
	    /* Attributes used for DataObject Getter and Setter. */

    /// <summary>
    /// Help-area page for device management. It copies the label resource key, identifier, text and
    /// level argument of the Content page below, but takes its style from the raw "HELPPAGE" string
    /// instead of an EnumMenuStyle member, and it lists items from its own HelpArea type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_HelpArea_1137729065_983711211_1_Attrs()
    {
        // A new array and new attribute objects are made on every call, so no two callers ever
        // hold the same instances. Keep the attribute order the same as on every other page in
        // this class.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyModeChangeable),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceManagement20_HelpArea_1137729065_983711211_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "ee0cfb17-2109-23f0-42ac-d5e3adaeec8c", "Device management", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }

    /// <summary>
    /// Main device management page, shown as Content. Its label arguments match the help-area page
    /// exactly, so a change to the text or identifier must be made in both factories, or the two
    /// pages will carry different labels.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_1137729065_983711211_1_Attrs()
    {
        // The item-list type repeats this method's name with MenuItemsList in place of Attrs.
        // Every page here follows that pattern, so renaming a factory means renaming its list type
        // too.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Content),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyModeChangeable),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceManagement20_1137729065_983711211_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "ee0cfb17-2109-23f0-42ac-d5e3adaeec8c", "Device management", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }

    /// <summary>
    /// Geolocation help area. Its label identifier matches only the Content page that follows, not
    /// the WindowTab Geolocation page further down, which uses a different identifier under the
    /// same resource key.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Geolocation_HelpArea_1207934446_1502321571_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyModeChangeable),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Geolocation_HelpArea_1207934446_1502321571_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Geolocation", "9899d6d8-eae6-00ba-9599-a694b7bb523e", "Geolocation", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }

    /// <summary>
    /// Geolocation Content page, paired with the help area above. Both use level argument 1 against
    /// the shared LocalUserLevel path.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Geolocation_1207934446_1502321571_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Content),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyModeChangeable),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Geolocation_1207934446_1502321571_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Geolocation", "9899d6d8-eae6-00ba-9599-a694b7bb523e", "Geolocation", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }

    /// <summary>
    /// Compare page, shown as Content. Unlike the device management, geolocation and configuration
    /// pages, it has no help-area counterpart in this class.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_CompareModulPage_1232578704_654213959_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Content),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyModeChangeable),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_CompareModulPage_1232578704_654213959_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Compare", "85a8aea3-c0a5-f99b-c0d1-d9bfe2c05441", "Compare", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }

    /// <summary>
    /// System page, shown as a WindowTab. It is the only page here whose item list is built
    /// dynamically instead of being fixed by a ConstantEDDMenuValueListAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_System20_1271045606_0_1_Attrs()
    {
        // Both flag arrays hold seven entries and are identical, and only the entry at index 3 is
        // false in each, so that single position is set apart from the other six. The
        // DependencyAttribute that follows ties the GlobalDep type to the one parameter path
        // Parameters.MDI_ModuleAvailable_3.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowTab),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyModeChangeable),
            new DynamicEDDMenuValueListAttribute (typeof(Offline_System20_1271045606_0_1_MenuItemsList), new bool[] { true, true, true, false, true, true, true }, new Boolean[]{true, true, true, false, true, true, true}),
            new DependencyAttribute (typeof(Offline_System20_1271045606_0_1_MenuItemsList_GlobalDep), new string[] {"Parameters.MDI_ModuleAvailable_3"}),
            new ConstantLabelAttribute("DeviceModelResources", "System", "5772484d-7b38-843f-7a76-765e8e2f2511", "System", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }

    /// <summary>
    /// Analog input page, shown as a WindowTab. Its resource key is AnalogInputX while its text
    /// reads "Analog input", so a lookup by key and the plain text are not the same string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputs_1287178540_1388544186_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowTab),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyModeChangeable),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfinetAnalogInputs_1287178540_1388544186_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX", "2a0cf738-0621-2fe4-a1a2-81c6cf0cf6e2", "Analog input", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }

    /// <summary>
    /// Help area for measurement adjustments. Unlike most pages it has only four attributes, with
    /// no label and no user-level validity. The same holds for the output settings help area below.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentUnits_HelpArea_1353730953_989625503_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyModeChangeable),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustmentUnits_HelpArea_1353730953_989625503_1_MenuItemsList)),
        };
    }

    /// <summary>
    /// Measurement adjustments, shown with the AUTODIALOG style. Its level argument is 2, the only
    /// page in this class with that value; echo evaluation uses 3 and every other page with a level
    /// uses 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentUnits_1353730953_989625503_1_Attrs()
    {
        // The label here belongs to the dialog page only. Its help area above carries none, so any
        // label text for the help area would have to be added there separately.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AUTODIALOG),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyModeChangeable),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustmentUnits_1353730953_989625503_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "ae8ebcba-d7d3-decb-0b0c-1c1306221327", "Measurement adjustments", "no description available"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
        };
    }

    /// <summary>
    /// PROFINET page, shown as a WindowTab, with level argument 1 and its own fixed item-list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Profinet_1388544186_1770481524_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowTab),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyModeChangeable),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Profinet_1388544186_1770481524_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "PROFINET", "abc5cad7-c487-a177-3137-3a2a535a5562", "PROFINET", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }

    /// <summary>
    /// Echo evaluation page, shown as Content. Its level argument of 3 is the highest in this
    /// class. It is also higher than the echo tracking pages, which use 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_EchoEvaluationPage_1469180319_293456544_1_Attrs()
    {
        // The level argument sits in the last attribute of the array. Raising or lowering the
        // access requirement for this page means changing only that number; the style, access and
        // label attributes stay as they are.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Content),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyModeChangeable),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoEvaluationPage_1469180319_293456544_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "EchoEvaluation", "dc240d33-310e-3c89-cfb6-b5c2e9c3ef9f", "Echo evaluation", "no description available"),
            new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
        };
    }

    /// <summary>
    /// Sensor basic settings, shown as a WindowTab. It sits beside the additional settings and
    /// linearization pages, all three built the same way with level argument 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_SensorBasicSettings_1477095387_1800346767_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowTab),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyModeChangeable),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorBasicSettings_1477095387_1800346767_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "BasicSettings", "e515fc23-2c14-26e9-9cae-d5a4f0f5fcd2", "Basic settings", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }

    /// <summary>
    /// Second Geolocation page, this one a WindowTab. It shares the Geolocation resource key and
    /// text with the pair above but has a different label identifier and its own item-list type, so
    /// edits to one Geolocation page do not carry over to the others.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Geolocation_1502321571_1271045606_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowTab),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyModeChangeable),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Geolocation_1502321571_1271045606_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Geolocation", "919ed6d8-eae6-00ba-9596-ad93b4bd563f", "Geolocation", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }

    /// <summary>
    /// Help area for output settings. Like the measurement adjustments help area, it has only four
    /// attributes and no label or user-level validity.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_ProfinetOutputSettings_HelpArea_1510734063_989625503_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyModeChangeable),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfinetOutputSettings_HelpArea_1510734063_989625503_1_MenuItemsList)),
        };
    }

    /// <summary>
    /// Output settings page, shown with the AUTODIALOG style. Its level argument is 1, where the
    /// other AUTODIALOG page, measurement adjustments, uses 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_ProfinetOutputSettings_1510734063_989625503_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AUTODIALOG),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyModeChangeable),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfinetOutputSettings_1510734063_989625503_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "335c4f1e-092b-44f7-1a14-f891f1eb00e5", "Output settings", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }

    /// <summary>
    /// Configuration help area. Unlike the two AUTODIALOG help areas, it keeps the full label and
    /// level attributes, and these match its Content page below.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_ProfinetConfigurationPage_HelpArea_1513792202_1944708254_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyModeChangeable),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfinetConfigurationPage_HelpArea_1513792202_1944708254_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Configuration", "29074c67-2b40-2c01-1100-2305273dbfa6", "Configuration", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }

    /// <summary>
    /// Configuration page, shown as Content. Its label arguments are identical to the help area
    /// above, so both must change together.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_ProfinetConfigurationPage_1513792202_1944708254_1_Attrs()
    {
        // The access mode here, as on every page in this class, is
        // EnumMenuMethodAccess.ReadOnlyModeChangeable. No page in this class sets a different
        // mode.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Content),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyModeChangeable),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfinetConfigurationPage_1513792202_1944708254_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Configuration", "29074c67-2b40-2c01-1100-2305273dbfa6", "Configuration", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }

    /// <summary>
    /// Echo tracking help area. Its description argument is the only one in this class that is not
    /// the "no description available" placeholder, and the Content page below repeats it word for
    /// word.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_EchoTrackingPage_HelpArea_1556639836_293456544_1_Attrs()
    {
        // The style comes from the literal "HELPPAGE" string, not from an EnumMenuStyle member. A
        // misspelt string here would not be caught when the code is compiled, unlike the enum
        // values the other pages use.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyModeChangeable),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoTrackingPage_HelpArea_1556639836_293456544_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "e31b15b5-bba5-f298-b4cc-d8b2e4acb6aa", "Echo tracking", "Tooling Page #71"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }

    /// <summary>
    /// Echo tracking Content page, with level argument 1. This stays lower than the echo evaluation
    /// page's 3, even though both pages have similar names.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_EchoTrackingPage_1556639836_293456544_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Content),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyModeChangeable),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoTrackingPage_1556639836_293456544_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "e31b15b5-bba5-f298-b4cc-d8b2e4acb6aa", "Echo tracking", "Tooling Page #71"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }

    /// <summary>
    /// Sensor additional settings, shown as a WindowTab, with its own fixed item-list type and
    /// level argument 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_SensorAdditionalSettings_1559027280_1800346767_1_Attrs()
    {
        // The label text "Additional settings" and its resource key AdditionalSettings differ only
        // in spacing. The identifier is the only argument that is unique to this page.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowTab),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyModeChangeable),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdditionalSettings_1559027280_1800346767_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "73bd235e-540c-41f3-0211-ea01202b3552", "Additional settings", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }

    /// <summary>
    /// Sensor linearization, shown as a WindowTab. It is the last sensor page here and follows the
    /// same six-attribute layout with level argument 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_SensorLinearization_1559040050_1800346767_1_Attrs()
    {
        // As in every factory, the array literal ends with a trailing comma after the
        // UserLevelValidityAttribute. This is legal C# and leaves the array at six elements.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowTab),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnlyModeChangeable),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorLinearization_1559040050_1800346767_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Linearization", "05190d18-320b-2c04-a0b4-c2b9f3f8f3d0", "Linearization", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }

    }
}
