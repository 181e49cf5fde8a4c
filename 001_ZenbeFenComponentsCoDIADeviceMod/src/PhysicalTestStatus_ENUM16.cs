/*
 * Gives the physical test status, activated or deactivated, as a localized enumeration list.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class PhysicalTestStatus_ENUM16 : IEDDEnumerationListProvider
	{
		public enum PhysicalTestStatus_ENUM16_List : uint
		{
			/// <summary>
			/// Activated, with value 32788, comes first as item 0, though Deactivated has the lower
			/// value, 3365.
			/// </summary>
			PhysicalTestStatus_Activated = 32788,
			PhysicalTestStatus_Deactivated = 3365,
		}
		public EnumItemsList GetList()
		{
			// Only the Deactivated item also carries an image, NotPlugged.png from ImageResources,
			// passed as an extra argument to its EnumListItem.
			return new EnumItemsList(new IEnumListItem[] {
new EnumListItem(0, 32788, new LocalizedString("DeviceModelResources", "Activated", "3325405f-06f8-b9bb-dde9-b5a0020cf5e6", @"Activated", @"no description available", new object[0])),
new EnumListItem(1, 3365, new LocalizedString("DeviceModelResources", "Deactivated", "3528465e-616b-2722-d9f9-bbc3fddbf1d1", @"Deactivated", @"no description available", new object[0]), new LocalizedImage("ImageResources", "NotPlugged.png"))});
		}
	}
}
