/*
 * Declares a one-flag bit enumeration whose flag is value 1 (bit 0), returned by GetList with the
 * Yes resource key.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class Yes_BIT_ENUM8 : IEDDBitEnumerationListProvider
	{
		public enum Yes_BIT_ENUM8_List : uint
		{
			Yes_YesBitEnum = 1u
		}

		public BitEnumItemsList GetList()
		{
			// Position 0 and mask 1 must stay aligned with Yes_YesBitEnum. This matches the
			// unlabelled list except for its key and text.
			return new BitEnumItemsList(new IBitEnumListItem[1]
			{
				new BitEnumListItem(0, 1u, new LocalizedString("DeviceModelResources", "Yes", "6c5b6788-ae58-6d56-4a7f-78589c7c856d", "Yes", "no description available"))
			});
		}
	}
}
