/*
 * Supplies the three MRP role choices as a localized enumeration list. The nested enum names each
 * raw value, and GetList pairs the same raw values with display text from the DeviceModelResources
 * set.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class MrpRole_ENUM16 : IEDDEnumerationListProvider
	{
		public enum MrpRole_ENUM16_List : uint
		{
			MrpRole_MrpDisabled = 3017,
			MrpRole_MrpClientEnabled = 3018,
			MrpRole_MrpManagerEnabled = 3019,
		}
		public EnumItemsList GetList()
		{
			// Items are numbered 0 to 2 in the order shown. Each raw value must stay equal to its
			// enum member, so that a value read as the enum finds its text.
			return new EnumItemsList(new IEnumListItem[] {
new EnumListItem(0, 3017, new LocalizedString("DeviceModelResources", "MRPDeactivated", "cdadcae1-f0b9-b6b5-d8c9-d5d400f9e5d0", @"MRP deactivated", @"no description available", new object[0])),
new EnumListItem(1, 3018, new LocalizedString("DeviceModelResources", "ClientActivated", "41264170-6b3e-b097-e1bd-d4c217d2ebc0", @"Client activated", @"no description available", new object[0])),
new EnumListItem(2, 3019, new LocalizedString("DeviceModelResources", "ManagerActivated", "12314868-6e4f-1b18-c2bf-d2ba06efebba", @"Manager activated", @"no description available", new object[0]))});
		}
	}
}
