/*
 * Builds, for each online menu, help page and picture of the device model, the array of decorator
 * attributes that describes it, created fresh by a private static method on every call. Menu
 * arrays pair a menu constraint with a style, read-write access, the type listing the menu's
 * items, a translated label and a user-level check. Picture arrays pair a no-constraints marker
 * with an image file from ImageResources, and some also name parameters, as dotted path strings,
 * that govern visibility or drive a dependency. All user-level checks share the one static field
 * declared first. Every framework type carries global:: because a bare CoDIA inside this namespace
 * would resolve to ZenbeFen.Components.CoDIA instead.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>These are the items defining the use of the Online_SensorLevelBasicSettings_1988386416_1477095387_1_MenuItems_Container menu<para></para></summary>
    public partial class DatasetSessionOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineSessionBase
    {
        /// <summary>
        /// Passed as the second argument of every UserLevelValidityAttribute below, so whatever it
        /// holds applies to all menus at once. Being static readonly, it can only be set by an
        /// initializer or a static constructor of this class. Its value is read each time an
        /// attribute array is built, because the arrays are created on every call rather than
        /// cached. Changing how it is set therefore changes the user-level check of every menu in
        /// the class, not just one.
        /// </summary>

        /// <summary>Decorator attributes used on the item to set category and max. user level.</summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorLevelBasicSettings_1988386416_1477095387_1_Attrs()
        {
            // Describes the Basic settings menu as a dialog menu with read-write access whose
            // entries come from the
            // Online_SensorLevelBasicSettings_1988386416_1477095387_1_MenuItemsList type. The
            // label is looked up in the DeviceModelResources set under the key BasicSettings, with
            // "Basic settings" and a placeholder description given alongside. The items list is
            // passed with typeof, so renaming or removing that type breaks the build instead of
            // failing at run time. The level argument is 1, the value used by every menu here
            // except the two password pages.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOG_MENU),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_SensorLevelBasicSettings_1988386416_1477095387_1_MenuItemsList)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"BasicSettings", @"224e39f6-41fb-35fa-16f9-e6a1def6baf6", @"Basic settings", @"no description available"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel)
                        };
        }
        /// <summary>Decorator attributes used on the item to set category and max. user level.</summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MesurementAdjustmentsLin_Cylindrical_HelpArea_2001725081_989625503_1_Attrs()
        {
            // Help page that goes with the Measurement adjustments state menu further down; both
            // carry the same label key, identifier and text, so they always show the same title.
            // Unlike the other styles, which are enum values, the style is passed as the string
            // "HELPPAGE", and a misspelled string still compiles. It has its own items list type,
            // separate from its companion's, so adding a field to one page does not add it to the
            // other.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_MesurementAdjustmentsLin_Cylindrical_HelpArea_2001725081_989625503_1_MenuItemsList)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"MeasurementAdjustments", @"777e726b-6c78-967a-afa2-9093e9efca05", @"Measurement adjustments", @"no description available"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel)
                        };
        }
        /// <summary>Decorator attributes used on the item to set category and max. user level.</summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MesurementAdjustmentsLin_Cylindrical_2001725081_989625503_1_Attrs()
        {
            // The only state menu in this class; all the others are dialog menus, sub-menus or
            // help pages. Its label duplicates the help page above. Editing the label key,
            // identifier or default text here without editing the help page would leave the two
            // titles different. Access is read-write and the level argument is 1, matching its
            // help page.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STATE_MENU),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_MesurementAdjustmentsLin_Cylindrical_2001725081_989625503_1_MenuItemsList)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"MeasurementAdjustments", @"777e726b-6c78-967a-afa2-9093e9efca05", @"Measurement adjustments", @"no description available"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel)
                        };
        }
        /// <summary>Decorator attributes used on the item to set category and max. user level.</summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfinetBinaryInputs_2006305028_1388544186_1_Attrs()
        {
            // Sub-menu for the binary input, whose entries come from the
            // Online_ProfinetBinaryInputs_2006305028_1388544186_1_MenuItemsList type. The resource
            // key is BinaryInputX while its default text is "Binary input". The key and the text
            // are separate arguments, and lookup by key decides which entry is used, so the two
            // need not match.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUB_MENU),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_ProfinetBinaryInputs_2006305028_1388544186_1_MenuItemsList)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"BinaryInputX", @"dc27ea21-52fb-cb9f-84c7-9cef17eadacd", @"Binary input", @"no description available"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel)
                        };
        }
        /// <summary>Decorator attributes used on the item to set category and max. user level.</summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SWConfiguration_2048221837_1271045606_1_Attrs()
        {
            // Sub-menu labelled "Software configuration" under the resource key SWConfiguration.
            // Apart from the items list type, the key, the identifier and the text, its array has
            // the same shape and values as the other sub-menus. Copying it is the pattern for
            // adding a new sub-menu: change those four arguments and keep the constraint, access
            // and level entries.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUB_MENU),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_SWConfiguration_2048221837_1271045606_1_MenuItemsList)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"SWConfiguration", @"0e131524-fbd5-e8a0-e2c7-8491a6c5b0b0", @"Software configuration", @"no description available"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel)
                        };
        }
        /// <summary>Decorator attributes used on the item to set category and max. user level.</summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorSignalInformation_HelpArea_2066529799_537806852_1_Attrs()
        {
            // Help page companion of the Signal information dialog below, identified by the
            // "HELPPAGE" string style and the HelpArea part of its name. It shares the
            // SignalInformation key and identifier with that dialog, so both show the same label.
            // The help content itself lives in its own items list type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_SensorSignalInformation_HelpArea_2066529799_537806852_1_MenuItemsList)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"SignalInformation", @"1e41e51d-3a22-1400-0513-fa405601df05", @"Signal information", @"no description available"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel)
                        };
        }
        /// <summary>Decorator attributes used on the item to set category and max. user level.</summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorSignalInformation_2066529799_537806852_1_Attrs()
        {
            // Dialog menu titled "Signal information". It has the same label arguments as the help
            // page above, but its style is the DIALOG_MENU enum value and it lists its entries
            // through a different items list type. Like every menu here, it returns a new array
            // each call, so a caller that modifies the returned array affects only its own copy.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOG_MENU),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_SensorSignalInformation_2066529799_537806852_1_MenuItemsList)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"SignalInformation", @"1e41e51d-3a22-1400-0513-fa405601df05", @"Signal information", @"no description available"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel)
                        };
        }
        /// <summary>Decorator attributes used on the item to set category and max. user level.</summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EHPasswordDefine_HelpArea_2101205755_1905661665_1_Attrs()
        {
            // Help page for defining a password. Its level argument is 2, where almost every other
            // menu uses 1, and it matches its dialog companion below. If the companion's value is
            // changed, this one should change with it. Otherwise the help page and its dialog
            // would be shown to different user levels.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_EHPasswordDefine_HelpArea_2101205755_1905661665_1_MenuItemsList)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"PasswordDefine", @"0f16170d-b4d2-deb8-e6d2-b587c0a58cc3", @"Define password", @"no description available"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel)
                        };
        }
        /// <summary>Decorator attributes used on the item to set category and max. user level.</summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EHPasswordDefine_2101205755_1905661665_1_Attrs()
        {
            // Dialog for defining a password, with the PasswordDefine resource key and a level
            // argument of 2. It and its help page above are the only menus in this class with a
            // value other than 1. Both still pass the same shared field as the second argument.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOG_MENU),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_EHPasswordDefine_2101205755_1905661665_1_MenuItemsList)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"PasswordDefine", @"0f16170d-b4d2-deb8-e6d2-b587c0a58cc3", @"Define password", @"no description available"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel)
                        };
        }
        /// <summary>Decorator attributes used on the item to set category and max. user level.</summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_APLInformation_2121337403_606140845_1_Attrs()
        {
            // Dialog menu titled "APL information", read-write, level argument 1. Its items list
            // type is named after this method's prefix, which is the convention every menu here
            // follows. To find a menu's entries, look for the type whose name is the method name
            // with _Attrs replaced by _MenuItemsList.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOG_MENU),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_APLInformation_2121337403_606140845_1_MenuItemsList)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"APLInformation", @"0db3ccaf-00c3-e0ca-ca9f-7d92a3a1a7c2", @"APL information", @"no description available"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel)
                        };
        }
        /// <summary>Decorator attributes used on the item to set category and max. user level.</summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Compare_MENU_Attrs()
        {
            // Sub-menu whose shown label is "Additional functions" under the key
            // AdditionalFunctions, although the method name says Compare. Its description,
            // "Additional functions for Compare", is the only one in this class that is not the
            // "no description available" placeholder. The items list type, not the label,
            // determines which entries appear under it.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUB_MENU),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_Compare_MENU_MenuItemsList)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"AdditionalFunctions", @"c8e4e5b1-be67-a153-7184-826fb7a77ea0", @"Additional functions", @"Additional functions for Compare"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel)
                        };
        }
        /// <summary>Decorator attributes used on the item to set category and max. user level.</summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Additional_Function_Attrs()
        {
            // Dialog menu whose label key and text are "Linearization" and whose description is
            // "Compare menu", despite the method being named Online_Additional_Function. The title
            // a user sees comes from the label attribute, so renaming this method changes nothing
            // on screen. Changing the label key does change the title, and so does changing the
            // resource entry it points to.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOG_MENU),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_Additional_Function_MenuItemsList)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"Linearization", @"acc4cf06-aa75-815e-685b-708191936b82", @"Linearization", @"Compare menu"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel)
                        };
        }
        /// <summary>Decorator attributes used on the item to set category and max. user level.</summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            // First of the picture descriptions. Picture arrays start with NoConstraintsAttribute
            // instead of the menu constraint. Their only other entry is a
            // ConstantEDDImagePathAttribute naming the ImageResources set and a file name, here
            // FMR6xB_Titelgrafik.svg. The file name is a plain string, so a renamed or missing
            // resource file is not caught at compile time.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"FMR6xB_Titelgrafik.svg")
                        };
        }
        /// <summary>Decorator attributes used on the item to set category and max. user level.</summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EchoFineAdjustmentPage_145239380_293456544_1_Image_Attrs()
        {
            // Fixed picture Sens_out_com_PP_FP_envelope.gif for the EchoFineAdjustmentPage page.
            // It is the only GIF here: the others are SVG, plus one PNG used twice. Keep the
            // extension in the string exactly as the file is named in ImageResources.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_PP_FP_envelope.gif")
                        };
        }
        /// <summary>Decorator attributes used on the item to set category and max. user level.</summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FMRxxBSensor_167307068_1092631996_1_Image_Attrs()
        {
            // Fixed picture Medium_Heartbeat_small_.svg for the FMRxxBSensor page. The trailing
            // underscore before the extension is part of the string and must match the resource
            // name exactly.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"Medium_Heartbeat_small_.svg")
                        };
        }
        /// <summary>Decorator attributes used on the item to set category and max. user level.</summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FMRxxBSensor_167307068_1092631996_1_Progress_Image_Attrs()
        {
            // Progress picture ProgressBar2Small.png for the same FMRxxBSensor page. The identical
            // file and attributes are returned for the MeasurementAdjustmentsMappingAll page
            // further down. Replacing the file in ImageResources changes both pages, while editing
            // this string changes only this one.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar2Small.png")
                        };
        }
        /// <summary>Decorator attributes used on the item to set category and max. user level.</summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentLin_Linear_243110554_989625503_1_Image_Attrs()
        {
            // Fixed picture 2_9_SetupLinLinear.svg for the linear linearization page. Unlike the
            // table variant at the end of the class, it has no visibility attribute. It therefore
            // lists no parameters that govern when it is shown.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"2_9_SetupLinLinear.svg")
                        };
        }
        /// <summary>Decorator attributes used on the item to set category and max. user level.</summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProfinetAnalogInputXPage_354722980_734989264_1_Image_Attrs()
        {
            // First of eleven analog input page pictures, numbered 1 to 11 in their method names.
            // All eleven return the same two attributes with the file Analog_Input_PA-Profil4.svg.
            // Replacing the picture for every analog input page means editing all eleven methods.
            // Editing one changes only the page with that number.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"Analog_Input_PA-Profil4.svg")
                        };
        }
        /// <summary>Decorator attributes used on the item to set category and max. user level.</summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProfinetAnalogInputXPage_354722980_734989264_2_Image_Attrs()
        {
            // Analog input page 2 picture, identical in content to page 1. Each call still builds
            // its own array, so the pages never share one array instance.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"Analog_Input_PA-Profil4.svg")
                        };
        }
        /// <summary>Decorator attributes used on the item to set category and max. user level.</summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProfinetAnalogInputXPage_354722980_734989264_3_Image_Attrs()
        {
            // Analog input page 3 picture. The only difference from its neighbours is the number
            // before _Image_Attrs in the method name.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"Analog_Input_PA-Profil4.svg")
                        };
        }
        /// <summary>Decorator attributes used on the item to set category and max. user level.</summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProfinetAnalogInputXPage_354722980_734989264_4_Image_Attrs()
        {
            // Analog input page 4 picture, with no visibility or dependency attribute, so nothing
            // here ties its display to any parameter.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"Analog_Input_PA-Profil4.svg")
                        };
        }
        /// <summary>Decorator attributes used on the item to set category and max. user level.</summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProfinetAnalogInputXPage_354722980_734989264_5_Image_Attrs()
        {
            // Analog input page 5 picture, same file string as pages 1 to 11.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"Analog_Input_PA-Profil4.svg")
                        };
        }
        /// <summary>Decorator attributes used on the item to set category and max. user level.</summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProfinetAnalogInputXPage_354722980_734989264_6_Image_Attrs()
        {
            // Analog input page 6 picture. Changing only the file string here gives page 6 its own
            // image and leaves the other ten untouched.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"Analog_Input_PA-Profil4.svg")
                        };
        }
        /// <summary>Decorator attributes used on the item to set category and max. user level.</summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProfinetAnalogInputXPage_354722980_734989264_7_Image_Attrs()
        {
            // Analog input page 7 picture, same two attributes as the other analog input pages.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"Analog_Input_PA-Profil4.svg")
                        };
        }
        /// <summary>Decorator attributes used on the item to set category and max. user level.</summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProfinetAnalogInputXPage_354722980_734989264_8_Image_Attrs()
        {
            // Analog input page 8 picture, same attributes and file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"Analog_Input_PA-Profil4.svg")
                        };
        }
        /// <summary>Decorator attributes used on the item to set category and max. user level.</summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProfinetAnalogInputXPage_354722980_734989264_9_Image_Attrs()
        {
            // Analog input page 9 picture, same attributes and file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"Analog_Input_PA-Profil4.svg")
                        };
        }
        /// <summary>Decorator attributes used on the item to set category and max. user level.</summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProfinetAnalogInputXPage_354722980_734989264_10_Image_Attrs()
        {
            // Analog input page 10 picture, same attributes and file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"Analog_Input_PA-Profil4.svg")
                        };
        }
        /// <summary>Decorator attributes used on the item to set category and max. user level.</summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProfinetAnalogInputXPage_354722980_734989264_11_Image_Attrs()
        {
            // Analog input page 11, the last of the numbered series. A twelfth page would need its
            // own method following the same name pattern.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"Analog_Input_PA-Profil4.svg")
                        };
        }
        /// <summary>Decorator attributes used on the item to set category and max. user level.</summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsMappingAll_471894389_989625503_1_Image_Attrs()
        {
            // Fixed picture Rahmen_leer.svg for the MeasurementAdjustmentsMappingAll page. It also
            // carries a ParameterSelectedForVisibilityAttribute listing three parameter paths:
            // Parameters.SMR_FilteredDistance_1, Parameters.SMR_LevelDistanceCorrect_1 and
            // Parameters.LE_PrimLevOut_Val_1. These are plain strings. If a parameter is renamed,
            // the compiler will not flag this list, so each path must be updated here by hand.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"Rahmen_leer.svg"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                                    @"Parameters.SMR_FilteredDistance_1",
                                                    @"Parameters.SMR_LevelDistanceCorrect_1",
                                                    @"Parameters.LE_PrimLevOut_Val_1"})
                        };
        }
        /// <summary>Decorator attributes used on the item to set category and max. user level.</summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsMappingAll_471894389_989625503_1_Progress_Image_Attrs()
        {
            // Progress picture ProgressBar2Small.png for the MeasurementAdjustmentsMappingAll
            // page. It is the same attributes and file as the FMRxxBSensor progress picture, and
            // the two methods must be edited separately.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar2Small.png")
                        };
        }
        /// <summary>Decorator attributes used on the item to set category and max. user level.</summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsMappingAll_471894389_989625503_1_ShowPossibleSignalsIn_Instance_1_Image_Attrs()
        {
            // The only picture here that uses DynamicEDDImagePathAttribute instead of the constant
            // form. It is also the only one with a DependencyAttribute, given the nested type
            // MeasurementAdjustmentsMappingAll_471894389_989625503_1_ShowPossibleSignalsIn_Instance_1_Image_GlobalDep
            // and two parameter paths, Parameters.SMR_MediumType_1 and
            // Parameters.SMR_ShowPossibleSignalsIn_1. Its visibility list names only the second of
            // those paths. Adding a parameter to the dependency therefore does not add it to the
            // visibility list; both lists are edited independently.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", @"2_7_Solid_Level.svg"),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.MeasurementAdjustmentsMappingAll_471894389_989625503_1_ShowPossibleSignalsIn_Instance_1_Image_GlobalDep), new string[] {
                                                    @"Parameters.SMR_MediumType_1",
                                                    @"Parameters.SMR_ShowPossibleSignalsIn_1"}),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                                    @"Parameters.SMR_ShowPossibleSignalsIn_1"})
                        };
        }
        /// <summary>Decorator attributes used on the item to set category and max. user level.</summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLin_Table_515385031_989625503_1_Image_Attrs()
        {
            // Fixed picture 2_9_LinTableSelPoint_EDD.svg for the linearization table page. Its
            // visibility attribute names three parameter paths: Parameters.LE_CT_ActTable_1,
            // Parameters.LE_CT_EditMode_1 and Parameters.LE_PrimCstOut_Val_1. The linear variant
            // earlier lists none, so only this table picture has parameters tied to its display.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"2_9_LinTableSelPoint_EDD.svg"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                                    @"Parameters.LE_CT_ActTable_1",
                                                    @"Parameters.LE_CT_EditMode_1",
                                                    @"Parameters.LE_PrimCstOut_Val_1"})
                        };
        }
    }
}
