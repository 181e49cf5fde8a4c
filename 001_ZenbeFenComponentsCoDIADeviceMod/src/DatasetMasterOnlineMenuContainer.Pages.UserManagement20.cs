/*
 * Builds, for each menu entry of the online device model, a fixed array of decorator attributes.
 * The attributes give the entry its menu constraint, display style, access right, items-list type,
 * resource-backed label and the user level it needs. Each entry is a private static factory
 * method, and its name is the prefix of the items-list type it passes in. Most entries come in
 * pairs: a help-area variant styled with the string "HELPPAGE" and a main variant styled with an
 * enum member, both sharing one label key and identifier. Every level check reads one shared
 * parameter path, and only the Heartbeat Technology entry uses an item list that depends on device
 * parameters.
 */
#region Using directives

using Framework = CoDIA.Extension.Frameworks.DataObjects.Framework;
using DataObjects = CoDIA.Extension.Frameworks.DataObjects;
using EDDDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects;
using BasicDataTypes = CoDIA.BasicDataTypes;
using EDDDataTypes = CoDIA.Extension.EDDDataTypes;
using BaseModules = CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using Services = CoDIA.Services;
using ExtServices = CoDIA.Extension.Services;

#endregion

#pragma warning disable 162

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public partial class DatasetMasterOnlineMenuContainer : DataObjects.ProtocolSpecific.CDI.CDIOnlineDeviceModelBase
{
	/// <summary>
	/// Parameter path that every UserLevelValidityAttribute below is checked against. Keeping it in
	/// one static readonly field means a rename or a mismatch here affects all entries at once
	/// rather than one by one.
	/// </summary>

    #region Online_UserManagement20_358930580_1905661665_1
    /// <summary>
    /// User management entry: plain Menu style, access allowed and level 1. Level 1 is the lowest
    /// requirement used in this class part; the levels used here are 1, 2 or 3.
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[] Online_UserManagement20_358930580_1905661665_1_Attrs() {
        // Every factory here keeps the same attribute order: constraint, style, access, item list,
        // label, user level. Each call allocates a new array with new attribute objects, so no
        // attribute instance is shared between two calls or two entries.
        return new Framework.DataObjectDecoratorAttributeBase[] {
            new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.Menu),
            new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.AccessAllowed),
            new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_UserManagement20_358930580_1905661665_1_MenuItemsList)),
            new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserManagement", "0d040c1d-ddd2-ebd5-9c9c-9ba4d1b389b1", "User management", "no description available"),
            new EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }
    #endregion

    #region Online_HeartbeatVerificationSDI20_1_HelpArea_393876576_949253665_1
    /// <summary>
    /// Help-area counterpart of the Heartbeat Verification menu below. It differs from the main
    /// entry only in its style, given as the string "HELPPAGE" instead of an enum member, and in
    /// its items-list type. The label key, identifier and level 1 are the same as in the main
    /// entry.
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationSDI20_1_HelpArea_393876576_949253665_1_Attrs() {
        // The style is passed through the string overload of ConstantEDDMenuStyleAttribute, so a
        // misspelled "HELPPAGE" compiles without complaint, where a wrong enum member would not.
        return new Framework.DataObjectDecoratorAttributeBase[] {
            new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.AccessAllowed),
            new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationSDI20_1_HelpArea_393876576_949253665_1_MenuItemsList)),
            new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "6760805e-e194-53f2-040b-cb1335311f09", "Heartbeat Verification", "no description available"),
            new EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }
    #endregion

    #region Online_HeartbeatVerificationSDI20_1_393876576_949253665_1
    /// <summary>
    /// Main Heartbeat Verification entry. Its label repeats the help area's key
    /// "HeartbeatVerification" and identifier, so a change to the label text must be made in both
    /// methods to keep the pair consistent.
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationSDI20_1_393876576_949253665_1_Attrs() {
        // Menu style with AccessAllowed matches the other top-level pages; only the items-list
        // type ties this array to its own contents.
        return new Framework.DataObjectDecoratorAttributeBase[] {
            new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.Menu),
            new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.AccessAllowed),
            new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationSDI20_1_393876576_949253665_1_MenuItemsList)),
            new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "6760805e-e194-53f2-040b-cb1335311f09", "Heartbeat Verification", "no description available"),
            new EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }
    #endregion

    #region Online_MeasuredValuesPage20_HelpArea_402073544_997313350_1
    /// <summary>
    /// Help area for the measured values page, following the same pairing pattern: HELPPAGE style,
    /// the shared "MeasuredValues" label and level 1.
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[] Online_MeasuredValuesPage20_HelpArea_402073544_997313350_1_Attrs() {
        // The items-list type here ends in _HelpArea_..._MenuItemsList, which keeps the help
        // page's contents separate from those of the main page, even though both show the same
        // label.
        return new Framework.DataObjectDecoratorAttributeBase[] {
            new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.AccessAllowed),
            new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValuesPage20_HelpArea_402073544_997313350_1_MenuItemsList)),
            new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredValues", "fdfdea0c-501c-3691-b4a8-b3cacbc8e6c5", "Measured values", "no description available"),
            new EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }
    #endregion

    #region Online_MeasuredValuesPage20_402073544_997313350_1
    /// <summary>
    /// Main measured values page. For example, when LocalUserLevel reads 1, 2 or 3, both this page
    /// and its help area meet their declared minimum of 1.
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[] Online_MeasuredValuesPage20_402073544_997313350_1_Attrs() {
        // Apart from the items-list type and the style argument, this array is identical to the
        // help area's array above.
        return new Framework.DataObjectDecoratorAttributeBase[] {
            new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.Menu),
            new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.AccessAllowed),
            new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValuesPage20_402073544_997313350_1_MenuItemsList)),
            new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredValues", "fdfdea0c-501c-3691-b4a8-b3cacbc8e6c5", "Measured values", "no description available"),
            new EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }
    #endregion

    #region Online_UDPInformation_416762409_606140845_1
    /// <summary>
    /// UDP information has no help-area partner in this class part. It is a single Menu entry at
    /// level 1 with its own label key "UDPInformation".
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[] Online_UDPInformation_416762409_606140845_1_Attrs() {
        // The label attribute's arguments, in order, are the resource set, the key, the
        // identifier, the fallback text and the description text. Every entry here passes
        // "DeviceModelResources" as the first argument.
        return new Framework.DataObjectDecoratorAttributeBase[] {
            new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.Menu),
            new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.AccessAllowed),
            new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_UDPInformation_416762409_606140845_1_MenuItemsList)),
            new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UDPInformation", "0db3ccc3-f3c7-e0ca-ca9f-9186a7a1a7c2", "UDP information", "no description available"),
            new EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }
    #endregion

    #region Online_EHPasswordDelete_HelpArea_428946691_1905661665_1
    /// <summary>
    /// Help area for deleting the password. Both this entry and its main entry require level 2, one
    /// above the general pages. With LocalUserLevel at 1 the minimum of 2 is not met for either of
    /// them, while level 2 or 3 meets it.
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[] Online_EHPasswordDelete_HelpArea_428946691_1905661665_1_Attrs() {
        // Within this array, the only restriction beyond AccessAllowed is the level-2 check at its
        // end.
        return new Framework.DataObjectDecoratorAttributeBase[] {
            new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.AccessAllowed),
            new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordDelete_HelpArea_428946691_1905661665_1_MenuItemsList)),
            new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeletePassword", "201c1b0c-b4d2-d8b8-e5c4-b27d9ea2bbd1", "Delete password", "no description available"),
            new EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
        };
    }
    #endregion

    #region Online_EHPasswordDelete_428946691_1905661665_1
    /// <summary>
    /// Main Delete password entry. Keep its level 2 in step with the help area above; otherwise one
    /// member of the pair would pass its check at a level where the other does not.
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[] Online_EHPasswordDelete_428946691_1905661665_1_Attrs() {
        // The label key "DeletePassword" and the identifier are the same as in the help area, so
        // both entries resolve to the same label.
        return new Framework.DataObjectDecoratorAttributeBase[] {
            new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.Menu),
            new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.AccessAllowed),
            new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordDelete_428946691_1905661665_1_MenuItemsList)),
            new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeletePassword", "201c1b0c-b4d2-d8b8-e5c4-b27d9ea2bbd1", "Delete password", "no description available"),
            new EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
        };
    }
    #endregion

    #region Online_InfoElectronics_HelpArea_465977595_239834392_1
    /// <summary>
    /// Electronics help area. It requires level 3, the highest level used in this class part, which
    /// it shares only with the Debug pair.
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[] Online_InfoElectronics_HelpArea_465977595_239834392_1_Attrs() {
        // For example, with LocalUserLevel at 2 the minimum of 3 is not met, whereas the level-2
        // password and heartbeat entries pass.
        return new Framework.DataObjectDecoratorAttributeBase[] {
            new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.AccessAllowed),
            new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InfoElectronics_HelpArea_465977595_239834392_1_MenuItemsList)),
            new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Electronics", "93a8a6de-efe8-f6b4-eccb-84aecdba8b55", "Electronics", "no description available"),
            new EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
        };
    }
    #endregion

    #region Online_InfoElectronics_465977595_239834392_1
    /// <summary>
    /// Main Electronics entry, at level 3 with the label key "Electronics" matching its help area.
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[] Online_InfoElectronics_465977595_239834392_1_Attrs() {
        // Keep the level argument here equal to the help area's, so that both pages of the pair
        // are available at the same user level.
        return new Framework.DataObjectDecoratorAttributeBase[] {
            new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.Menu),
            new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.AccessAllowed),
            new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InfoElectronics_465977595_239834392_1_MenuItemsList)),
            new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Electronics", "93a8a6de-efe8-f6b4-eccb-84aecdba8b55", "Electronics", "no description available"),
            new EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
        };
    }
    #endregion

    #region Online_MeasurementAdjustmentsMappingAll_HelpArea_471894389_989625503_1
    /// <summary>
    /// Unlike every other entry, this help area's array has only four attributes. It has no
    /// ConstantLabelAttribute and no UserLevelValidityAttribute, so this method gives it neither a
    /// label nor a level check.
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentsMappingAll_HelpArea_471894389_989625503_1_Attrs() {
        // The first four attributes follow the same order as in every other array, so only the
        // last two slots are absent.
        return new Framework.DataObjectDecoratorAttributeBase[] {
            new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.AccessAllowed),
            new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentsMappingAll_HelpArea_471894389_989625503_1_MenuItemsList)),
        };
    }
    #endregion

    #region Online_MeasurementAdjustmentsMappingAll_471894389_989625503_1
    /// <summary>
    /// The main mapping entry passes EnumMenuStyle.Unknown_Never_Used as its style rather than
    /// Menu, and supplies the "MeasurementAdjustments" label at level 1.
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentsMappingAll_471894389_989625503_1_Attrs() {
        // Its label and level are set here, while its help area above sets neither, so the two
        // members of this pair are not symmetric.
        return new Framework.DataObjectDecoratorAttributeBase[] {
            new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.Unknown_Never_Used),
            new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.AccessAllowed),
            new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentsMappingAll_471894389_989625503_1_MenuItemsList)),
            new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "24747094-eb7f-c660-c8c3-a01031302e41", "Measurement adjustments", "no description available"),
            new EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }
    #endregion

    #region Online_Heartbeat20_495405613_658301919_1
    /// <summary>
    /// Heartbeat Technology is the only entry built with DynamicEDDMenuValueListAttribute, so its
    /// item list is tied to device parameter values rather than being fixed. It also uses the
    /// Menu_Common style and requires level 2.
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[] Online_Heartbeat20_495405613_658301919_1_Attrs() {
        // Both bool arrays passed to the dynamic list hold three false values. The
        // DependencyAttribute links the _GlobalDep type to the paths
        // Parameters.STD_SWOptionActiveOverview_1 and Parameters.SMR_MediumType_1, so these are
        // the parameters the item list is bound to; a new input must be added to that string
        // array.
        return new Framework.DataObjectDecoratorAttributeBase[] {
            new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.Menu_Common),
            new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.AccessAllowed),
            new EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Heartbeat20_495405613_658301919_1_MenuItemsList), new bool[] { false, false, false, }, new bool[] { false, false, false, }),
            new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Heartbeat20_495405613_658301919_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.SMR_MediumType_1" }),
            new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatTechnology", "183a4fb1-dfcf-c384-b181-7798c7c1bce2", "Heartbeat Technology", "no description available"),
            new EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
        };
    }
    #endregion

    #region Online_MeasurementAdjustmentsLin_Table_HelpArea_515385031_989625503_1
    /// <summary>
    /// Help area for the Lin_Table measurement adjustments entry. It shares the label key
    /// "MeasurementAdjustments" and the text with the mapping entry above, but passes a different
    /// identifier argument.
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentsLin_Table_HelpArea_515385031_989625503_1_Attrs() {
        // The HELPPAGE style and level 1 match the other help areas that require the base level.
        return new Framework.DataObjectDecoratorAttributeBase[] {
            new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.AccessAllowed),
            new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentsLin_Table_HelpArea_515385031_989625503_1_MenuItemsList)),
            new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "467d7cad-c583-b5a6-c9b2-f9172a363011", "Measurement adjustments", "no description available"),
            new EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }
    #endregion

    #region Online_MeasurementAdjustmentsLin_Table_515385031_989625503_1
    /// <summary>
    /// Main Lin_Table entry. Like the mapping entry, it uses the Unknown_Never_Used style and level
    /// 1, and it repeats its own help area's identifier.
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentsLin_Table_515385031_989625503_1_Attrs() {
        // Unlike the mapping pair, both members of this pair carry a label and a level attribute.
        return new Framework.DataObjectDecoratorAttributeBase[] {
            new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.Unknown_Never_Used),
            new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.AccessAllowed),
            new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentsLin_Table_515385031_989625503_1_MenuItemsList)),
            new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "467d7cad-c583-b5a6-c9b2-f9172a363011", "Measurement adjustments", "no description available"),
            new EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }
    #endregion

    #region Online_SensorSignalInformation_537806852_1800346767_1
    /// <summary>
    /// Signal information uses the Menu_Common style, has no help-area partner in this class part
    /// and requires level 1.
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[] Online_SensorSignalInformation_537806852_1800346767_1_Attrs() {
        // The items-list type is constant here, so the entry's contents do not follow any device
        // parameter the way the Heartbeat Technology list does.
        return new Framework.DataObjectDecoratorAttributeBase[] {
            new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.Menu_Common),
            new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.AccessAllowed),
            new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorSignalInformation_537806852_1800346767_1_MenuItemsList)),
            new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SignalInformation", "2b3605fc-3b11-1403-0f02-0a126359e1fd", "Signal information", "no description available"),
            new EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }
    #endregion

    #region Online_EchoCurve_539264969_357590111_1
    /// <summary>
    /// Echo curve: a single Menu_Common entry at level 1 with the label key "EchoCurve".
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[] Online_EchoCurve_539264969_357590111_1_Attrs() {
        // Menu_Common is used only by this entry, the signal information entry and the Heartbeat
        // Technology entry.
        return new Framework.DataObjectDecoratorAttributeBase[] {
            new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.Menu_Common),
            new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.AccessAllowed),
            new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EchoCurve_539264969_357590111_1_MenuItemsList)),
            new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoCurve", "d5f1a8e1-e0b9-c423-3e2a-10335e7e288d", "Echo curve", "no description available"),
            new EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }
    #endregion

    #region Online_DebugPage_HelpArea_544700073_293456544_1
    /// <summary>
    /// Debug help area at level 3. Unlike the other labels, its description argument is a specific
    /// text rather than the generic "no description available".
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[] Online_DebugPage_HelpArea_544700073_293456544_1_Attrs() {
        // Its label arguments, including that description, are identical to those of the main
        // Debug entry below.
        return new Framework.DataObjectDecoratorAttributeBase[] {
            new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.AccessAllowed),
            new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DebugPage_HelpArea_544700073_293456544_1_MenuItemsList)),
            new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Debug", "bee8cc6c-6d47-5b22-3a30-13385b844b6a", "Debug", "Tooling Page #75"),
            new EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
        };
    }
    #endregion

    #region Online_DebugPage_544700073_293456544_1
    /// <summary>
    /// Main Debug entry. Keep its level and label arguments identical to those of the help area
    /// above.
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[] Online_DebugPage_544700073_293456544_1_Attrs() {
        // With LocalUserLevel below 3, neither Debug page meets its minimum level.
        return new Framework.DataObjectDecoratorAttributeBase[] {
            new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.Menu),
            new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.AccessAllowed),
            new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DebugPage_544700073_293456544_1_MenuItemsList)),
            new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Debug", "bee8cc6c-6d47-5b22-3a30-13385b844b6a", "Debug", "Tooling Page #75"),
            new EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
        };
    }
    #endregion

    #region Online_EchoLostSettingsPage_HelpArea_561185909_246045089_1
    /// <summary>
    /// Help area for the echo lost settings page, with the label key "XEchoLostAlarm_941" and level
    /// 1, both shared with the main entry below.
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[] Online_EchoLostSettingsPage_HelpArea_561185909_246045089_1_Attrs() {
        // The fallback label text here is "941 Echo lost"; both members of the pair pass the same
        // text, key and identifier.
        return new Framework.DataObjectDecoratorAttributeBase[] {
            new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.AccessAllowed),
            new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EchoLostSettingsPage_HelpArea_561185909_246045089_1_MenuItemsList)),
            new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XEchoLostAlarm_941", "162bc413-4625-37f4-05f9-a5c6fcf397c5", "941 Echo lost", "no description available"),
            new EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }
    #endregion

    #region Online_EchoLostSettingsPage_561185909_246045089_1
    /// <summary>
    /// Main echo lost settings entry and the last pair in this class part: Menu style, level 1.
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[] Online_EchoLostSettingsPage_561185909_246045089_1_Attrs() {
        // As with every other pair, only the style argument and the items-list type differ from
        // the help area's array.
        return new Framework.DataObjectDecoratorAttributeBase[] {
            new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.Menu),
            new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.AccessAllowed),
            new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EchoLostSettingsPage_561185909_246045089_1_MenuItemsList)),
            new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XEchoLostAlarm_941", "162bc413-4625-37f4-05f9-a5c6fcf397c5", "941 Echo lost", "no description available"),
            new EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }
    #endregion

}
}
