/*
 * Declares a bit enumeration with a single flag in bit 0 (value 1), returned through the
 * bit-enumeration provider rather than the plain enumeration one.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class YesWithoutLabel_BIT_ENUM8 : IEDDBitEnumerationListProvider
	{
		public enum YesWithoutLabel_BIT_ENUM8_List : uint
		{
			YesWithoutLabel_YesBitEnumWithoutLabel = 1u
		}

		public BitEnumItemsList GetList()
		{
			// The text passed under key EmptyStringLabel is two spaces, so the flag carries no
			// word of its own.
			return new BitEnumItemsList(new IBitEnumListItem[1]
			{
				new BitEnumListItem(0, 1u, new LocalizedString("DeviceModelResources", "EmptyStringLabel", "8d59a8dd-b439-5c34-1d55-2d2d8b615c13", "  ", "no description available"))
			});
		}
	}
}
