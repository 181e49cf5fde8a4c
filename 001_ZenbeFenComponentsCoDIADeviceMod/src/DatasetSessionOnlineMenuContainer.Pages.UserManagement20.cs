/*
 * Builds the decorator attribute arrays that describe each online menu of
 * DatasetSessionOnlineMenuContainer: an EDD menu constraint, a display style, read-write access,
 * the type that lists the menu's items, a resource-backed label and a user-level requirement. Each
 * static factory allocates a new array on every call and fills fixed slots in index order, so no
 * two callers ever share an array or an attribute instance. Most menus come as a pair: a help-area
 * variant whose style is the string "HELPPAGE" and a menu-item variant whose style is an
 * EnumMenuStyle value (WINDOW, TABLE or DEVICEDIALOG). Both halves of a pair carry the same label
 * key, identifier and user level but name different item-list classes. The only state the
 * factories share is the static readonly field _String_Parameters_LocalUserLevel, handed to every
 * user-level attribute. Two factories depart from the six-slot layout: the MappingAll help area
 * returns four slots and Heartbeat Technology returns seven.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineSessionBase
    {
        /// <summary>
        /// Read by every factory below as the second argument of UserLevelValidityAttribute, so all
        /// menus see the same value; being static readonly, it can be assigned only by a static
        /// initializer or the static constructor of this class, never after type initialization.
        /// </summary>
        /// <summary>
        /// A proxy list class wrapping a factory method that instantiates decorator attribute instances defined on OnlineTreeNode instance fields. The factory method is the same for all instances of a list class.
        /// This particular proxy list class encapsulates the factory for instances/fields with signature 'MenuItem/User management'
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_UserManagement20_358930580_1905661665_1_Attrs()
        {
            // Six slots, filled 0 through 5 below; the length must equal the number of
            // assignments, because a shorter array throws IndexOutOfRangeException at the last
            // store and a longer one returns trailing null entries to whatever reads the array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            // Slot 0 in every factory is a parameterless EDDMenuConstraintAttribute, so the
            // menu-specific settings always begin at slot 1 and the index layout lines up across
            // all the six-slot factories.
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Style given as the enum value WINDOW; the help-area factories pass the string
            // "HELPPAGE" to the same attribute type instead, so ConstantEDDMenuStyleAttribute is
            // built from either form here.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            // The item list is named by its Type rather than by an instance; typeof ties this slot
            // to the list class at compile time, so renaming that class without updating this
            // reference stops the build.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_UserManagement20_358930580_1905661665_1_MenuItemsList));
            // Arguments in order: resource set "DeviceModelResources", key "UserManagement", an
            // identifier string, the literal text "User management" and the description "no
            // description available", which most labels here repeat.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserManagement", "0d040c1d-ddd2-ebd5-9c9c-9ba4d1b389b1", "User management", "no description available");
            // Level 1 with the shared field, the value most menus here use; Delete password and
            // Heartbeat Technology pass 2, while Electronics and Debug pass 3.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            // The caller receives the array just built; nothing is cached, so calling twice yields
            // two independent arrays with separate attribute objects.
            return attributes;
        }

        /// <summary>
        /// A proxy list class wrapping a factory method that instantiates decorator attribute instances defined on OnlineTreeNode instance fields. The factory method is the same for all instances of a list class.
        /// This particular proxy list class encapsulates the factory for instances/fields with signature 'HelpArea/Heartbeat/Heartbeat Verification'
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationSDI20_1_HelpArea_393876576_949253665_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Help-area variant: the style is the string "HELPPAGE" rather than an EnumMenuStyle
            // value, while the menu-item factory for the same label below uses WINDOW.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE");
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            // Names the HelpArea_ list class, which is distinct from the list class of the
            // menu-item variant, so the help page and the window under one label can carry
            // different items.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_HeartbeatVerificationSDI20_1_HelpArea_393876576_949253665_1_MenuItemsList));
            // Key, identifier and text match the menu-item variant below exactly; editing the text
            // in only one of the two leaves the pair showing different names for what is meant as
            // one menu.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "6760805e-e194-53f2-040b-cb1335311f09", "Heartbeat Verification", "no description available");
            // Level 1, the same as the menu-item half, so neither half of the Heartbeat
            // Verification pair is gated more strictly than the other.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// A proxy list class wrapping a factory method that instantiates decorator attribute instances defined on OnlineTreeNode instance fields. The factory method is the same for all instances of a list class.
        /// This particular proxy list class encapsulates the factory for instances/fields with signature 'MenuItem/Heartbeat/Heartbeat Verification'
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationSDI20_1_393876576_949253665_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // WINDOW style for the menu-item half of Heartbeat Verification, in contrast to the
            // "HELPPAGE" string used by its help-area half above.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            // Uses the list class without the HelpArea_ segment; the numeric suffix
            // 393876576_949253665_1 is the same in both halves of the pair and in both factory
            // names.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_HeartbeatVerificationSDI20_1_393876576_949253665_1_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "6760805e-e194-53f2-040b-cb1335311f09", "Heartbeat Verification", "no description available");
            // Same level and shared field as the help-area half, keeping the pair consistent.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// A proxy list class wrapping a factory method that instantiates decorator attribute instances defined on OnlineTreeNode instance fields. The factory method is the same for all instances of a list class.
        /// This particular proxy list class encapsulates the factory for instances/fields with signature 'HelpArea/Measured values'
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasuredValuesPage20_HelpArea_402073544_997313350_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Help page for Measured values, again styled by the "HELPPAGE" string.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE");
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            // The HelpArea_ list class for Measured values; only the type is passed, so the items
            // themselves come from that class.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_MeasuredValuesPage20_HelpArea_402073544_997313350_1_MenuItemsList));
            // Label key "MeasuredValues" with its identifier string; the menu-item factory below
            // repeats both, so the help page and window share one label.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredValues", "fdfdea0c-501c-3691-b4a8-b3cacbc8e6c5", "Measured values", "no description available");
            // Level 1, equal to the menu-item half.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// A proxy list class wrapping a factory method that instantiates decorator attribute instances defined on OnlineTreeNode instance fields. The factory method is the same for all instances of a list class.
        /// This particular proxy list class encapsulates the factory for instances/fields with signature 'MenuItem/Measured values'
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasuredValuesPage20_402073544_997313350_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // WINDOW, the style used by most menu-item variants here.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            // Item list for the Measured values window, separate from the help-area list above.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_MeasuredValuesPage20_402073544_997313350_1_MenuItemsList));
            // Identical label arguments to the help-area half of Measured values.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredValues", "fdfdea0c-501c-3691-b4a8-b3cacbc8e6c5", "Measured values", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// A proxy list class wrapping a factory method that instantiates decorator attribute instances defined on OnlineTreeNode instance fields. The factory method is the same for all instances of a list class.
        /// This particular proxy list class encapsulates the factory for instances/fields with signature 'MenuItem/UDP information'
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_UDPInformation_416762409_606140845_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            // The list class for UDP information follows the same naming as its factory, with the
            // suffix 416762409_606140845_1.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_UDPInformation_416762409_606140845_1_MenuItemsList));
            // Label key "UDPInformation" and text "UDP information"; the key drops the space and
            // keeps the capitals of the text.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UDPInformation", "0db3ccc3-f3c7-e0ca-ca9f-9186a7a1a7c2", "UDP information", "no description available");
            // Level 1 with the shared field, like most menus in this class.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// A proxy list class wrapping a factory method that instantiates decorator attribute instances defined on OnlineTreeNode instance fields. The factory method is the same for all instances of a list class.
        /// This particular proxy list class encapsulates the factory for instances/fields with signature 'HelpArea/Delete password'
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EHPasswordDelete_HelpArea_428946691_1905661665_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Help page for Delete password, styled by the "HELPPAGE" string.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE");
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            // HelpArea_ list class for Delete password, distinct from the one used by its
            // menu-item half.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_EHPasswordDelete_HelpArea_428946691_1905661665_1_MenuItemsList));
            // Key "DeletePassword" and text "Delete password", shared with the menu-item factory
            // below.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeletePassword", "201c1b0c-b4d2-d8b8-e5c4-b27d9ea2bbd1", "Delete password", "no description available");
            // Level 2 rather than 1: Delete password is one of the two menus here that pass 2, and
            // both halves of the pair pass the same number.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// A proxy list class wrapping a factory method that instantiates decorator attribute instances defined on OnlineTreeNode instance fields. The factory method is the same for all instances of a list class.
        /// This particular proxy list class encapsulates the factory for instances/fields with signature 'MenuItem/Delete password'
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EHPasswordDelete_428946691_1905661665_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // WINDOW style for the Delete password menu item.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_EHPasswordDelete_428946691_1905661665_1_MenuItemsList));
            // Same key, identifier and text as the help-area half above.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeletePassword", "201c1b0c-b4d2-d8b8-e5c4-b27d9ea2bbd1", "Delete password", "no description available");
            // Level 2 again, matching its help-area half; raising or lowering only one of them
            // would leave the window and its help page at different levels.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// A proxy list class wrapping a factory method that instantiates decorator attribute instances defined on OnlineTreeNode instance fields. The factory method is the same for all instances of a list class.
        /// This particular proxy list class encapsulates the factory for instances/fields with signature 'HelpArea/Electronics'
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InfoElectronics_HelpArea_465977595_239834392_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Help page for Electronics, styled by the "HELPPAGE" string.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE");
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            // HelpArea_ list class for Electronics.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_InfoElectronics_HelpArea_465977595_239834392_1_MenuItemsList));
            // Key and text are both "Electronics"; the identifier string is shared with the
            // menu-item variant below.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Electronics", "93a8a6de-efe8-f6b4-eccb-84aecdba8b55", "Electronics", "no description available");
            // Level 3, the highest number passed anywhere in this class, shared only with the
            // Debug pair.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// A proxy list class wrapping a factory method that instantiates decorator attribute instances defined on OnlineTreeNode instance fields. The factory method is the same for all instances of a list class.
        /// This particular proxy list class encapsulates the factory for instances/fields with signature 'MenuItem/Electronics'
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InfoElectronics_465977595_239834392_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // WINDOW style for the Electronics menu item.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_InfoElectronics_465977595_239834392_1_MenuItemsList));
            // Label arguments repeat those of the Electronics help area exactly.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Electronics", "93a8a6de-efe8-f6b4-eccb-84aecdba8b55", "Electronics", "no description available");
            // Level 3, matching the help-area half.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// A proxy list class wrapping a factory method that instantiates decorator attribute instances defined on OnlineTreeNode instance fields. The factory method is the same for all instances of a list class.
        /// This particular proxy list class encapsulates the factory for instances/fields with signature 'HelpArea/Measurement adjustments'
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentsMappingAll_HelpArea_471894389_989625503_1_Attrs()
        {
            // Only four slots: this factory stores no label and no user-level attribute, so slots
            // 0 to 3 make up the whole array and the indices stop before the label slot that the
            // six-slot factories fill.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Help-area style "HELPPAGE", as in the other help-area factories.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE");
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            // The last assignment here; any label or level attribute added later needs the array
            // length above raised to match.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_MeasurementAdjustmentsMappingAll_HelpArea_471894389_989625503_1_MenuItemsList));

            return attributes;
        }

        /// <summary>
        /// A proxy list class wrapping a factory method that instantiates decorator attribute instances defined on OnlineTreeNode instance fields. The factory method is the same for all instances of a list class.
        /// This particular proxy list class encapsulates the factory for instances/fields with signature 'MenuItem/Measurement adjustments'
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentsMappingAll_471894389_989625503_1_Attrs()
        {
            // Six slots, unlike the four-slot help-area factory for the same MappingAll menu
            // directly above.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // TABLE style rather than WINDOW, one of two menu-item factories here that use TABLE,
            // the other being the Lin_Table item further down.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABLE);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            // MappingAll item list for the table, separate from the help-area list above.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_MeasurementAdjustmentsMappingAll_471894389_989625503_1_MenuItemsList));
            // Same key "MeasurementAdjustments" and text as the Lin_Table pair further down, but a
            // different identifier string, so two separate menus carry the visible name
            // "Measurement adjustments".
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "24747094-eb7f-c660-c8c3-a01031302e41", "Measurement adjustments", "no description available");
            // Level 1, although its four-slot help-area half has no level attribute at all.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// A proxy list class wrapping a factory method that instantiates decorator attribute instances defined on OnlineTreeNode instance fields. The factory method is the same for all instances of a list class.
        /// This particular proxy list class encapsulates the factory for instances/fields with signature 'MenuItem/Heartbeat/Heartbeat Technology'
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Heartbeat20_495405613_658301919_1_Attrs()
        {
            // Seven slots: a dependency attribute is inserted at slot 4, which pushes the label to
            // slot 5 and the user level to slot 6, unlike the six-slot layout elsewhere.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // DEVICEDIALOG style, also used by Signal information and Echo curve.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DEVICEDIALOG);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            // The only dynamic item list in this class: DynamicEDDMenuValueListAttribute takes the
            // list class plus two Boolean arrays of three elements each, all false here.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Heartbeat20_495405613_658301919_1_MenuItemsList), new System.Boolean[] {false, false, false}, new System.Boolean[] {false, false, false});
            // Names the _GlobalDep type, whose prefix matches the list class in slot 3, together
            // with two parameter paths, "Parameters.STD_SWOptionActiveOverview_1" and
            // "Parameters.SMR_MediumType_1"; these paths are plain strings, so a renamed parameter
            // is not caught at compile time.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Heartbeat20_495405613_658301919_1_MenuItemsList_GlobalDep), new System.String[] {"Parameters.STD_SWOptionActiveOverview_1", "Parameters.SMR_MediumType_1"});
            // Label key "HeartbeatTechnology", at slot 5 because of the inserted dependency.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatTechnology", "183a4fb1-dfcf-c384-b181-7798c7c1bce2", "Heartbeat Technology", "no description available");
            // Level 2, at slot 6; code reading a fixed slot for the level would find the label
            // there in this one array.
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// A proxy list class wrapping a factory method that instantiates decorator attribute instances defined on OnlineTreeNode instance fields. The factory method is the same for all instances of a list class.
        /// This particular proxy list class encapsulates the factory for instances/fields with signature 'HelpArea/Measurement adjustments'
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentsLin_Table_HelpArea_515385031_989625503_1_Attrs()
        {
            // Six slots, unlike the four-slot MappingAll help area even though both carry the name
            // Measurement adjustments.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Help-area style "HELPPAGE".
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE");
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            // HelpArea_ list class for the Lin_Table menu.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_MeasurementAdjustmentsLin_Table_HelpArea_515385031_989625503_1_MenuItemsList));
            // Key "MeasurementAdjustments" again, with an identifier string that differs from the
            // MappingAll pair's, so the two menus stay apart despite sharing key and text.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "467d7cad-c583-b5a6-c9b2-f9172a363011", "Measurement adjustments", "no description available");
            // Level 1, the same as its menu-item half.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// A proxy list class wrapping a factory method that instantiates decorator attribute instances defined on OnlineTreeNode instance fields. The factory method is the same for all instances of a list class.
        /// This particular proxy list class encapsulates the factory for instances/fields with signature 'MenuItem/Measurement adjustments'
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentsLin_Table_515385031_989625503_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // TABLE style, matching the MappingAll menu item above.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABLE);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            // Lin_Table item list for the table, separate from its help-area list.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_MeasurementAdjustmentsLin_Table_515385031_989625503_1_MenuItemsList));
            // Identical label arguments to the Lin_Table help area, including its own identifier
            // string.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "467d7cad-c583-b5a6-c9b2-f9172a363011", "Measurement adjustments", "no description available");
            // Level 1 with the shared field.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// A proxy list class wrapping a factory method that instantiates decorator attribute instances defined on OnlineTreeNode instance fields. The factory method is the same for all instances of a list class.
        /// This particular proxy list class encapsulates the factory for instances/fields with signature 'MenuItem/Signal information'
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorSignalInformation_537806852_1800346767_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // DEVICEDIALOG style, but with a constant item list and no dependency, unlike
            // Heartbeat Technology, so the six-slot layout holds.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DEVICEDIALOG);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            // Constant list class for Signal information, suffix 537806852_1800346767_1.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_SensorSignalInformation_537806852_1800346767_1_MenuItemsList));
            // Key "SignalInformation" with text "Signal information".
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SignalInformation", "2b3605fc-3b11-1403-0f02-0a126359e1fd", "Signal information", "no description available");
            // Level 1 with the shared field.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// A proxy list class wrapping a factory method that instantiates decorator attribute instances defined on OnlineTreeNode instance fields. The factory method is the same for all instances of a list class.
        /// This particular proxy list class encapsulates the factory for instances/fields with signature 'MenuItem/Echo curve'
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EchoCurve_539264969_357590111_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // DEVICEDIALOG style for Echo curve, again without a dynamic list.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DEVICEDIALOG);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            // Constant list class for Echo curve.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_EchoCurve_539264969_357590111_1_MenuItemsList));
            // Key "EchoCurve" and text "Echo curve", with its own identifier string.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoCurve", "d5f1a8e1-e0b9-c423-3e2a-10335e7e288d", "Echo curve", "no description available");
            // Level 1 with the shared field.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// A proxy list class wrapping a factory method that instantiates decorator attribute instances defined on OnlineTreeNode instance fields. The factory method is the same for all instances of a list class.
        /// This particular proxy list class encapsulates the factory for instances/fields with signature 'HelpArea/Debug'
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DebugPage_HelpArea_544700073_293456544_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Help page for Debug, styled by the "HELPPAGE" string.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE");
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            // HelpArea_ list class for Debug.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_DebugPage_HelpArea_544700073_293456544_1_MenuItemsList));
            // The only labels in this class whose description is not "no description available":
            // both Debug halves pass "Tooling Page #75".
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Debug", "bee8cc6c-6d47-5b22-3a30-13385b844b6a", "Debug", "Tooling Page #75");
            // Level 3, matching Electronics as the highest number passed here.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// A proxy list class wrapping a factory method that instantiates decorator attribute instances defined on OnlineTreeNode instance fields. The factory method is the same for all instances of a list class.
        /// This particular proxy list class encapsulates the factory for instances/fields with signature 'MenuItem/Debug'
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DebugPage_544700073_293456544_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // WINDOW style for the Debug menu item.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            // Debug item list, separate from its help-area list.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_DebugPage_544700073_293456544_1_MenuItemsList));
            // Same label arguments and description as the Debug help area.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Debug", "bee8cc6c-6d47-5b22-3a30-13385b844b6a", "Debug", "Tooling Page #75");
            // Level 3, equal to the help-area half.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// A proxy list class wrapping a factory method that instantiates decorator attribute instances defined on OnlineTreeNode instance fields. The factory method is the same for all instances of a list class.
        /// This particular proxy list class encapsulates the factory for instances/fields with signature 'HelpArea/941 Echo lost'
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EchoLostSettingsPage_HelpArea_561185909_246045089_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Help page for the "941 Echo lost" menu, styled by the "HELPPAGE" string.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE");
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            // HelpArea_ list class for the echo-lost settings page.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_EchoLostSettingsPage_HelpArea_561185909_246045089_1_MenuItemsList));
            // The key "XEchoLostAlarm_941" differs in form from the text "941 Echo lost", showing
            // that key and text are independent arguments and need not be derived from each other.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XEchoLostAlarm_941", "162bc413-4625-37f4-05f9-a5c6fcf397c5", "941 Echo lost", "no description available");
            // Level 1 with the shared field, the same as its menu-item half.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }

        /// <summary>
        /// A proxy list class wrapping a factory method that instantiates decorator attribute instances defined on OnlineTreeNode instance fields. The factory method is the same for all instances of a list class.
        /// This particular proxy list class encapsulates the factory for instances/fields with signature 'MenuItem/941 Echo lost'
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EchoLostSettingsPage_561185909_246045089_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // WINDOW style for the echo-lost settings menu item.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            // Echo-lost settings item list, suffix 561185909_246045089_1, distinct from the
            // help-area list.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_EchoLostSettingsPage_561185909_246045089_1_MenuItemsList));
            // Label arguments repeat those of the help-area half, key "XEchoLostAlarm_941"
            // included.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XEchoLostAlarm_941", "162bc413-4625-37f4-05f9-a5c6fcf397c5", "941 Echo lost", "no description available");
            // Level 1, keeping both echo-lost halves at the same level.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            // Returns a new six-element array, like every other factory here apart from the four-
            // and seven-slot ones.
            return attributes;
        }
    }
}
