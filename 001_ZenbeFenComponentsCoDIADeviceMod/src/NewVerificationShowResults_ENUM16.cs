/*
 * Offers two choices, start verification or show results, as a localized enumeration list whose
 * raw values 3817 and 3818 match the nested enum members.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class NewVerificationShowResults_ENUM16 : IEDDEnumerationListProvider
	{
		public enum NewVerificationShowResults_ENUM16_List : uint
		{
			NewVerificationShowResults_StartVerification = 3817,
			NewVerificationShowResults_ShowResults = 3818,
		}
		public EnumItemsList GetList()
		{
			// The first list item pairs with StartVerification and the second with ShowResults. A
			// new enum member needs a matching item here as well.
			return new EnumItemsList(new IEnumListItem[] {
new EnumListItem(0, 3817, new LocalizedString("DeviceModelResources", "StartVerification", "b073b1db-e3b3-b983-a9b0-af7d924c4643", @"Start verification", @"no description available", new object[0])),
new EnumListItem(1, 3818, new LocalizedString("DeviceModelResources", "ShowResults", "5d114d7c-793c-4a28-3d2b-3a3d98355750", @"Show results", @"no description available", new object[0]))});
		}
	}
}
