/*
 * Lists the four length units millimetre, metre, foot and inch, each with a numeric code and a
 * short symbol as display text, and names the same codes in a nested enum.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    
    
    public class Length_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Returns a new list on each call. The codes 1013, 1010, 1018 and 1019 are not in position
        /// order, so a stored code maps back to a unit only by value: 1018 finds position 2, shown
        /// as ft.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 1013, new LocalizedString(@"DeviceModelResources", @"milliMeterUnitOrParam", @"252e6159-71d0-d2c2-d6ec-a5be1bfcd4cb", @"mm", @"no description available", new object[0])),
                        new EnumListItem(1, 1010, new LocalizedString(@"DeviceModelResources", @"MeterUnitOrParam", @"bcd1eb00-e9d5-b9b7-dce4-cf38a297786c", @"m", @"no description available", new object[0])),
                        new EnumListItem(2, 1018, new LocalizedString(@"DeviceModelResources", @"FootUnitOrParam", @"d0d7d1fd-eabd-e5b2-e670-495aac976868", @"ft", @"no description available", new object[0])),
                        new EnumListItem(3, 1019, new LocalizedString(@"DeviceModelResources", @"InchUnitOrParam", @"d0d7d1fd-eac0-e4a6-da70-4c59a08b6868", @"in", @"no description available", new object[0]))});
        }
        /// <summary>
        /// Holds the same codes as GetList under names, so code can branch on the unit without the
        /// literal numbers.
        /// </summary>
        public enum Length_ENUM16_List : uint {
            
            Length_milliMeter = 1013,
            
            Length_Meter = 1010,
            
            Length_Foot = 1018,
            
            Length_Inch = 1019,
        }
    }
}
