/*
 * Lets the user choose a separator character, point or comma, as two codes whose texts are the
 * characters themselves.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Collections.Generic;
    using System.ComponentModel.Design;
    using System.Drawing;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class SeparationCharacterSelector_ENUM16 : IEDDEnumerationListProvider {
        public enum SeparationCharacterSelector_ENUM16_List : uint {
            /// <summary>
            /// The English text for this entry is the single character ".", while its key stays
            /// Point.
            /// </summary>
            SeparationCharacterSelector_Point = 33025,
            SeparationCharacterSelector_Comma = 32832,
        }
        
        /// <summary>
        /// Items keep declaration order, so position 0 is the point (33025) and position 1 is the
        /// comma (32832), even though the comma's code is lower.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(
                new IEnumListItem[] {
                        new EnumListItem(0, 33025, new LocalizedString("DeviceModelResources", "Point", "2c204f5f-89e2-e7bf-bad8-b4cc08f403be", ".", "no description available")),
                        new EnumListItem(1, 32832, new LocalizedString("DeviceModelResources", "Comma", "1f20535e-76e2-e7bf-bad8-a7cc0cf3efbe", ",", "no description available"))});
        }    
    }
}
