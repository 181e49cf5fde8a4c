/*
 * Lists the two offline preselection modes, by user and by upload, as localized items whose raw
 * values match the nested enum members.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class OfflinePreselectionMode_ENUM16 : IEDDEnumerationListProvider
	{
		public enum OfflinePreselectionMode_ENUM16_List : uint
		{
			/// <summary>
			/// The raw values 3946 and 3952 are not adjacent, so code should compare against the
			/// enum members rather than assume consecutive numbers.
			/// </summary>
			OfflinePreselectionMode_ByUser = 3946,
			OfflinePreselectionMode_ByUpload = 3952,
		}
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[] {
new EnumListItem(0, 3946, new LocalizedString("DeviceModelResources", "ByUser", "411b59f5-06c5-b8c0-cde9-d4c200d9f8bf", @"by user", @"no description available", new object[0])),
new EnumListItem(1, 3952, new LocalizedString("DeviceModelResources", "ByUpload", "470b5762-7527-1dc0-cde6-dbbf02fbdeac", @"by upload", @"no description available", new object[0]))});
		}
	}
}
