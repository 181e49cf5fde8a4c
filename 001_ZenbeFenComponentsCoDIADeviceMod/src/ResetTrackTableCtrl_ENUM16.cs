/*
 * Supplies two states of a reset control as codes with localized texts, returned at positions 0
 * and 1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Collections.Generic;
    using System.ComponentModel.Design;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class ResetTrackTableCtrl_ENUM16 : IEDDEnumerationListProvider {
        public enum ResetTrackTableCtrl_ENUM16_List : uint {
            /// <summary>
            /// Uses the same codes and keys as ResetDistFilterCtrl_ENUM16; only the identifier
            /// strings in the third argument differ. A code alone therefore can't tell the two
            /// lists apart.
            /// </summary>
            ResetTrackTableCtrl_Reset = 33046,
            ResetTrackTableCtrl_ResetDone = 33305,
        }
        
        /// <summary>
        /// Position 0 carries 33046, shown as "Reset + hold", and position 1 carries 33305, shown
        /// as "Reset done".
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(
                new IEnumListItem[] {
                        new EnumListItem(0, 33046, new LocalizedString("DeviceModelResources", "ResetAndHold", "21304141-21dc-dbac-abd7-d8bc17a7fbd0", "Reset + hold", "no description available")),
                        new EnumListItem(1, 33305, new LocalizedString("DeviceModelResources", "ResetDone", "4d05444b-86dc-db91-c8e0-cab6f4cb01d1", "Reset done", "no description available"))});
        }    
    }
}
