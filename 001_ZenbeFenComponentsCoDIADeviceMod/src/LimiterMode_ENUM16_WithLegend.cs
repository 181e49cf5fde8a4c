/*
 * Lists the four limiter modes (Off, low limit, high limit, and low and high limit) with labels
 * prefixed (a) to (d). The three limiting modes also carry a help text. GetList supplies the
 * entries and the nested enum names the same codes.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    
    
    public class LimiterMode_ENUM16_WithLegend : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Builds a new list per call. Entries 1 to 3 pass a second LocalizedString as help text
        /// describing the limit, while Off passes none. The non-breaking space after each letter
        /// keeps the prefix and its label together when text wraps.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 33004, new LocalizedString(@"DeviceModelResources", @"Legend_a_Off", @"c5b4e8ee-0db2-d9ac-6a70-4f50a4888162", "(a)\u00A0Off", @"no description available", new object[0])),
                        new EnumListItem(1, 33193, new LocalizedString(@"DeviceModelResources", @"Legend_b_LowLimit", @"c5b1f100-0daf-e2bd-b6d9-bcb919888162", "(b)\u00A0Low limit", @"no description available", new object[0]), new LocalizedString(@"DeviceModelResources", @"LowLimit_OH", @"fdd10c16-37f7-f2ae-effc-df9af4c27f8d", @"Defines the lower limit of the output value.", @"Enum help text", new object[0])),
                        new EnumListItem(2, 33192, new LocalizedString(@"DeviceModelResources", @"Legend_c_HighLimit", @"c5adebef-16c2-bbaf-d1d8-9bb912f1f562", "(c)\u00A0High limit", @"no description available", new object[0]), new LocalizedString(@"DeviceModelResources", @"HighLimit_OH", @"efec0bf4-37f0-fcda-e9d8-d0e035cbb286", @"Defines the upper limit of the output value.", @"Enum help text", new object[0])),
                        new EnumListItem(3, 33212, new LocalizedString(@"DeviceModelResources", @"Legend_d_LowAndHighLimit", @"2f195a4c-5f3a-4423-c9bc-bec7e5f6e5aa", "(d)\u00A0Low and High Limit", @"no description available", new object[0]), new LocalizedString(@"DeviceModelResources", @"LowAndHighLimit_OH", @"6344377d-b135-22ea-f2f9-d6e221f40aee", @"Specifies that the output value is limited by an upper and a lower limit.", @"Enum help text", new object[0]))});
        }
        /// <summary>
        /// Matched to GetList by value. LimiterMode_High = 33192 is lower than LimiterMode_Low =
        /// 33193, so the order of the codes says nothing about the order of the limits.
        /// </summary>
        public enum LimiterMode_ENUM16_WithLegend_List : uint {
            
            LimiterMode_Off = 33004,
            
            LimiterMode_Low = 33193,
            
            LimiterMode_High = 33192,
            
            LimiterMode_LowHigh = 33212,
        }
    }
}
