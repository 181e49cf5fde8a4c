/*
 * Builds, for each menu of an online device view, a static factory that returns the decorator
 * attributes describing that menu. These attributes are a menu constraint marker, a display style,
 * read access, the nested type that lists the menu's items, usually a label, and the user level
 * under which the menu is valid. Each factory creates a fresh array on every call and reads only
 * one piece of shared state, the static user-level string, so the factories can run in any order
 * and none depends on another. Many menus come in pairs, a help page and its main menu, whose
 * labels repeat the same key, identifier and text. One group differs by taking its item list
 * dynamically, together with a dependency on a module-availability parameter.
 */
using System.Resources;

using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.Services;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

using CoDIA.Extension.Interfaces;

using CoDIA.Extension.EDDDataTypes;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineDeviceModelBase
    {
        #region Fields

        /// <summary>
        /// Every user-level validity attribute in this class passes this string as its second
        /// argument, next to a numeric level. Because the field is static readonly, only a field
        /// initializer or a static constructor of this partial class can set it, and the language
        /// guarantees it is set before any factory here reads it. Each factory reads the field anew
        /// when it builds its array. Changing this one value therefore changes the validity rule of
        /// every labeled menu at once, not of a single menu.
        /// </summary>

        #endregion

        #region Methods

        // ProfinetInformation
        // Generated from: Online_ProfinetInformation_150876889_1388544186_1_Menu
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfinetInformation_150876889_1388544186_1_Attrs()
        {
            // Information group with style Group and Read access. Its items come from a constant
            // list type whose name repeats this method's stem, so the method and its list are
            // matched by name. If that nested type is renamed, the typeof argument no longer
            // compiles until it is updated too. The label uses key "Information" in
            // DeviceModelResources and the text "Information". The pair (1, shared level string)
            // is the validity used by most menus here; only the electronics group and the two
            // sensor information menus pass 3 instead.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Define labels and general characteristics
                // "Parameter" menus do not offer labels by default, so we are defining them by code
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetInformation_150876889_1388544186_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Information", "0d22ed1e-d5ae-d291-c5b7-c1e612e7a7b7", "Information", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }

        // FMRxxBSensor:<Hilfeseite>
        // Generated from: Online_FMRxxBSensor_HelpArea_167307068_1092631996_1_Menu
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FMRxxBSensor_HelpArea_167307068_1092631996_1_Attrs()
        {
            // Help page for the sensor module menu below. It is the only array here with just four
            // attributes. It has no label attribute and no user-level validity attribute, so
            // nothing in this array refers to the shared level field, unlike its sibling and every
            // other help page. The style is the string "HELPPAGE" and not an EnumMenuStyle member.
            // The compiler cannot catch a misspelling of this string, so keep it identical to the
            // spelling in the other help pages.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Define general characteristics
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FMRxxBSensor_HelpArea_167307068_1092631996_1_MenuItemsList)),
            };
        }

        // FMRxxBSensor
        // Generated from: Online_FMRxxBSensor_167307068_1092631996_1_Menu
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FMRxxBSensor_167307068_1092631996_1_Attrs()
        {
            // Sensor module menu laid out with style VariableList, the same style used by the
            // linear measurement adjustment menu and the date/time menu. Its label key
            // "ModuleSensor" does not repeat the menu stem, so searching the resources by the menu
            // name will not find this label entry. The displayed text is "Sensor module". Validity
            // is the common pair (1, shared level string), while the help page above carries none.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Define labels and general characteristics
                // "Parameter" menus do not offer labels by default, so we are defining them by code
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableList),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FMRxxBSensor_167307068_1092631996_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "84d0bbef-0ff5-f384-8898-8095b9cb5130", "Sensor module", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }

        // MinMaxValues20:<Hilfeseite>
        // Generated from: Online_MinMaxValues20_HelpArea_223533182_855999022_1_Menu
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MinMaxValues20_HelpArea_223533182_855999022_1_Attrs()
        {
            // Help page for the min/max values page below. Both arrays pass the same label key
            // "MinimumMaximumValuesX", the same identifier and the same text "Minimum/maximum
            // values", so both menus carry one label. Each array builds its own
            // ConstantLabelAttribute and nothing links the two. If any of these strings is edited
            // in only one array, the help page and its page end up with different labels. Unlike
            // the sensor help page, this one also carries user-level validity, at level 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Define labels and general characteristics
                // "Parameter" menus do not offer labels by default, so we are defining them by code
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues20_HelpArea_223533182_855999022_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinimumMaximumValuesX", "f0f52d3c-7f55-37e3-d99f-699ee49fa7d2", "Minimum/maximum values", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }

        // MinMaxValues20
        // Generated from: Online_MinMaxValues20_223533182_855999022_1_Menu
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MinMaxValues20_223533182_855999022_1_Attrs()
        {
            // Main min/max values menu with style Page. Its constant item list is a different
            // nested type from the help page's list. Both type names still share the numeric part
            // 223533182_855999022_1. That shared part is what lets a reader pair this page, its
            // help page and their two item lists. The label and the level-1 validity repeat the
            // help page's values exactly.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Define labels and general characteristics
                // "Parameter" menus do not offer labels by default, so we are defining them by code
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues20_223533182_855999022_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinimumMaximumValuesX", "f0f52d3c-7f55-37e3-d99f-699ee49fa7d2", "Minimum/maximum values", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }

        // InfoElectronics
        // Generated from: Online_InfoElectronics_239834392_145710115_1_Menu
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InfoElectronics_239834392_145710115_1_Attrs()
        {
            // Electronics group, the only menu here whose item list is given through
            // DynamicEDDMenuValueListAttribute and not the constant form. That attribute receives
            // the list type and two bool arrays, each holding a single false. The
            // DependencyAttribute names one parameter path, "Parameters.MDI_ModuleAvailable_1",
            // handled through the _GlobalDep type of the same stem. The dependency array and both
            // bool arrays each hold one entry. This group and the two sensor information menus are
            // the only ones that pass level 3 to the validity attribute; every other menu passes
            // 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Define labels and general characteristics
                // "Parameter" menus do not offer labels by default, so we are defining them by code
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_InfoElectronics_239834392_145710115_1_MenuItemsList), new bool[] { false }, new bool[] { false }),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_InfoElectronics_239834392_145710115_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Electronics", "91a0a9de-efe8-f6b4-eccb-83afc9b98951", "Electronics", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }

        // MeasurementAdjustmentLin
        // Generated from: Online_MeasurementAdjustmentLin_Linear_HelpArea_243110554_989625503_1_Menu
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentLin_Linear_HelpArea_243110554_989625503_1_Attrs()
        {
            // Help page for linear measurement adjustment, marked as a help page by the "HELPPAGE"
            // style and by HelpArea in its generated name. It shares label key
            // "MeasurementAdjustments", its identifier and the text "Measurement adjustments" with
            // the VariableList menu that follows. The number 989625503 in its stem also appears in
            // the date/time menus. So only the full stem, and not that number alone, identifies
            // which menus belong together.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Define labels and general characteristics
                // "Parameter" menus do not offer labels by default, so we are defining them by code
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentLin_Linear_HelpArea_243110554_989625503_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "63826d9a-da90-b89b-d6b2-f9172a3630e9", "Measurement adjustments", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }

        // MeasurementAdjustmentLin
        // Generated from: Online_MeasurementAdjustmentLin_Linear_243110554_989625503_1_Menu
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentLin_Linear_243110554_989625503_1_Attrs()
        {
            // Linear adjustment menu with style VariableList, Read access and level 1. Its label
            // is identical to the label of the help page above. Each array creates its own label
            // attribute, so a change to the key, identifier or text must be made in both arrays to
            // keep them alike. Its item list is a separate nested type from the help page's list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Define labels and general characteristics
                // "Parameter" menus do not offer labels by default, so we are defining them by code
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableList),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentLin_Linear_243110554_989625503_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "63826d9a-da90-b89b-d6b2-f9172a3630e9", "Measurement adjustments", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }

        // Properties20
        // Generated from: Online_Properties20_246045089_872131673_1_Menu
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Properties20_246045089_872131673_1_Attrs()
        {
            // Properties group with label key and text "Properties". Other menus built as a Group
            // are the Information, diagnostic list, echo evaluation, import/export and electronics
            // menus. Of these, only the electronics group differs in its item-list attribute, its
            // dependency and its user level. This array is therefore a plain example of a
            // constant, level-1 group: style, Read access, constant list, label, and the shared
            // level string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Define labels and general characteristics
                // "Parameter" menus do not offer labels by default, so we are defining them by code
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Properties20_246045089_872131673_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Properties", "cec5d7ef-dda3-f99a-a591-8e4465563c5a", "Properties", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }

        // ProfinetApplicationRelation:<Hilfeseite>
        // Generated from: Online_ProfinetApplicationRelation_HelpArea_255839698_1268665625_1_Menu
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfinetApplicationRelation_HelpArea_255839698_1268665625_1_Attrs()
        {
            // Help page for the application relation page below, labeled "Application relation"
            // through key "ApplicationRelation". It passes the same "HELPPAGE" literal as every
            // help page in this class. Because the style here is a string and not an enum member,
            // a new help page has to repeat it character for character. The label and the level-1
            // validity are repeated unchanged in the page that follows.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Define labels and general characteristics
                // "Parameter" menus do not offer labels by default, so we are defining them by code
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetApplicationRelation_HelpArea_255839698_1268665625_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ApplicationRelation", "959f8acb-8643-26e4-1110-f8252a040d26", "Application relation", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }

        // ProfinetApplicationRelation
        // Generated from: Online_ProfinetApplicationRelation_255839698_1268665625_1_Menu
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfinetApplicationRelation_255839698_1268665625_1_Attrs()
        {
            // Application relation page with style Page. Access is Read here, as in every factory
            // in this class; none passes another EnumMenuMethodAccess value. A menu meant to have
            // another kind of access would need this argument changed in its own array, because no
            // shared default is used. The label, list and level otherwise follow the help page
            // above.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Define labels and general characteristics
                // "Parameter" menus do not offer labels by default, so we are defining them by code
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetApplicationRelation_255839698_1268665625_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ApplicationRelation", "959f8acb-8643-26e4-1110-f8252a040d26", "Application relation", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }

        // DiagnoseList
        // Generated from: Online_DiagnoseList_258336684_357590111_1_Menu
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnoseList_258336684_357590111_1_Attrs()
        {
            // Diagnostic list group. Its label key "DiagnoseList" matches the menu stem, while the
            // displayed text is "Diagnostic list". The key and the text are separate arguments, so
            // editing the English text leaves the key, and the lookup in DeviceModelResources that
            // uses it, unchanged. The description argument is the same "no description available"
            // string that every label here passes.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Define labels and general characteristics
                // "Parameter" menus do not offer labels by default, so we are defining them by code
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnoseList_258336684_357590111_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnoseList", "cdb5b5d7-16f0-f694-9f7d-7cb4ca483f55", "Diagnostic list", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }

        // EchoEvaluation
        // Generated from: Online_EchoEvaluation_293456544_1559027280_1_Menu
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EchoEvaluation_293456544_1559027280_1_Attrs()
        {
            // Echo evaluation group at level 1 with its own constant item list. Every argument in
            // this array is a constant: style, access, list type, label and level. The one
            // exception is the shared level string read from the static field. So the attributes
            // built here are the same on every call unless that field holds a different value.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Define labels and general characteristics
                // "Parameter" menus do not offer labels by default, so we are defining them by code
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EchoEvaluation_293456544_1559027280_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoEvaluation", "fd1fa5cd-f4da-00cb-a9a1-75a3dbb08bcb", "Echo evaluation", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }

        // ImportExport
        // Generated from: Online_ImportExport_297540291_658301919_1_Menu
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ImportExport_297540291_658301919_1_Attrs()
        {
            // Import/export group, labeled "Import / Export" under key "ImportExport". Apart from
            // its item list type and its label, it is configured exactly like the echo evaluation
            // group above. The two menus therefore differ only in which items they list and what
            // title they carry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Define labels and general characteristics
                // "Parameter" menus do not offer labels by default, so we are defining them by code
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ImportExport_297540291_658301919_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ImportExport", "9fcdddec-1df4-fb69-b2a2-85aeda584362", "Import / Export", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }

        // ProfinetSetDateTime:<Hilfeseite>
        // Generated from: Online_ProfinetSetDateTime_HelpArea_316095316_989625503_1_Menu
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfinetSetDateTime_HelpArea_316095316_989625503_1_Attrs()
        {
            // Help page for the date/time menu. Its label is "Device identification" under key
            // "DeviceIdentification", which is not derived from the menu stem. The page below
            // carries the same key, identifier and text, so both menus have that label. Style,
            // access and level 1 follow the other help pages.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Define labels and general characteristics
                // "Parameter" menus do not offer labels by default, so we are defining them by code
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetSetDateTime_HelpArea_316095316_989625503_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceIdentification", "fe25f911-4beb-2023-231d-3956fcda8bbf", "Device identification", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }

        // ProfinetSetDateTime
        // Generated from: Online_ProfinetSetDateTime_316095316_989625503_1_Menu
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfinetSetDateTime_316095316_989625503_1_Attrs()
        {
            // Date/time menu laid out as a VariableList. Its stem part 316095316_989625503_1
            // matches the help page above, and so do its label key, identifier and text. Keep the
            // stem, the list type and the label in step between the two arrays when renaming
            // either menu.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Define labels and general characteristics
                // "Parameter" menus do not offer labels by default, so we are defining them by code
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableList),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetSetDateTime_316095316_989625503_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceIdentification", "fe25f911-4beb-2023-231d-3956fcda8bbf", "Device identification", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }

        // InfoSensor:<Hilfeseite>
        // Generated from: Online_InfoSensor_HelpArea_342525841_90346358_1_Menu
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InfoSensor_HelpArea_342525841_90346358_1_Attrs()
        {
            // Help page for sensor information, labeled "Sensor". Together with its page and the
            // electronics group, it passes level 3 instead of 1. If only one of this pair is moved
            // to another level, the help page and the page it belongs to would be valid for
            // different user levels.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Define labels and general characteristics
                // "Parameter" menus do not offer labels by default, so we are defining them by code
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InfoSensor_HelpArea_342525841_90346358_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sensor", "d7f2def1-9a47-5821-3930-1642637e467f", "Sensor", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }

        // InfoSensor
        // Generated from: Online_InfoSensor_342525841_90346358_1_Menu
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InfoSensor_342525841_90346358_1_Attrs()
        {
            // Sensor information page with style Page and label "Sensor". Its level 3 matches the
            // help page above. Compare it with the min/max page: that page passes (1, shared
            // string) and this one (3, shared string). The first number is the only difference
            // between their validity attributes, because both pass the same static field.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Define labels and general characteristics
                // "Parameter" menus do not offer labels by default, so we are defining them by code
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InfoSensor_342525841_90346358_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sensor", "d7f2def1-9a47-5821-3930-1642637e467f", "Sensor", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }

        // ProfinetAnalogInputXPage:<Hilfeseite>
        // Generated from: Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_1_Menu
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_1_Attrs()
        {
            // Help page for the first analog input page, with label key "AnalogInputX_1" and text
            // "Analog input 1". The final _1 of the method stem matches the _1 of the label key.
            // This shared number is what distinguishes it from the second input's help page at the
            // end of the class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Define labels and general characteristics
                // "Parameter" menus do not offer labels by default, so we are defining them by code
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_1", "345508fb-3e1f-4602-dff9-c1ba08afc7e5", "Analog input 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }

        // ProfinetAnalogInputXPage
        // Generated from: Online_ProfinetAnalogInputXPage_354722980_734989264_1_Menu
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputXPage_354722980_734989264_1_Attrs()
        {
            // First analog input page with style Page. It shares its label with the help page
            // above. The second input's help page further down uses key "AnalogInputX_2", the text
            // "Analog input 2" and a different identifier. So each input keeps its own label
            // entry, even though the menu stems differ only in their final number.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Define labels and general characteristics
                // "Parameter" menus do not offer labels by default, so we are defining them by code
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputXPage_354722980_734989264_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_1", "345508fb-3e1f-4602-dff9-c1ba08afc7e5", "Analog input 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }

        // ProfinetAnalogInputXPage:<Hilfeseite>
        // Generated from: Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_2_Menu
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_2_Attrs()
        {
            // Help page for the second analog input, the last factory in this class. Compared with
            // the first input's help page, these change: the final number of the stem, the item
            // list type, the label key, the identifier and the text. The style, Read access and
            // level 1 stay the same, and it reads the same shared level string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Define labels and general characteristics
                // "Parameter" menus do not offer labels by default, so we are defining them by code
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputXPage_HelpArea_354722980_734989264_2_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_2", "345508fb-3e1f-4602-dff9-c2ba08afc7e5", "Analog input 2", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }

        #endregion
    }
}
