/*
 * Gives three history-reset choices as codes with localized texts, which GetList returns in
 * declaration order at positions 0 to 2.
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

    public class ResetHistoryCtrl_ENUM16 : IEDDEnumerationListProvider {
        public enum ResetHistoryCtrl_ENUM16_List : uint {
            ResetHistoryCtrl_ResetDone = 33305,
            ResetHistoryCtrl_RestartEchoTracking = 309,
            /// <summary>
            /// Listed under the key Yes with the text "Yes", so the displayed label does not repeat
            /// the member name DeleteHistory.
            /// </summary>
            ResetHistoryCtrl_DeleteHistory = 308,
        }
        
        /// <summary>
        /// The first entry uses 33305, the same code as the done state in
        /// ResetDistFilterCtrl_ENUM16 and ResetTrackTableCtrl_ENUM16. The other two, 309 and 308,
        /// are listed in the reverse of their numeric order.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(
                new IEnumListItem[] {
                        new EnumListItem(0, 33305, new LocalizedString("DeviceModelResources", "ResetDone", "403ae7df-e8f8-e6b6-d6dc-abd21504bcbb", "Reset done", "no description available")),
                        new EnumListItem(1, 309, new LocalizedString("DeviceModelResources", "RestartEchoTracking", "a19fc188-ead8-3216-526e-df3579623828", "Restart echo tracking", "no description available")),
                        new EnumListItem(2, 308, new LocalizedString("DeviceModelResources", "Yes", "d1cde7df-0ad1-e1c4-ebf9-b8d80fe8ddb1", "Yes", "no description available"))});
        }    
    }
}
