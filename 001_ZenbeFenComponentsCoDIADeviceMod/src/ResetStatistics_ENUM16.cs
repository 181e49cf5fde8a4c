/*
 * Offers a choice between cancelling and resetting statistics, as two codes with localized texts
 * at positions 0 and 1.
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

    public class ResetStatistics_ENUM16 : IEDDEnumerationListProvider {
        public enum ResetStatistics_ENUM16_List : uint {
            /// <summary>
            /// Shares 32823 with ResetLevel_Cancel, but its item uses the key Cancel_LN rather than
            /// Cancel.
            /// </summary>
            ResetStatistics_Cancel = 32823,
            ResetStatistics_ResetStatistics = 2334,
        }
        
        /// <summary>
        /// Reset appears under the key Reset_LN with the text "Reset". Each call returns new items,
        /// and position 1 always carries 2334.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(
                new IEnumListItem[] {
                        new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources", "Cancel_LN", "dac4e7e2-0fba-d9b9-dbea-d8adfcd05c5b", "Cancel", "no description available")),
                        new EnumListItem(1, 2334, new LocalizedString("DeviceModelResources", "Reset_LN", "532c6b29-7027-ecb4-ebf9-d5b124e1bdc4", "Reset", "no description available"))});
        }    
    }
}
