/*
 * Supplies eight range choices, one unknown and seven labelled DC ranges from 1.2 up to above 15,
 * as localized list items from GetList and as the nested uint enum. Each number passed to
 * EnumListItem equals one enum member's value. The ranges exist only as label text. The code holds
 * no numeric bounds, so nothing here sorts a measured value into a range.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Provides the enumeration items for the \"UpperMediumFixDCRange_ENUM16\" enumeration.
    /// </summary>
    public class UpperMediumFixDCRange_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns the enumeration list items for the "UpperMediumFixDCRange_ENUM16" enumeration.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Unknown comes first in the list even though its value, 33282, is the largest. The
            // ranges then follow in rising order at positions 1 to 7, so sorting items by value
            // would move Unknown from first to last.
            return new EnumItemsList(new IEnumListItem[]{new EnumListItem(0,33282,new LocalizedString("DeviceModelResources","Unknown","a8aebb35-4b59-492b-541c-4027404a4727","Unknown","no description available")),
						new EnumListItem(1,4479,new LocalizedString("DeviceModelResources","UpperMediumRange_12_16","bc9cb19e-ca89-627d-8442-967c8c7ea05c","DC 1.2 ... 1.6","no description available")),
						new EnumListItem(2,33276,new LocalizedString("DeviceModelResources","UpperMediumRange_16_19","bf9cb19e-ca89-667d-8445-967c8c82a05c","DC 1.6 ... 1.9","no description available")),
						new EnumListItem(3,33277,new LocalizedString("DeviceModelResources","UpperMediumRange_19_25","bb9cb19e-ca89-697d-8541-967c8c85a05d","DC 1.9 ... 2.5","no description available")),
						new EnumListItem(4,33278,new LocalizedString("DeviceModelResources","UpperMediumRange_25_40","b69cb19e-ca8a-657d-873c-967c8d81a05f","DC 2.5 ... 4","no description available")),
						new EnumListItem(5,33279,new LocalizedString("DeviceModelResources","UpperMediumRange_40_70","b69cb19e-ca8c-607d-8a3c-967c8f7ca062","DC 4 ... 7","no description available")),
						new EnumListItem(6,33280,new LocalizedString("DeviceModelResources","UpperMediumRange_70_150","dcb9e299-be97-7b6e-7748-698c9f837c7d","DC 7 ... 15","no description available")),
						new EnumListItem(7,33281,new LocalizedString("DeviceModelResources","UpperMediumRange_gt_150","dcb9e299-bec7-bf6e-7748-698c9fb3c07d","DC > 15","no description available"))});
        }
        /// <summary>
        /// Member names carry the range bounds as digits, for example _25_40 for the label DC 2.5
        /// ... 4, and _gt_150 for DC &gt; 15.
        /// </summary>
        public enum UpperMediumFixDCRange_ENUM16_List : uint
        {
					UpperMediumFixDCRange_UpperMediumRangeUnknown = 33282,
					UpperMediumFixDCRange_UpperMediumRange_12_16 = 4479,
					UpperMediumFixDCRange_UpperMediumRange_16_19 = 33276,
					UpperMediumFixDCRange_UpperMediumRange_19_25 = 33277,
					UpperMediumFixDCRange_UpperMediumRange_25_40 = 33278,
					UpperMediumFixDCRange_UpperMediumRange_40_70 = 33279,
					UpperMediumFixDCRange_UpperMediumRange_70_150 = 33280,
					UpperMediumFixDCRange_UpperMediumRange_gt_150 = 33281,
        }
		}
}
