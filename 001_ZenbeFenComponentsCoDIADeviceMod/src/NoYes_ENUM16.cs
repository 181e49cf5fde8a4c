/*
 * Provides a localized No/Yes enumeration list in which the nested enum and the GetList items
 * carry the same raw values, 32979 and 33138.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class NoYes_ENUM16 : IEDDEnumerationListProvider
	{
		public enum NoYes_ENUM16_List : uint
		{
			NoYes_No = 32979,
			NoYes_Yes = 33138,
		}
		public EnumItemsList GetList()
		{
			// The resource keys and GUIDs here are the same ones NoYes_ENUM8 uses, so both lists
			// show one shared translation for No and Yes.
			return new EnumItemsList(new IEnumListItem[] {
new EnumListItem(0, 32979, new LocalizedString("DeviceModelResources", "No", "52618182-8985-6330-7411-03ea3d231504", @"No", @"no description available", new object[0])),
new EnumListItem(1, 33138, new LocalizedString("DeviceModelResources", "Yes", "52618182-947b-7741-5e76-76ea3d231504", @"Yes", @"no description available", new object[0]))});
		}
	}
}
