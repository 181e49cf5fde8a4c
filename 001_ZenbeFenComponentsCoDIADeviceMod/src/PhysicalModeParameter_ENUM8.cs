/*
 * Offers the two physical mode settings, automatic and out of service, as a localized enumeration
 * list keyed by the raw values 8 and 128.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class PhysicalModeParameter_ENUM8 : IEDDEnumerationListProvider
	{
		public enum PhysicalModeParameter_ENUM8_List : uint
		{
			PhysicalModeParameter_Auto = 8,
			PhysicalModeParameter_OutOfService = 128,
		}
		public EnumItemsList GetList()
		{
			// Auto uses the key Automatic and OutOfService uses the key OutOfService_PI. Each raw
			// value matches its enum member.
			return new EnumItemsList(new IEnumListItem[] {
new EnumListItem(0, 8, new LocalizedString("DeviceModelResources", "Automatic", "5038e9e5-ddf7-c5c0-c8b7-c8c01ff1e5d6", @"Automatic", @"no description available", new object[0])),
new EnumListItem(1, 128, new LocalizedString("DeviceModelResources", "OutOfService_PI", "46245f5a-3b5e-1906-4240-22228b4d3811", @"Out of service", @"no description available", new object[0]))});
		}
	}
}
