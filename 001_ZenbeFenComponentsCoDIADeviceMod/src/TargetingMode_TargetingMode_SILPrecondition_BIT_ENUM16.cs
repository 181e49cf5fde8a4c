/*
 * Supplies the four targeting-mode choices as a bit-enumeration list. GetList builds a new
 * BitEnumItemsList per call. Each row gets its position, its single-bit mask from the nested enum
 * and a localized label.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// This class allows the GUI to use eddbitenumerationenumeration as ParameterRefence, which is not supported yet
    /// </summary>
    public class TargetingMode_TargetingMode_SILPrecondition_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {
            // The displayed labels come from the resource keys, not the enum member names.
            // Position 0, TargetingMode_Static, is labelled FlexTracking, and position 2,
            // TargetingMode_ShortTimeHistoryAboveMap, is labelled FixTracking. Positions 1 and 3
            // hold the weak-signals variant of each.
            return new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[] {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((int)0,(uint)TargetingMode_ENUM16_List.TargetingMode_Static,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","FlexTracking","","FlexTracking","SILPrecondition")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((int)1,(uint)TargetingMode_ENUM16_List.TargetingMode_StaticBelowMap,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","FlexTrackingWeekSignals","","FlexTracking - Weak signals","SILPrecondition")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((int)2,(uint)TargetingMode_ENUM16_List.TargetingMode_ShortTimeHistoryAboveMap,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","FixTracking","","FixTracking","SILPrecondition")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((int)3,(uint)TargetingMode_ENUM16_List.TargetingMode_ShortTimeHistory,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","FixTrackingWeekSignals","","FixTracking - Weak signals","SILPrecondition"))});
        }

        /// <summary>
        /// Masks are 1 &lt;&lt; position (0x1, 0x2, 0x4, 0x8), so position 3 is 8. The list casts
        /// these members to uint, so changing a value here changes the mask carried by the matching
        /// list row.
        /// </summary>
        public enum TargetingMode_ENUM16_List : uint
        {
            TargetingMode_Static = 0x1,
            TargetingMode_StaticBelowMap = 0x2,
            TargetingMode_ShortTimeHistoryAboveMap = 0x4,
            TargetingMode_ShortTimeHistory = 0x8
        }
    }
}
