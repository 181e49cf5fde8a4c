#pragma warning disable
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// These fields are the parameters that the dependency lists below name by string. A
        /// dependency resolves only while the string matches a field name exactly, so renaming a
        /// field means editing every list that mentions it. The compiler will not flag a mismatch.
        /// </summary>
        /// <summary>
        /// The first display value. DISP_VisuFormat_1 lists it as a dependency, so changing the
        /// first value can change which number formats are offered.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DISP_InputSelector01_1;
        /// <summary>
        /// Only DISP_MainMeasFormat_1 depends on this, so the page-layout choices can vary with it.
        /// </summary>
        /// <summary>
        /// Every display parameter in this file lists this locking state as a dependency, except
        /// DISP_BluetoothDisplayAvailable_1, which has no dependency. A locking change therefore
        /// reaches nearly all of them.
        /// </summary>

        #region DataObjectAttributes: DISP_InputSelector01_1
        /// <summary>
        /// Value 1 differs from values 2 and 3 in three ways. It takes its choices from the
        /// "withoutnone" list, its default differs, and it also depends on LocalUserLevel. The
        /// default has to stay one of the entries that list offers, or the enum validation rule
        /// rejects the default itself.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_InputSelector01_1_Attrs()
        {
            // Every attribute builder returns a new array on each call, so no caller shares or
            // alters another caller's attribute set.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)16, (ushort)20, (byte)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_InputSelector01_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32949),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(displayinputselectorwithoutnone_enum16_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_InputSelector01_1_GlobalDep), new string[] { "SMR_BuildUpMonitoring_1", "SMR_FoamDetection_1", "LocalUserLevel", "MDI_ModuleAvailable_3", "STD_LockingState_1" }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_1", "ccabcce4-dbda-06a4-ba85-8cbb70927e98", "Value 1 display", "Selects the block sending data to the display block"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "b4a9b6f8-14e5-de9d-8f81-a46c928b8ea2", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        #endregion

        #region DataObjectAttributes: DISP_BluetoothDisplayAvailable_1
        /// <summary>
        /// This flag has no label, no help text and no dependency, and it is not persisted. It only
        /// reports state read from the device.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_BluetoothDisplayAvailable_1_Attrs()
        {
            // This builder differs from every other builder here in several ways. It is the only
            // one with DeviceReadableWritableAttribute, and the only one with
            // UserLevelValidityAttribute instead of UserLevelAttribute. It also carries no
            // NotVisibleAttribute. Its allowed entries come from the constant noyes_enum16_list,
            // so EDDEnumValidationRule checks the value against a fixed set that no dependency can
            // narrow. Default 32979 must therefore stay an entry of that list. Because no
            // DependencyAttribute is attached, no other parameter's change affects it. When
            // editing, keep the U16 default type consistent with the 16-bit list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)16, (ushort)85, (byte)0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32979),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        #endregion

        #region DataObjectAttributes: DISP_DecimalPlaces01_1
        /// <summary>
        /// Decimal places 1, 2 and 3 share the same list and default. Their CDI addresses are 17,
        /// 36 and 37, which are not contiguous, so they cannot be derived from the input number.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces01_1_Attrs()
        {
            // The allowed entries come from a ConstantEDDEnumeratedListAttribute, not a dynamic
            // one, so the set checked by EDDEnumValidationRule does not change when either named
            // dependency changes. Default 33134 only has to be in
            // decimalplacesselector_enum16_list once, not under every dependency state. The
            // dependency pair of MDI_ModuleAvailable_3 and STD_LockingState_1 also appears on the
            // alternating time, header and the other two decimal places parameters. Each of them
            // passes its own GlobalDep type, so any change in behaviour happens per parameter.
            // DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) uses the same
            // arguments as every other parameter here that belongs to the dataset.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)16, (ushort)17, (byte)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_DecimalPlaces01_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33134),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(decimalplacesselector_enum16_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_DecimalPlaces01_1_GlobalDep), new string[] { "MDI_ModuleAvailable_3", "STD_LockingState_1" }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_1", "bcaddbd1-0bbf-ed8b-b289-86b499ba5f90", "Decimal places 1", "Free settable number of decimal after separator for each input on the main measured value page."),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "b6b8b703-eed0-c9a0-7b95-af67dd6c8692", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        #endregion

        #region DataObjectAttributes: DISP_AlternatingTime_1
        /// <summary>
        /// The alternation interval is not persisted and has no dataset affinity, so it is never
        /// kept locally or transferred in the dataset. It is read from and written to the device
        /// only.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_AlternatingTime_1_Attrs()
        {
            // This is the only float parameter here. It uses a float default, a numeric range and
            // FloatMinMaxRule instead of an enum list and EDDEnumValidationRule. Default 5 lies
            // inside the range 1 to 10, so a freshly created value passes its own constraint. If
            // either bound moves past 5, the default must move with it. The constraint receives an
            // extra argument, 1.0E-05F, which the enum constraints do not take. The unit attribute
            // supplies the "s" label from the shared resources. UserLevelAttribute here has a
            // single argument, as it does for Bluetooth activation, key lock and the page layout,
            // while the others pass (1, 2).
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)16, (ushort)9, (byte)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(5F),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(1F, 10F),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "5a4d8390-af68-5733-5356-501090ac1d34", "s", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.0E-05F),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_AlternatingTime_1_GlobalDep), new string[] { "MDI_ModuleAvailable_3", "STD_LockingState_1" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "5_DisplayInterval", "a2bad605-08dd-fe62-b3d5-acceadf1cd86", "Display interval (5)", "Time interval value in seconds for alternating the display of different measured values."),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DisplayIntervall_TT", "caacdb0d-f4d6-cb98-c5cc-b17cfcdcdafb", "Set time measured values are shown on display if display alternates between values", "Time interval value in seconds for alternating the display of different measured values."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
            };
        }
        #endregion

        #region DataObjectAttributes: DISP_InputSelector02_1
        /// <summary>
        /// Values 2 and 3 use the list that includes a "none" choice and share default 32989.
        /// Unlike value 1, they do not depend on LocalUserLevel.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_InputSelector02_1_Attrs()
        {
            // Like value 1, this selector takes its entries from a
            // DynamicEDDEnumeratedListAttribute, so the offered set can change at run time.
            // Default 32989 has to remain in displayinputselector_enum16_list in every state its
            // four dependencies can produce. Otherwise the default fails EDDEnumValidationRule.
            // SMR_BuildUpMonitoring_1 and SMR_FoamDetection_1 appear only in the three input
            // selectors' dependency lists. Removing one of those names here, but not in values 1
            // and 3, would make the three selectors react differently to the same change. The help
            // entry reuses the key ValueDisplay_TT shared by all three selectors, each with its
            // own GUID.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)16, (ushort)21, (byte)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_InputSelector02_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32989),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(displayinputselector_enum16_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_InputSelector02_1_GlobalDep), new string[] { "SMR_BuildUpMonitoring_1", "SMR_FoamDetection_1", "MDI_ModuleAvailable_3", "STD_LockingState_1" }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_2", "ccabcce4-dbda-06a4-ba85-8dbb71927e98", "Value 2 display", "Selects the block sending data to the display block"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "b4a9b6f8-14e5-de9d-8f82-a46c928b8ea2", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        #endregion

        #region DataObjectAttributes: DISP_MainMeasDesignation_1
        /// <summary>
        /// The header selection is not persisted and has no dataset affinity, unlike the format and
        /// value parameters around it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_MainMeasDesignation_1_Attrs()
        {
            // Unlike the persisted parameters around it, this one takes its entries from the
            // constant mainmeasdesignationselector_enum16_list. Its validation set is therefore
            // fixed, and default 32851 only has to be present in that list. It is marked
            // NotVisible and has an empty help link, unlike the selectors and decimal places,
            // which point to their own help pages. Its dependency list is the same two-name list
            // used by the decimal places and the alternating time. Without NotPersistentAttribute
            // and with a DatasetAffinityAttribute added, it would behave like the format
            // parameters in storage and dataset transfer.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)16, (ushort)25, (byte)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32851),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(mainmeasdesignationselector_enum16_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_MainMeasDesignation_1_GlobalDep), new string[] { "MDI_ModuleAvailable_3", "STD_LockingState_1" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "8_Header", "6aa79bf2-bed8-f292-a8d4-43717b958f8f", "Header (8)", "Selection of the Optional main measured value Designation."),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Header_TT", "b088decf-07d9-de90-a8a6-6554959c8540", "Select header contents on local display", "Selection of the Optional main measured value Designation."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        #endregion

        #region DataObjectAttributes: DISP_BluetoothActivation_1
        /// <summary>
        /// Bluetooth activation is not persisted and has no dataset affinity, so a dataset download
        /// never changes it. Only the locking state affects it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_BluetoothActivation_1_Attrs()
        {
            // Unlike most parameters in this container, this builder omits NotVisibleAttribute. It
            // also has a non-empty help link to its own page. Its values come from the constant
            // enabledisable_enum16_list, so EDDEnumValidationRule checks against a fixed set, and
            // default 32887 must stay one of its entries. UserLevelAttribute takes a single
            // argument here, as it does for the key lock, the page layout and the alternating
            // time. Adding a name to the dependency array brings that parameter's changes in
            // through DISP_BluetoothActivation_1_GlobalDep, alongside the locking state that is
            // already there.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)16, (ushort)76, (byte)0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_BluetoothActivation_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32887),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(enabledisable_enum16_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_BluetoothActivation_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BluetoothActivation", "f2261d70-7eb4-f5a8-b4de-abb2d31505fc", "Bluetooth activation", "Activates or deactivates the Bluetooth communication. Only a HW-lock shall restrict the possiblility to lock this parameter. This is highly recommended. "),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
            };
        }
        #endregion

        #region DataObjectAttributes: DISP_Keylock_1
        /// <summary>
        /// The key lock is the only 8-bit enum here. Its default 0 must stay an entry of
        /// offon_enum8_list. It carries no label or help attributes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_Keylock_1_Attrs()
        {
            // The default uses ConstantU8DefaultAttribute to match the 8-bit offon_enum8_list.
            // Swapping in a U16 default or a 16-bit list on only one side would pair a default and
            // a list of different widths. Unlike the other non-persistent parameters, this one has
            // no NotPersistentAttribute but does carry DatasetAffinityAttribute. It is therefore
            // stored and transferred with the dataset, as the format and selector parameters are.
            // It is also one of the few builders without NotVisibleAttribute, and its help link is
            // empty.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)16, (ushort)14, (byte)0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(offon_enum8_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_Keylock_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
            };
        }
        #endregion

        #region DataObjectAttributes: DISP_VisuFormat_1
        /// <summary>
        /// The number format depends on the output unit, the first display value and the length
        /// unit. The choice between decimal and fractional-inch display is tied to what value 1
        /// shows and in which units.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_VisuFormat_1_Attrs()
        {
            // This is the only dependency list that names another field of this container,
            // DISP_InputSelector01_1. Renaming that field without updating this string silently
            // breaks the link. Along with value 1, it has the longest dependency list here, with
            // five names. Even so, its entries come from the constant
            // visuformatselector_enum16_list, so the set that EDDEnumValidationRule checks stays
            // fixed. Any effect of those five inputs has to come through
            // DISP_VisuFormat_1_GlobalDep. Default 32844 only needs to be in that constant list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)16, (ushort)32, (byte)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32844),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(visuformatselector_enum16_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_VisuFormat_1_GlobalDep), new string[] { "LE_CstOutputUnit_1", "DISP_InputSelector01_1", "SU_Length_1", "MDI_ModuleAvailable_3", "STD_LockingState_1" }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "12_NumberFormat", "97c4bafc-06ef-de6a-3b25-145c69a39899", "Number format (12)", "Format Selection between Decinal or 1/16 inch for main measured value."),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NumberFormat_TT", "cdbed400-11b4-8829-3466-5e5693aa7377", "Choose number format for the display", "Format Selection between Decinal or 1/16 inch for main measured value."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        #endregion

        #region DataObjectAttributes: DISP_DecimalPlaces02_1
        /// <summary>
        /// This is identical to decimal places 1 except for the CDI address 36 and the label keys.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces02_1_Attrs()
        {
            // The three decimal places builders repeat the same list, default 33134, constraint,
            // dependency pair, dataset affinity and user level. A change meant for all three
            // inputs has to be made in each builder, or the inputs will validate and react
            // differently. The label keys follow the pattern DecimalPlacesX_1, _2 and _3, while
            // all three share the help key DecimalPlaces_TT, each with its own GUID. The help link
            // file name follows the field name, so renaming the field alone leaves the link
            // pointing at the old page name.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)16, (ushort)36, (byte)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_DecimalPlaces02_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33134),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(decimalplacesselector_enum16_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_DecimalPlaces02_1_GlobalDep), new string[] { "MDI_ModuleAvailable_3", "STD_LockingState_1" }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_2", "bcaddbd1-0bbf-ed8b-b289-87b499bb5f90", "Decimal places 2", "Free settable number of decimal after separator for each input on the main measured value page."),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "b6b8b703-eed0-c9a0-7b96-af67dd6c8692", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        #endregion

        #region DataObjectAttributes: DISP_MainMeasFormat_1
        /// <summary>
        /// The page layout list is dynamic and depends on dot-matrix display availability and
        /// LocalUserLevel. The offered layouts can therefore shrink, and the default 32771 must
        /// stay valid under every combination or it fails validation.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_MainMeasFormat_1_Attrs()
        {
            // It is the only builder whose dependencies include DISP_DotMatrixDisplayAvailable_1.
            // It shares LocalUserLevel only with value 1. Both of those are also the only two
            // builders here that combine a dynamic list with a LocalUserLevel dependency. A change
            // to the user level can therefore alter what both offer at once. The list name
            // mainmeasformatselection_enum16_withlegend_list differs from the selector lists, so
            // layouts are validated against their own entries only. UserLevelAttribute takes one
            // argument here, even though the three selectors and decimal places it formats use (1,
            // 2).
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)16, (ushort)26, (byte)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_MainMeasFormat_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32771),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(mainmeasformatselection_enum16_withlegend_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_MainMeasFormat_1_GlobalDep), new string[] { "DISP_DotMatrixDisplayAvailable_1", "LocalUserLevel", "MDI_ModuleAvailable_3", "STD_LockingState_1" }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "10_FormatDisplay", "7fb7d501-d9f1-d49b-b0d8-ad8fea57518f", "Format display (10)", "Selection of page Layout for main measured value."),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FormatDisplay_TT", "b2b4bdd9-20e3-dc8c-d3af-769e6c9d987c", "Select how measured values are shown on the display", "Selection of page Layout for main measured value."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
            };
        }
        #endregion

        #region DataObjectAttributes: DISP_InputSelector03_1
        /// <summary>
        /// Value 3 shares everything with value 2 except the CDI address 22 and the label keys.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_InputSelector03_1_Attrs()
        {
            // The second arguments of the three selectors' read/write attributes are 20, 21 and
            // 22, which run in sequence, unlike the decimal places at 17, 36 and 37. Even so, each
            // builder states its own value explicitly. Because this selector's list is dynamic,
            // default 32989 has to stay in displayinputselector_enum16_list under every
            // combination of its four dependencies, just as for value 2. Copying this builder to
            // add a fourth value also means giving it a new GlobalDep type, label key and help
            // link. Otherwise it would share value 3's dependency handling and texts.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)16, (ushort)22, (byte)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_InputSelector03_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32989),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(displayinputselector_enum16_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_InputSelector03_1_GlobalDep), new string[] { "SMR_BuildUpMonitoring_1", "SMR_FoamDetection_1", "MDI_ModuleAvailable_3", "STD_LockingState_1" }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_3", "ccabcce4-dbda-06a4-ba85-8ebb72927e98", "Value 3 display", "Selects the block sending data to the display block"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "b4a9b6f8-14e5-de9d-8f83-a46c928b8ea2", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        #endregion

        #region DataObjectAttributes: DISP_DecimalPlaces03_1
        /// <summary>
        /// Decimal places 3 is at CDI address 37, next to decimal places 2 at 36, but away from
        /// decimal places 1 at 17.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces03_1_Attrs()
        {
            // As in the other decimal places builders, the constant list means default 33134 is
            // checked against a set that does not shift with MDI_ModuleAvailable_3 or
            // STD_LockingState_1. The label text "Decimal places 3" and the key DecimalPlacesX_3
            // are the only places that tie this builder to the third input. The field name in the
            // region header and the help link name do the same. Renumbering the inputs therefore
            // means updating all of them together, along with the read/write attribute's second
            // argument.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)16, (ushort)37, (byte)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_DecimalPlaces03_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33134),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(decimalplacesselector_enum16_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_DecimalPlaces03_1_GlobalDep), new string[] { "MDI_ModuleAvailable_3", "STD_LockingState_1" }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_3", "bcaddbd1-0bbf-ed8b-b289-88b499bc5f90", "Decimal places 3", "Free settable number of decimal after separator for each input on the main measured value page."),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "b6b8b703-eed0-c9a0-7b97-af67dd6c8692", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        #endregion

    }
}
#pragma warning restore
