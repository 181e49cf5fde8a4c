/*
 * Supplies two states of a reset control as codes with localized texts, which GetList returns at
 * positions 0 and 1.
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

    public class ResetDistFilterCtrl_ENUM16 : IEDDEnumerationListProvider {
        public enum ResetDistFilterCtrl_ENUM16_List : uint {
            /// <summary>
            /// Shown as "Reset + hold" under the key ResetAndHold. The same code and key appear in
            /// ResetTrackTableCtrl_ENUM16.
            /// </summary>
            ResetDistFilterCtrl_Reset = 33046,
            ResetDistFilterCtrl_ResetDone = 33305,
        }
        
        /// <summary>
        /// Each call builds new items. Position 1 carries 33305, the same code that
        /// ResetHistoryCtrl_ENUM16 uses for its first entry.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(
                new IEnumListItem[] {
                        new EnumListItem(0, 33046, new LocalizedString("DeviceModelResources", "ResetAndHold", "21304131-18ee-ec87-c0e2-eab524a7fbd0", "Reset + hold", "no description available")),
                        new EnumListItem(1, 33305, new LocalizedString("DeviceModelResources", "ResetDone", "4d05443b-7dee-ec6c-ddeb-dcaf02cb01d1", "Reset done", "no description available"))});
        }    
    }
}
