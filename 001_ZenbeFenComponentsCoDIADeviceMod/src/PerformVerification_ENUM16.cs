/*
 * Lists the verification commands (cancel, start and clear data) as a localized enumeration list.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class PerformVerification_ENUM16 : IEDDEnumerationListProvider
	{
		public enum PerformVerification_ENUM16_List : uint
		{
			/// <summary>
			/// Cancel reuses the raw value 32823 of OKCancel_ENUM16 but carries a different GUID in
			/// its resource entry.
			/// </summary>
			PerformVerification_Cancel = 32823,
			PerformVerification_PerformVerification = 1429,
			PerformVerification_DeleteData = 32846,
		}
		public EnumItemsList GetList()
		{
			// PerformVerification is labelled Start and DeleteData is labelled Clear data, through
			// the keys Start and ClearData.
			return new EnumItemsList(new IEnumListItem[] {
new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources", "Cancel", "d9c1c0f6-17cf-cec0-cdba-cdbc02fcec69", @"Cancel", @"no description available", new object[0])),
new EnumListItem(1, 1429, new LocalizedString("DeviceModelResources", "Start", "3b36376a-8932-2c3b-3d40-46c008fde9cc", @"Start", @"no description available", new object[0])),
new EnumListItem(2, 32846, new LocalizedString("DeviceModelResources", "ClearData", "3b34065c-8933-ddb9-b2d8-e0affddaecce", @"Clear data", @"no description available", new object[0]))});
		}
	}
}
