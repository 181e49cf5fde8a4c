/*
 * Builds the localized choice of offline medium type: a Please select entry followed by the two
 * media, Liquid and Solid.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class OfflineMediumType_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// PleaseSelect, with value 451, is declared first and so becomes item 0, ahead of the two
		/// media whose values sit far above it.
		/// </summary>
		public enum OfflineMediumType_ENUM16_List : uint
		{
			OfflineMediumType_PleaseSelect = 451,
			OfflineMediumType_Liquid = 32957,
			OfflineMediumType_SolidFluid = 33080,
		}
		public EnumItemsList GetList()
		{
			// SolidFluid is labelled with the key Solid and the text Solid, not with its member
			// name.
			return new EnumItemsList(new IEnumListItem[] {
new EnumListItem(0, 451, new LocalizedString("DeviceModelResources", "PleaseSelect", "11484246-7935-220f-4feb-d3b316e3e7bf", @"Please select", @"no description available", new object[0])),
new EnumListItem(1, 32957, new LocalizedString("DeviceModelResources", "Liquid", "abd1e807-0ac7-c892-d7f7-e5a81b937b5a", @"Liquid", @"no description available", new object[0])),
new EnumListItem(2, 33080, new LocalizedString("DeviceModelResources", "Solid", "b2d7e3fa-05a9-d5bb-d7ea-cf922600e4be", @"Solid", @"no description available", new object[0]))});
		}
	}
}
