/*
 * Describes a group of device parameters for the container. The public fields hold data objects
 * that are referenced by name from the other parameters' settings. Each private static `_Attrs`
 * method builds a fresh attribute array for one parameter. An array can combine a communication
 * address, a default, a range or regex, a constraint rule type, a display format, a unit, labels
 * and a user level. `DependencyAttribute` entries pass a dependency class and an ordered list of
 * parameter names. `RefreshParametersAttribute` entries list parameters that are tied to a change
 * of this one. Because these links are plain strings, a rename of any field or parameter leaves
 * them untouched and must be repeated by hand in every list that names it.
 */
using System.Linq;
using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.DataTypes;
using TopLevelNS = CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// `HBTR_CurrentSysConditionUnion_1` is one of the four condition fields named in the
        /// refresh list of `SMR_FoamDetectedEventCategory_1_Attrs`. It is the third of them, after
        /// the two `SPV_*SysConditionUnion_1` names.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject HBTR_CurrentSysConditionUnion_1;
        /// <summary>
        /// `SMR_EmptyExtentionLength_1` is named twice in `SMR_EmptyDistance_1_Attrs`: second in
        /// the refresh list and second in the `FarValueDep` list. Both strings must change with
        /// this field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SMR_EmptyExtentionLength_1;
        /// <summary>
        /// `SMR_TbrThreshold_1` appears in both lists of `SMR_EmptyDistance_1_Attrs`. It is third
        /// in the refresh list but fourth in the `FarValueDep` list, where `SU_Length_1` comes
        /// before it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SMR_TbrThreshold_1;
        /// <summary>
        /// `SMR_ResetHistoryCtrl_1` is the first entry in both the refresh list and the
        /// `FarValueDep` list of `SMR_EmptyDistance_1_Attrs`. Any edit to those lists must keep
        /// this string in step with the field name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SMR_ResetHistoryCtrl_1;
        /// <summary>
        /// `SMR_ResetTrackTableCtrl_1` is the only name in both the refresh list and the
        /// `FarValueDep` list of `SMR_VelocityFilterOn_1_Attrs`. A change of the velocity filter
        /// therefore touches this parameter and no other in those lists.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SMR_ResetTrackTableCtrl_1;
        /// <summary>
        /// Four settings list this field in their refresh lists: SMR_EmptyDistance_1,
        /// SMR_EcStatisticOn_1 and SMR_EwcMaxValue_1. Check each of those strings before renaming
        /// it.
        /// </summary>
        /// <summary>
        /// The only setting here that depends on this field is SMR_FoamDetectedEventCategory_1,
        /// through its GlobalDep.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1;
        /// <summary>
        /// `SPV_CurrentEventCategorySeparated_1` is listed last in the refresh list of
        /// `SMR_FoamDetectedEventCategory_1_Attrs`.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_CurrentEventCategorySeparated_1;
        /// <summary>
        /// `SPV_PreviousSysConditionUnion_1` is first in that same refresh list, ahead of the
        /// current-condition names.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_PreviousSysConditionUnion_1;
        /// <summary>
        /// `SPV_CurrentSysConditionUnion_1` is second in the refresh list of
        /// `SMR_FoamDetectedEventCategory_1_Attrs`.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_CurrentSysConditionUnion_1;
        /// <summary>
        /// SMR_EmptyDistance_1 and SMR_MappingStartPointCtrl_1 both depend on this field and use
        /// dynamic unit, range and format attributes. Changing it affects both settings.
        /// </summary>
        /// <summary>
        /// Appears with SU_Length_1 in the GlobalDep lists of the two length settings. The
        /// dependency classes receive the names in the order given.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_DecimalPlacesLength_1;

        /// <summary>
        /// Builds the attributes for a hidden, non-persistent string of at most 17 characters. The
        /// regex accepts 0 to 17 characters from U+0020–U+007E and U+00A1–U+00FF. So an empty
        /// string passes, the default "0x00" passes with 4 characters, and an 18-character value
        /// fails; `EDDStringSizeAttribute` gives the same limit of 17. The `GlobalDep` class
        /// receives the single name `PNIO_ArState_1`.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PNIO_IocMACAddressARPrimary_1_Attrs()
        {
            // Each call creates a new array and new attribute objects, so no attribute instance is
            // shared between two calls.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute()
                , new DeviceReadableWritableAttribute(true, false, false) 
                , new CommunicationConfigCDIReadWriteAttribute((ushort)188, (ushort)34, (byte)0) 
                , new NotVisibleAttribute()
                , new ConstantHelpLinkAttribute("PNIO_IocMACAddressARPrimary_1_1.html")
                , new ConstantStringDefaultAttribute("0x00")
                , new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,17}$")
                , new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
                , new EDDStringSizeAttribute(17)
                , new DependencyAttribute(typeof(PNIO_IocMACAddressARPrimary_1_GlobalDep),"PNIO_ArState_1")
                , new ConstantLabelAttribute("DeviceModelResources", "MacAdressIOController", "e20f112a-683d-5114-fa02-a5b2f311d1bf", "MAC address IO controller", "In diesem Parameter wird die MAC-Adresse des primären IC-Controllers angezeigt.")
                , new ConstantHelpAttribute("DeviceModelResources", "MacAdressIOController_TT", "18ed1060-6c34-52e8-f314-fa2111deb5b8", "Shows the MAC address of the only or of the primary IO controller", "In diesem Parameter wird die MAC-Adresse des primären IC-Controllers angezeigt.")
                , new UserLevelValidityAttribute(1) 
            };
        }

        /// <summary>
        /// Uses the same regex scheme as the MAC address parameters but with a limit of 25, matched
        /// by `EDDStringSizeAttribute(25)`. Unlike those parameters, it has no
        /// `NotVisibleAttribute`, no dependency, an empty help link and a label but no
        /// `ConstantHelpAttribute`.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PNIO_DeviceType_1_Attrs()
        {
            // The string default must fit the 25-character regex, or it would not pass the
            // parameter's own `StringRegexValidationMatchRule`.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute()
                , new DeviceReadableWritableAttribute(true, false, false) 
                , new CommunicationConfigCDIReadWriteAttribute((ushort)188, (ushort)10, (byte)0) 
                , new ConstantHelpLinkAttribute("")
                , new ConstantStringDefaultAttribute("Micropilot")
                , new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,25}$")
                , new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
                , new EDDStringSizeAttribute(25)
                , new ConstantLabelAttribute("DeviceModelResources", "DevTypeLabel", "9ba9b8fe-0f73-7d02-402e-46735da39e90", "Device type", "PNIO device type of the PNIO device. This parameter is used for device driver assignment.")
                , new UserLevelValidityAttribute(1) 
            };
        }

        /// <summary>
        /// Mirrors `PNIO_IocMACAddressARPrimary_1_Attrs`. The differences are the second
        /// communication value (36 instead of 34), its own `GlobalDep` class, its help link and its
        /// label resources. When the regex, size or default of one changes, the other needs the
        /// same edit to stay alike.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PNIO_IocMACAddressSRBackupAR_1_Attrs()
        {
            // Like the primary address, it depends only on `PNIO_ArState_1`, passed as the single
            // name to its `GlobalDep` class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute()
                , new DeviceReadableWritableAttribute(true, false, false) 
                , new CommunicationConfigCDIReadWriteAttribute((ushort)188, (ushort)36, (byte)0) 
                , new NotVisibleAttribute()
                , new ConstantHelpLinkAttribute("PNIO_IocMACAddressSRBackupAR_1_1.html")
                , new ConstantStringDefaultAttribute("0x00")
                , new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,17}$")
                , new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
                , new EDDStringSizeAttribute(17)
                , new DependencyAttribute(typeof(PNIO_IocMACAddressSRBackupAR_1_GlobalDep),"PNIO_ArState_1")
                , new ConstantLabelAttribute("DeviceModelResources", "MacAddressBackupIOController", "453bf84f-3d50-1af4-faed-0618546c6664", "MAC address backup IO controller", "n diesem Parameter wird die MAC-Adresse des Backup IC-Controllers angezeigt")
                , new ConstantHelpAttribute("DeviceModelResources", "MacAddressBackupIOController_TT", "44358989-7ffc-33e8-df15-0c2d6c735a1b", "Shows the MAC adress of the backup IO controller", "n diesem Parameter wird die MAC-Adresse des Backup IC-Controllers angezeigt")
                , new UserLevelValidityAttribute(1) 
            };
        }

        /// <summary>
        /// Builds the attributes for a float parameter with a constant default of 2.18, display
        /// format "6.0f" and a constant unit.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_MeasurementConsumptionMin_1_Attrs()
        {
            // No range attribute is in this list, so `FloatMinMaxRule` gets its extra value
            // 0.00001 here but its bounds from nowhere in this array.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false) 
                , new CommunicationConfigCDIReadWriteAttribute((ushort)118, (ushort)330, (byte)0) 
                , new ConstantHelpLinkAttribute("")
                , new ConstantFloatDefaultAttribute(2.18f)
                , new ConstantEDDEditDisplayFormatAttribute("6.0f")
                , new ConstantUnitAttribute("DeviceModelResources", "milliWattSecond_mWs", "9ec2e2f4-e6a3-ee93-cb75-4c739aa19ca2", "mWs", "UNIT")
                , new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001)
                , new UserLevelValidityAttribute(1) 
            };
        }

        /// <summary>
        /// Uses `DynamicEDDEnumeratedListAttribute`, the only dynamic enumeration list in this
        /// group; the others use constant lists. Its `GlobalDep` class receives "LocalUserLevel",
        /// which matches no field declared here. The default 288 is checked by
        /// `EDDEnumValidationRule` against the list held in `mappingrecordingstatus_enum16_list`.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_MappingRecordingStatus_1_Attrs()
        {
            // Its communication attribute takes an extra leading `true`, the only one here with
            // that overload.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false) 
                , new CommunicationConfigCDIReadWriteAttribute(true, (ushort)118, (ushort)278, (byte)0) 
                , new ConstantHelpLinkAttribute("")
                , new ConstantU16DefaultAttribute((ushort)288)
                , new DynamicEDDEnumeratedListAttribute(mappingrecordingstatus_enum16_list)
                , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                , new DependencyAttribute(typeof(SMR_MappingRecordingStatus_1_GlobalDep),"LocalUserLevel")
                , new UserLevelValidityAttribute(1) 
            };
        }

        /// <summary>
        /// Has no `DeviceReadableWritableAttribute`, unlike the read-only-style entries, and
        /// carries dataset affinity 1 with `_String_UpDownloadDatasetParameter`. It has two
        /// dependencies. The `GlobalDep` class receives `STD_LockingState_1`, and the `FarValueDep`
        /// class receives the same single name that the refresh list holds.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_VelocityFilterOn_1_Attrs()
        {
            // The default 33006 is the same value used by `SMR_EcStatisticOn_1_Attrs`, since both
            // pick from `offon_enum16_list`.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort)118, (ushort)231, (byte)0) 
                , new ConstantHelpLinkAttribute("")
                , new ConstantU16DefaultAttribute((ushort)33006)
                , new ConstantEDDEnumeratedListAttribute(offon_enum16_list)
                , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                , new DependencyAttribute(typeof(SMR_VelocityFilterOn_1_GlobalDep),"STD_LockingState_1")
                , new RefreshParametersAttribute((ushort)5000, "SMR_ResetTrackTableCtrl_1")
                , new DependencyAttribute(typeof(SMR_VelocityFilterOn_1_FarValueDep),"SMR_ResetTrackTableCtrl_1")
                , new DatasetAffinityAttribute((byte)1,_String_UpDownloadDatasetParameter)
                , new ConstantLabelAttribute("DeviceModelResources", "VelocityFilter", "c1c6decf-10f3-d8a2-beb6-c4c55b907d8a", "Velocity filter", "no description available")
                , new UserLevelAttribute((byte)3) 
            };
        }

        /// <summary>
        /// Builds a float parameter with format "6.4f" and a constant seconds unit. There is no
        /// default or range attribute, so `FloatMinMaxRule` gets only 0.00001 from this array.
        /// Validity is tied to user level 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_EchoHoldTimer_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false) 
                , new CommunicationConfigCDIReadWriteAttribute((ushort)118, (ushort)349, (byte)0) 
                , new ConstantHelpLinkAttribute("")
                , new ConstantEDDEditDisplayFormatAttribute("6.4f")
                , new ConstantUnitAttribute("DeviceModelResources", "Second_s", "58506390-ae66-842d-165f-4a012d340031", "s", "UNIT")
                , new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001)
                , new ConstantLabelAttribute("DeviceModelResources", "EchoHoldDuration", "cabbcab8-11ed-e4ba-a893-be288b959652", "Actual echo hold duration", "Delay timer for echo jump delay")
                , new UserLevelValidityAttribute((byte)3) 
            };
        }

        /// <summary>
        /// Default 2 lies inside the constant range 1 to 64 that `U16MinMaxRule` is paired with.
        /// Values such as 0 or 65 are outside that range, while 1 and 64 are its ends.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_NumberOfRampsPerMeasurement_1_Attrs()
        {
            // It has dataset affinity 1, so it takes part in the same up/download dataset as the
            // other entries marked that way.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort)118, (ushort)346, (byte)0) 
                , new ConstantHelpLinkAttribute("")
                , new ConstantU16DefaultAttribute((ushort)2)
                , new ConstantRangeAttribute((ushort)1, (ushort)64)
                , new ConstraintAttribute(typeof(U16MinMaxRule))
                , new DatasetAffinityAttribute((byte)1,_String_UpDownloadDatasetParameter)
                , new UserLevelAttribute((byte)3) 
            };
        }

        /// <summary>
        /// Carries the most wiring in the group. The default 20, the range 0 to 410.104980, the
        /// "6.0f" format and the unit are all dynamic attributes. Their `GlobalDep` class receives
        /// `SU_DecimalPlacesLength_1`, `SU_Length_1` and `STD_LockingState_1` in that order. The
        /// refresh list and the `FarValueDep` list share three names. The refresh list adds
        /// `SIL_CRCOperatorCurrent_1`, while the `FarValueDep` list adds `SU_Length_1` in third
        /// place instead.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_EmptyDistance_1_Attrs()
        {
            // `UserLevelAttribute` takes two values here, (1, 2), where every other
            // `UserLevelAttribute` in this group takes one.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort)118, (ushort)46, (byte)0) 
                , new ConstantHelpLinkAttribute("SMR_EmptyDistance_1_1.html")
                , new DynamicFloatDefaultAttribute((float)20)
                , new DynamicRangeAttribute((float)0, (float)410.104980)
                , new DynamicEDDEditDisplayFormatAttribute("6.0f")
                , new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001)
                , new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a4f7486-7260-795c-6c89-2b024e584c43", "unit", "UNIT")
                , new DependencyAttribute(typeof(SMR_EmptyDistance_1_GlobalDep),"SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1")
                , new RefreshParametersAttribute((ushort)5000, "SMR_ResetHistoryCtrl_1","SMR_EmptyExtentionLength_1","SMR_TbrThreshold_1","SIL_CRCOperatorCurrent_1")
                , new DependencyAttribute(typeof(SMR_EmptyDistance_1_FarValueDep),"SMR_ResetHistoryCtrl_1","SMR_EmptyExtentionLength_1","SU_Length_1","SMR_TbrThreshold_1")
                , new DatasetAffinityAttribute((byte)1,_String_UpDownloadDatasetParameter)
                , new ConstantLabelAttribute("DeviceModelResources", "105_TankSiloHeight", "91bae0e7-fce8-f081-a48d-b77cd66a8b8f", "Tank/silo height (105)", "empty distance.")
                , new ConstantHelpAttribute("DeviceModelResources", "EmptyDistance_TT", "bec5eeec-1ac7-dc8c-6ab3-1c78a5adaa4a", "Specify total height of the tank or silo as measured from the process connection.", "empty distance.")
                , new UserLevelAttribute((byte)1, (byte)2) 
            };
        }

        /// <summary>
        /// Pairs `U16MinMaxRule` with no range or default attribute in its own list. Its validity
        /// is tied to user level 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_ActTxGain_1_Attrs()
        {
            // The communication values follow the other entries in this group: 118, then 351, then
            // 0.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false) 
                , new CommunicationConfigCDIReadWriteAttribute((ushort)118, (ushort)351, (byte)0) 
                , new ConstantHelpLinkAttribute("")
                , new ConstraintAttribute(typeof(U16MinMaxRule))
                , new ConstantLabelAttribute("DeviceModelResources", "ActTxGain", "33446b8e-913f-7d15-4367-45576f9a75a8", "Actual Tx gain", "Actual Tx gain")
                , new UserLevelValidityAttribute((byte)3) 
            };
        }

        /// <summary>
        /// A non-persistent float whose default, range, format and unit are dynamic. The default
        /// -0.25 lies inside the symmetric range -3280.5117 to 3280.5117. Its `GlobalDep` class
        /// receives the same three names, in the same order, as `SMR_EmptyDistance_1_Attrs`. Unlike
        /// that entry, it has no refresh or `FarValueDep` list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_MappingStartPointCtrl_1_Attrs()
        {
            // Because of `NotPersistentAttribute`, this is the only SMR entry here marked as not
            // persistent.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute()
                , new CommunicationConfigCDIReadWriteAttribute((ushort)118, (ushort)94, (byte)0) 
                , new ConstantHelpLinkAttribute("")
                , new DynamicFloatDefaultAttribute((float)-0.25)
                , new DynamicRangeAttribute((float)-3280.5117, (float)3280.5117)
                , new DynamicEDDEditDisplayFormatAttribute("6.0f")
                , new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001)
                , new DynamicUnitAttribute("DeviceModelResources", "_unit", "c7d47fb6-ca8f-a045-9783-676b5d77a191", "unit", "UNIT")
                , new DependencyAttribute(typeof(SMR_MappingStartPointCtrl_1_GlobalDep),"SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1")
                , new ConstantLabelAttribute("DeviceModelResources", "MappingStartPoint", "29e42356-f4f0-038d-bdc3-b2d3ca1c0fe7", "Mapping start point", "given mapping start point [mm]")
                , new UserLevelAttribute((byte)3) 
            };
        }

        /// <summary>
        /// An on/off enumeration with default 33006 from `offon_enum16_list`. Its refresh list
        /// names only `SIL_CRCOperatorCurrent_1`, which `SMR_EmptyDistance_1_Attrs` and
        /// `SMR_EwcMaxValue_1_Attrs` also list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_EcStatisticOn_1_Attrs()
        {
            // Its `GlobalDep` class receives only `STD_LockingState_1`, the same input used by
            // `SMR_VelocityFilterOn_1_Attrs` and `SMR_EwcMaxValue_1_Attrs`.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort)118, (ushort)47, (byte)0) 
                , new ConstantHelpLinkAttribute("")
                , new ConstantU16DefaultAttribute((ushort)33006)
                , new ConstantEDDEnumeratedListAttribute(offon_enum16_list)
                , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                , new DependencyAttribute(typeof(SMR_EcStatisticOn_1_GlobalDep),"STD_LockingState_1")
                , new RefreshParametersAttribute((ushort)5000, "SIL_CRCOperatorCurrent_1")
                , new DatasetAffinityAttribute((byte)1,_String_UpDownloadDatasetParameter)
                , new ConstantLabelAttribute("DeviceModelResources", "EchoCurveStatistic", "d5beebf9-eee5-ceb6-a897-c491ee809b66", "Echo curve statistic", "EcStatistic On/Off")
                , new UserLevelAttribute((byte)3) 
            };
        }

        /// <summary>
        /// A hidden enumeration with default 192, checked against `categoryselector_enum16_list`.
        /// Its `GlobalDep` class receives `STD_SWOptionActiveOverview_1`. Its refresh list names
        /// the four condition fields declared at the top of this class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_FoamDetectedEventCategory_1_Attrs()
        {
            // Here `UserLevelValidityAttribute` takes an explicit byte cast. The PNIO and
            // consumption entries pass a plain 1 to the same attribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false) 
                , new CommunicationConfigCDIReadWriteAttribute((ushort)118, (ushort)254, (byte)0) 
                , new NotVisibleAttribute()
                , new ConstantHelpLinkAttribute("SMR_FoamDetectedEventCategory_1_1.html")
                , new ConstantU16DefaultAttribute((ushort)192)
                , new ConstantEDDEnumeratedListAttribute(categoryselector_enum16_list)
                , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                , new DependencyAttribute(typeof(SMR_FoamDetectedEventCategory_1_GlobalDep),"STD_SWOptionActiveOverview_1")
                , new RefreshParametersAttribute((ushort)5000, "SPV_PreviousSysConditionUnion_1","SPV_CurrentSysConditionUnion_1","HBTR_CurrentSysConditionUnion_1","SPV_CurrentEventCategorySeparated_1")
                , new DatasetAffinityAttribute((byte)1,_String_UpDownloadDatasetParameter)
                , new ConstantLabelAttribute("DeviceModelResources", "XEventCategory_952", "1e2e496f-7f04-1ba6-cdce-c4c6ebcafadf", "952 Event category", "Event diag. category for foam detected")
                , new UserLevelValidityAttribute((byte)1) 
            };
        }

        /// <summary>
        /// Constant default 100.0 lies well inside the constant range -9999 to 9999. It uses format
        /// "6.1f" and a constant decibel unit.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_EwcMaxValue_1_Attrs()
        {
            // Like `SMR_EcStatisticOn_1_Attrs`, it depends on `STD_LockingState_1` and refreshes
            // only `SIL_CRCOperatorCurrent_1`, with the same value 5000.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort)118, (ushort)88, (byte)0) 
                , new ConstantHelpLinkAttribute("")
                , new ConstantFloatDefaultAttribute((float)100.0)
                , new ConstantRangeAttribute((float)-9999, (float)9999)
                , new ConstantEDDEditDisplayFormatAttribute("6.1f")
                , new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "424d7b9c-a660-432d-4942-d6152812193a", "dB", "UNIT")
                , new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001)
                , new DependencyAttribute(typeof(SMR_EwcMaxValue_1_GlobalDep),"STD_LockingState_1")
                , new RefreshParametersAttribute((ushort)5000, "SIL_CRCOperatorCurrent_1")
                , new DatasetAffinityAttribute((byte)1,_String_UpDownloadDatasetParameter)
                , new ConstantLabelAttribute("DeviceModelResources", "EwcMaxValue", "c5a5d8f1-a773-7d05-3f38-684689897d79", "Max Value EWC ", "limit of the envelope weighting curve")
                , new UserLevelAttribute((byte)3) 
            };
        }
    }
}
