/*
 * Lists the units offered for a level shown with conversion (percent plus metre, millimetre, foot
 * and inch), each with its own code. These codes are distinct from those in the plain level unit
 * list. GetList returns the entries and the nested enum names the same five codes.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    
    
    public class LevelWithConversion_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Returns a new list per call. The display texts are bare symbols such as m and mm, the
        /// same as in the plain level and length lists, so only the code tells a converted level
        /// unit apart from those.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 32847, new LocalizedString(@"DeviceModelResources", @"PercentWithConversionUnitOrParam", @"32e918e6-513e-18c5-abaf-be97eb9dce98", @"%", @"no description available", new object[0])),
                        new EnumListItem(1, 32786, new LocalizedString(@"DeviceModelResources", @"MeterPercentWithConversionUnitOrParam", @"8f6ecd28-6339-18ab-301c-2ae758eb0a28", @"m", @"no description available", new object[0])),
                        new EnumListItem(2, 32846, new LocalizedString(@"DeviceModelResources", @"milliMeterPercentWithConversionUnitOrParam", @"8552ac65-c49b-8296-7fb7-926d3548340f", @"mm", @"no description available", new object[0])),
                        new EnumListItem(3, 32780, new LocalizedString(@"DeviceModelResources", @"FootPercentWithConversionUnitOrParam", @"09dc0c2b-5e28-12be-2e16-28b13b3e2d25", @"ft", @"no description available", new object[0])),
                        new EnumListItem(4, 32783, new LocalizedString(@"DeviceModelResources", @"InchPercentWithConversionUnitOrParam", @"09dc0f2a-521c-12be-2e16-28b13e3d2119", @"in", @"no description available", new object[0]))});
        }
        /// <summary>
        /// Each member name adds PercentWithConversion to its unit;
        /// LevelWithConversion_FootPercentWithConversion = 32780 is position 3, shown as ft.
        /// </summary>
        public enum LevelWithConversion_ENUM16_List : uint {
            
            LevelWithConversion_PercentWithConversion = 32847,
            
            LevelWithConversion_MeterPercentWithConversion = 32786,
            
            LevelWithConversion_milliMeterPercentWithConversion = 32846,
            
            LevelWithConversion_FootPercentWithConversion = 32780,
            
            LevelWithConversion_InchPercentWithConversion = 32783,
        }
    }
}
