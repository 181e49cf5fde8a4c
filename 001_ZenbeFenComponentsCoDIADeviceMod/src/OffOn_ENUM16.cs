/*
 * Supplies an Off/On enumeration list whose raw values, 33004 and 33006, match the nested enum.
 * The text comes from the Off and On keys.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class OffOn_ENUM16 : IEDDEnumerationListProvider
	{
		public enum OffOn_ENUM16_List : uint
		{
			OffOn_Off = 33004,
			OffOn_On = 33006,
		}
		public EnumItemsList GetList()
		{
			// OffOn_ENUM8 uses these same Off and On keys and GUIDs, so only the raw values set
			// the two lists apart.
			return new EnumItemsList(new IEnumListItem[] {
new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "5f4b7c82-8a7c-6a41-5477-69ea3d2316fa", @"Off", @"no description available", new object[0])),
new EnumListItem(1, 33006, new LocalizedString("DeviceModelResources", "On", "5f4b7c82-8a84-6331-7311-03ea3d2316fa", @"On", @"no description available", new object[0]))});
		}
	}
}
