/*
 * Lists the Cancel and OK choices with localized text: Cancel first as item 0 with raw value
 * 32823, and OK as item 1 with 33005.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class OKCancel_ENUM16 : IEDDEnumerationListProvider
	{
		public enum OKCancel_ENUM16_List : uint
		{
			OKCancel_Cancel = 32823,
			OKCancel_OK = 33005,
		}
		public EnumItemsList GetList()
		{
			// The resource key for OK is spelled Ok, so a lookup by the member name OKCancel_OK
			// will not match it.
			return new EnumItemsList(new IEnumListItem[] {
new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources", "Cancel", "aac0e1f2-a082-6325-667f-6650a9825941", @"Cancel", @"no description available", new object[0])),
new EnumListItem(1, 33005, new LocalizedString("DeviceModelResources", "Ok", "3c5d7c86-a082-6331-5070-52563d2316df", @"Ok", @"no description available", new object[0]))});
		}
	}
}
