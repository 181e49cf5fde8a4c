/*
 * Lists the five units for a level value (percent plus metre, millimetre, foot and inch), each
 * with a code and a symbol text, and names the same codes in a nested enum.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    
    
    public class Level_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Builds a new list per call. Percent uses 1342 and the length units use codes from 32778
        /// to 32851, so none of these collide with the plain length codes 1010 to 1019 in the
        /// length unit list, even where the symbol text is the same.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 1342, new LocalizedString(@"DeviceModelResources", @"PercentUnitOrParam", @"d4cfeed7-f9e4-ea94-dccf-d8bceef5855d", @"%", @"no description available", new object[0])),
                        new EnumListItem(1, 32850, new LocalizedString(@"DeviceModelResources", @"MeterPercentUnitOrParam", @"43fd5247-4f60-2a1a-e9c4-cdcb15ddefd7", @"m", @"no description available", new object[0])),
                        new EnumListItem(2, 32778, new LocalizedString(@"DeviceModelResources", @"milliMeterPercentUnitOrParam", @"93975254-824d-520d-4934-46fb7a5a2a44", @"mm", @"no description available", new object[0])),
                        new EnumListItem(3, 32849, new LocalizedString(@"DeviceModelResources", @"FootPercentUnitOrParam", @"28214b69-3358-e5b9-bae4-e9a311fafba8", @"ft", @"no description available", new object[0])),
                        new EnumListItem(4, 32851, new LocalizedString(@"DeviceModelResources", @"InchPercentUnitOrParam", @"2b203f5d-3657-d9ad-bae4-e9a311fafba8", @"in", @"no description available", new object[0]))});
        }
        /// <summary>
        /// Values mirror GetList: a read value of 32849 is Level_FootPercent, shown as ft, and
        /// casts to this uint-backed enum directly.
        /// </summary>
        public enum Level_ENUM16_List : uint {
            
            Level_Percent = 1342,
            
            Level_MeterPercent = 32850,
            
            Level_milliMeterPercent = 32778,
            
            Level_FootPercent = 32849,
            
            Level_InchPercent = 32851,
        }
    }
}
