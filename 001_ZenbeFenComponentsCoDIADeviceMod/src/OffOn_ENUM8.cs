/*
 * Supplies an Off/On enumeration list in which each item's raw value equals its list number: Off
 * is 0 and On is 1.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class OffOn_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// OffOn_ENUM16 uses the same labels with other raw values, so a value from one list cannot
		/// be looked up in the other.
		/// </summary>
		public enum OffOn_ENUM8_List : uint
		{
			OffOn_Off = 0,
			OffOn_On = 1,
		}
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[] {
new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Off", "5f4b7c82-8a7c-6a41-5477-69ea3d2316fa", @"Off", @"no description available", new object[0])),
new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "On", "5f4b7c82-8a84-6331-7311-03ea3d2316fa", @"On", @"no description available", new object[0]))});
		}
	}
}
