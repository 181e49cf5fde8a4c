/*
 * Offers a two-way choice between Level (code 32949) and Distance (code 32856), with the nested
 * enum naming the same two codes.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    
    
    public class LevelDistance_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Builds a fresh list per call. Position 0 is Level and position 1 is Distance, but a
        /// stored value is the code, not the position.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 32949, new LocalizedString(@"DeviceModelResources", @"Level", @"dbc0c6cc-1bee-e443-7374-684a8988895f", @"Level", @"no description available", new object[0])),
                        new EnumListItem(1, 32856, new LocalizedString(@"DeviceModelResources", @"DistanceX", @"d0cfddcc-04cd-e1b6-e7d5-d6ade6e4866e", @"Distance ", @"no description available", new object[0]))});
        }
        /// <summary>
        /// Both members must stay equal to the codes in GetList, the only link between a name and
        /// its entry.
        /// </summary>
        public enum LevelDistance_ENUM16_List : uint {
            
            LevelDistance_Level = 32949,
            
            LevelDistance_Distance = 32856,
        }
    }
}
