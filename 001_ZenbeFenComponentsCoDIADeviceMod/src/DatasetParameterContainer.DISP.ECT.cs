/*
 * Declares one part of the partial DatasetParameterContainer, a DataObjectContainerBase subclass,
 * holding one public field and a set of private static methods. Each method takes no arguments and
 * returns a newly built array of decorator attributes for one parameter. That array carries its
 * CDI read/write number pair, default, value list or range, validation rule, dependencies on other
 * parameters named as strings, label and help resources, and user levels. The methods share no
 * state and nothing here calls them, so their order doesn't matter, and each call allocates a
 * fresh array. The DISP entries carry labels, help and dependency lists, while the ECT entries
 * carry only a type, range or list, and user level.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
  {
      /// <summary>
      /// The DISP_FreeText_1 dependency below lists this field by name as the string
      /// "DISP_MainMeasDesignation_1". A rename of the field is not caught by the compiler and
      /// leaves that string pointing at nothing. Its type takes 16-bit enumerated values, matching
      /// the U16 defaults used by the other DISP enumerations here.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DISP_MainMeasDesignation_1;
      /// <summary>
      /// This field is referenced by name from the language dependency list.
      /// </summary>
      /// <summary>
      /// Almost every display parameter lists this field by name in its dependencies, so renaming
      /// it breaks them all.
      /// </summary>
      /// <summary>
      /// The input selector dependency lists this field by name.
      /// </summary>
      /// <summary>
      /// The input selector dependency lists this field by name.
      /// </summary>
      /// <summary>
      /// Every display parameter with dependencies, including the access code, lists this field by
      /// name.
      /// </summary>
      /// <summary>
      /// As a 32-bit bit-enumerated value, each bit is a separate flag. The language dependency
      /// lists this field by name.
      /// </summary>

    #region DataObject Decorator Definitions

    /// <summary>
    /// Gets Attributes which contain the decoration
    /// necessary to construct the DataObject for type System.Object.
    /// </summary>
    /// <returns>Array of Attributes.</returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_InputSelector04_1_Attrs()
    {
      // Builds the attributes for the fourth display input selector. Its value list is given
      // through DynamicEDDEnumeratedListAttribute, unlike the constant lists of its siblings, and
      // is read from the member displayinputselector_enum16_list, which is not built here. The
      // dependency names four other parameters as plain strings, two SMR entries plus
      // MDI_ModuleAvailable_3 and STD_LockingState_1. Any of them renamed elsewhere must be
      // renamed in this array too. It is also one of only two entries here given a
      // DatasetAffinityAttribute, and it is marked not visible.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(16), (ushort)(23), (byte)(0)),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_InputSelector04_1_1.html"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(32989)),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(displayinputselector_enum16_list),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_InputSelector04_1_GlobalDep),new string[]{ "SMR_BuildUpMonitoring_1", "SMR_FoamDetection_1", "MDI_ModuleAvailable_3", "STD_LockingState_1"}),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((ushort)(1), _String_UpDownloadDatasetParameter),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_4", "ccabcce4-dbda-06a4-ba85-8fbb73927e98", "Value 4 display", "Selects the block sending data to the display block"),
  					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "b4a9b6f8-14e5-de9d-8f84-a46c928b8ea2", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.UserLevel.User, global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.UserLevel.Service)
				                    };
    }
    #endregion // DataObject Decorator Definitions
    #region DataObject Decorator Definitions

    /// <summary>
    /// Gets Attributes which contain the decoration
    /// necessary to construct the DataObject for type System.Object.
    /// </summary>
    /// <returns>Array of Attributes.</returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_DotMatrixDisplayAvailable_1_Attrs()
    {
      // Builds a device-read-only flag: readable is true but writable and offlineWritable are both
      // false. Its U8 default of 1 is taken from noyes_enum8_list. Its DependencyAttribute gets
      // only the dependency type and no name list, so unlike the other DISP entries it watches no
      // parameter by string. DISP_Language_1 does list this one by name, so the language parameter
      // is tied to it. It is also one of two entries that use UserLevelValidityAttribute instead
      // of UserLevelAttribute, and its help link is empty.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readable: true, writable: false, offlineWritable: false),
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(16), (ushort)(78), (byte)(0)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(1)),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(noyes_enum8_list),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_DotMatrixDisplayAvailable_1_GlobalDep)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.UserLevel.User)
				                    };
    }
    #endregion // DataObject Decorator Definitions
    #region DataObject Decorator Definitions

    /// <summary>
    /// Gets Attributes which contain the decoration
    /// necessary to construct the DataObject for type System.Object.
    /// </summary>
    /// <returns>Array of Attributes.</returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces04_1_Attrs()
    {
      // Builds the decimal places setting for display value 4. It uses a constant 16-bit list,
      // decimalplacesselector_enum16_list, checked by EDDEnumValidationRule. It depends by name on
      // MDI_ModuleAvailable_3 and STD_LockingState_1. Like the input selector it carries the
      // dataset affinity with the same arguments, 1 and _String_UpDownloadDatasetParameter. Its
      // label and help share one description string, and it is offered at both User and Service
      // level.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(16), (ushort)(38), (byte)(0)),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_DecimalPlaces04_1_1.html"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(33134)),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(decimalplacesselector_enum16_list),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_DecimalPlaces04_1_GlobalDep),new string[]{ "MDI_ModuleAvailable_3", "STD_LockingState_1"}),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((ushort)(1), _String_UpDownloadDatasetParameter),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_4", "bcaddbd1-0bbf-ed8b-b289-89b499bd5f90", "Decimal places 4", "Free settable number of decimal after separator for each input on the main measured value page."),
  					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "b6b8b703-eed0-c9a0-7b98-af67dd6c8692", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.UserLevel.User, global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.UserLevel.Service)
				                    };
    }
    #endregion // DataObject Decorator Definitions
    #region DataObject Decorator Definitions

    /// <summary>
    /// Gets Attributes which contain the decoration
    /// necessary to construct the DataObject for type System.Object.
    /// </summary>
    /// <returns>Array of Attributes.</returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_Language_1_Attrs()
    {
      // Builds the display language selector. Like the input selector, its list comes through the
      // dynamic list attribute, from languageselector_enum16_list. Its dependency list is the only
      // one here that names another DISP field, DISP_DotMatrixDisplayAvailable_1, alongside
      // STD_LanguagesSupported_1, MDI_ModuleAvailable_3 and STD_LockingState_1. Unlike most DISP
      // entries, its UserLevelAttribute lists User alone, without Service. It is marked not
      // visible and has no dataset affinity.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(16), (ushort)(24), (byte)(0)),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_Language_1_1.html"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(32888)),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(languageselector_enum16_list),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_Language_1_GlobalDep),new string[]{ "DISP_DotMatrixDisplayAvailable_1", "STD_LanguagesSupported_1", "MDI_ModuleAvailable_3", "STD_LockingState_1"}),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Language", "61446985-913f-7d11-3d62-4972728d8b29", "Language", "The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),
  					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Language_TT", "a1466b89-6e60-4f2b-5458-664b8d987e8b", "Set display language", "The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.UserLevel.User)
				                    };
    }
    #endregion // DataObject Decorator Definitions
    #region DataObject Decorator Definitions

    /// <summary>
    /// Gets Attributes which contain the decoration
    /// necessary to construct the DataObject for type System.Object.
    /// </summary>
    /// <returns>Array of Attributes.</returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_PrivateCode_1_Attrs()
    {
      // Builds the access code parameter as an unsigned 16-bit value limited to 0 through 9999 by
      // ConstantRangeAttribute and checked by U16MinMaxRule. For example, 9999 passes while 10000
      // is outside the range, although it still fits a ushort. It is marked NotPersistent and has
      // no default attribute. Its dependency list names only STD_LockingState_1 and, unlike most
      // DISP entries, leaves out MDI_ModuleAvailable_3.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(16), (ushort)(34), (byte)(0)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)(0), (ushort)(9999)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_PrivateCode_1_GlobalDep),new string[]{ "STD_LockingState_1"}),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "8ebacac8-15e5-c693-71b8-26627ba08f9d", "Define access code", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
  					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DefineAccessCode_TT", "c3a7ae0d-15a9-d15f-aa94-aaa8a09c9364", "Define release code for write access to parameters", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.UserLevel.User, global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.UserLevel.Service)
				                    };
    }
    #endregion // DataObject Decorator Definitions
    #region DataObject Decorator Definitions

    /// <summary>
    /// Gets Attributes which contain the decoration
    /// necessary to construct the DataObject for type System.Object.
    /// </summary>
    /// <returns>Array of Attributes.</returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_FreeText_1_Attrs()
    {
      // Builds the 12-character header text. The regex allows 0 to 12 characters from U+0020 to
      // U+007E or U+00A1 to U+00FF, so an empty string passes. So does "Füllstand", since ü is
      // U+00FC. A tab (U+0009), a no-break space (U+00A0) or a 13th character fails.
      // EDDStringSizeAttribute(12) matches the regex upper bound, and the default "Ant.Alignmnt"
      // is exactly 12 characters, so it fits. The dependency list names
      // DISP_MainMeasDesignation_1, the field declared above, plus MDI_ModuleAvailable_3 and
      // STD_LockingState_1.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(16), (ushort)(19), (byte)(0)),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Ant.Alignmnt"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,12}$"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(12),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_FreeText_1_GlobalDep),new string[]{ "DISP_MainMeasDesignation_1", "MDI_ModuleAvailable_3", "STD_LockingState_1"}),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "28_HeaderText", "94adf209-913f-7df6-1453-2a626c9b8299", "Header text (28)", "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),
  					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "HeaderText_TT", "b0abce89-6e60-4b2f-4755-56568b8f958a", "Enter display header text", "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.UserLevel.User, global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.UserLevel.Service)
				                    };
    }
    #endregion // DataObject Decorator Definitions
    #region DataObject Decorator Definitions

    /// <summary>
    /// Gets Attributes which contain the decoration
    /// necessary to construct the DataObject for type System.Object.
    /// </summary>
    /// <returns>Array of Attributes.</returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_SeparationCharacter_1_Attrs()
    {
      // Builds the decimal separator choice as a 16-bit value from the constant list
      // separationcharacterselector_enum16_list, checked by EDDEnumValidationRule. It is
      // NotPersistent and not visible. It depends by name on MDI_ModuleAvailable_3 and
      // STD_LockingState_1, and it uses the same user levels as the other DISP entries, User and
      // Service.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(16), (ushort)(31), (byte)(0)),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(33025)),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(separationcharacterselector_enum16_list),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_SeparationCharacter_1_GlobalDep),new string[]{ "MDI_ModuleAvailable_3", "STD_LockingState_1"}),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Separator", "8fa3c9ee-12dd-d38e-b1d5-b5608c8f9a82", "Separator", "SeparationCharacter_Selection"),
  					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Separator_TT", "aca6d40a-0db6-cc9f-c7c4-b3b9e3a77865", "Select decimal separator for displaying numerical values", "SeparationCharacter_Selection"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.UserLevel.User, global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.UserLevel.Service)
				                    };
    }
    #endregion // DataObject Decorator Definitions
    #region DataObject Decorator Definitions

    /// <summary>
    /// Gets Attributes which contain the decoration
    /// necessary to construct the DataObject for type System.Object.
    /// </summary>
    /// <returns>Array of Attributes.</returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ECT_TriggerPrepare_1_Attrs()
    {
      // First of the ECT entries, which all share 36 as the first CDI value, while each has its
      // own second value. All ECT entries are NotPersistent, have an empty help link, and carry no
      // label, help, dependency or visibility attribute. Here the U8 range 0 to 255 spans every
      // byte value, so U8MinMaxRule accepts any byte, and no default attribute is given.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(36), (ushort)(18), (byte)(0)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)(0), (byte)(255)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.UserLevel.User)
				                    };
    }
    #endregion // DataObject Decorator Definitions
    #region DataObject Decorator Definitions

    /// <summary>
    /// Gets Attributes which contain the decoration
    /// necessary to construct the DataObject for type System.Object.
    /// </summary>
    /// <returns>Array of Attributes.</returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ECT_PackageOffset_1_Attrs()
    {
      // Builds an unsigned 16-bit value whose range 0 to 65535 covers the whole ushort domain.
      // U16MinMaxRule therefore rejects nothing that fits the type, for example both 0 and 65535
      // pass. There is no default attribute, so the starting value is whatever the framework uses
      // when none is given.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(36), (ushort)(11), (byte)(0)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)(0), (ushort)(65535)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.UserLevel.User)
				                    };
    }
    #endregion // DataObject Decorator Definitions
    #region DataObject Decorator Definitions

    /// <summary>
    /// Gets Attributes which contain the decoration
    /// necessary to construct the DataObject for type System.Object.
    /// </summary>
    /// <returns>Array of Attributes.</returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ECT_DataLength_1_Attrs()
    {
      // Builds a 16-bit length value with the same full 0 to 65535 range and U16MinMaxRule as the
      // package offset. It is non-persistent and User level only. Its second CDI value, 17,
      // differs from every other entry in this container.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(36), (ushort)(17), (byte)(0)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)(0), (ushort)(65535)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.UserLevel.User)
				                    };
    }
    #endregion // DataObject Decorator Definitions
    #region DataObject Decorator Definitions

    /// <summary>
    /// Gets Attributes which contain the decoration
    /// necessary to construct the DataObject for type System.Object.
    /// </summary>
    /// <returns>Array of Attributes.</returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ECT_DataPoints_1_Attrs()
    {
      // Builds another unsigned 16-bit ECT value with the full 0 to 65535 range. It has no
      // default, no list and no dependency, so any value a ushort can hold is accepted. Its second
      // CDI value, 10, differs from every other entry in this container.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(36), (ushort)(10), (byte)(0)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)(0), (ushort)(65535)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.UserLevel.User)
				                    };
    }
    #endregion // DataObject Decorator Definitions
    #region DataObject Decorator Definitions

    /// <summary>
    /// Gets Attributes which contain the decoration
    /// necessary to construct the DataObject for type System.Object.
    /// </summary>
    /// <returns>Array of Attributes.</returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ECT_TransactionId_1_Attrs()
    {
      // Builds the transaction identifier as a U8 enumeration from transactionid_enum8_list,
      // checked by EDDEnumValidationRule instead of a numeric range. Its default is 255, given as
      // a raw byte; whether that value appears in the list is decided by the list member, which is
      // not defined here. It is non-persistent and User level only.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(36), (ushort)(32), (byte)(0)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(255)),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(transactionid_enum8_list),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.UserLevel.User)
				                    };
    }
    #endregion // DataObject Decorator Definitions
    #region DataObject Decorator Definitions

    /// <summary>
    /// Gets Attributes which contain the decoration
    /// necessary to construct the DataObject for type System.Object.
    /// </summary>
    /// <returns>Array of Attributes.</returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ECT_VersionInfo_1_Attrs()
    {
      // Builds a U8 value limited to the range 4 to 5, with a default of 5 that lies inside that
      // range. U8MinMaxRule rejects everything else, so 3 or 6 fails. This is the narrowest
      // numeric range among the ECT entries apart from the channel.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(36), (ushort)(20), (byte)(0)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(5)),
						new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)(4), (byte)(5)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.UserLevel.User)
				                    };
    }
    #endregion // DataObject Decorator Definitions
    #region DataObject Decorator Definitions

    /// <summary>
    /// Gets Attributes which contain the decoration
    /// necessary to construct the DataObject for type System.Object.
    /// </summary>
    /// <returns>Array of Attributes.</returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ECT_TriggerDataTransferred_1_Attrs()
    {
      // Builds a byte value with the full range 0 to 255 checked by U8MinMaxRule, the same shape
      // as the trigger-prepare entry but with second CDI value 15. No default is given, and it is
      // non-persistent and User level only.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(36), (ushort)(15), (byte)(0)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)(0), (byte)(255)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.UserLevel.User)
				                    };
    }
    #endregion // DataObject Decorator Definitions
    #region DataObject Decorator Definitions

    /// <summary>
    /// Gets Attributes which contain the decoration
    /// necessary to construct the DataObject for type System.Object.
    /// </summary>
    /// <returns>Array of Attributes.</returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ECT_DataStream_1_Attrs()
    {
      // Builds the only byte-array entry here. Its default is a new 216-element array, which
      // starts all zeros as C# arrays do. The same length, 216, is the default and upper bound of
      // ECT_PackageSize_1. NoConstraintsAttribute replaces the ConstraintAttribute the other
      // entries use, so no validation rule is attached to this value.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(36), (ushort)(16), (byte)(0)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantByteArrayDefaultAttribute(new byte[216]),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.UserLevel.User)
				                    };
    }
    #endregion // DataObject Decorator Definitions
    #region DataObject Decorator Definitions

    /// <summary>
    /// Gets Attributes which contain the decoration
    /// necessary to construct the DataObject for type System.Object.
    /// </summary>
    /// <returns>Array of Attributes.</returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ECT_Channel_1_Attrs()
    {
      // Builds a U8 value limited to 0 or 1 by ConstantRangeAttribute and U8MinMaxRule. Any value
      // from 2 to 255 is outside the range. No default is given, and it is non-persistent and User
      // level only.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(36), (ushort)(8), (byte)(0)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)(0), (byte)(1)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.UserLevel.User)
				                    };
    }
    #endregion // DataObject Decorator Definitions
    #region DataObject Decorator Definitions

    /// <summary>
    /// Gets Attributes which contain the decoration
    /// necessary to construct the DataObject for type System.Object.
    /// </summary>
    /// <returns>Array of Attributes.</returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ECT_PackageSize_1_Attrs()
    {
      // Builds a U8 size limited to the range 1 to 216, with a default of 216, the top of the
      // range. Zero is outside the range, so an empty package size fails U8MinMaxRule, as does
      // 217. The 216 matches the length of the ECT_DataStream_1 default array.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(36), (ushort)(35), (byte)(0)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(216)),
						new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)(1), (byte)(216)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.UserLevel.User)
				                    };
    }
    #endregion // DataObject Decorator Definitions
    #region DataObject Decorator Definitions

    /// <summary>
    /// Gets Attributes which contain the decoration
    /// necessary to construct the DataObject for type System.Object.
    /// </summary>
    /// <returns>Array of Attributes.</returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ECT_DataId_1_Attrs()
    {
      // Builds a U8 enumeration with default 1 from smdata_id_enum8_list, checked by
      // EDDEnumValidationRule. It is the last ECT entry and, like the others, has no label, help
      // or dependency.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(36), (ushort)(12), (byte)(0)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(1)),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(smdata_id_enum8_list),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.UserLevel.User)
				                    };
    }
    #endregion // DataObject Decorator Definitions
    #region DataObject Decorator Definitions

    /// <summary>
    /// Gets Attributes which contain the decoration
    /// necessary to construct the DataObject for type System.Object.
    /// </summary>
    /// <returns>Array of Attributes.</returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBTR_LEPrimMaxDrainingSpeed_1_Attrs()
    {
      // Builds the only HBTR entry here. It uses CDI values 158 and 204 and is readable from the
      // device but neither writable nor offline writable. The display format "6.1f" is in the C
      // printf style used by EDD, so for example 12.34 shows as "  12.3", padded to six characters
      // with one decimal. The unit comes from a resource key with "%/min" as its text.
      // FloatMinMaxRule gets one extra float argument, and no range attribute appears in this
      // array. It uses UserLevelValidityAttribute, like the dot-matrix flag, and has a label but
      // no help text.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readable: true, writable: false, offlineWritable: false),
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(158), (ushort)(204), (byte)(0)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "bd98a1fe-aaa2-d595-c35c-5f515d858f90", "%/min", "UNIT"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)(0.00001f)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaxDrainingSpeed", "0e251418-6e9f-f1a2-82d5-aed4e6c6e601", "Max. draining speed", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.UserLevel.User)
				                    };
    }
    #endregion // DataObject Decorator Definitions
  }
}
