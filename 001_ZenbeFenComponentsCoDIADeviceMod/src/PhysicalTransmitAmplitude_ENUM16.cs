/*
 * Offers the two transmit amplitude settings, 1V alone or 1V and 2.4V, as a localized enumeration
 * list.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class PhysicalTransmitAmplitude_ENUM16 : IEDDEnumerationListProvider
	{
		public enum PhysicalTransmitAmplitude_ENUM16_List : uint
		{
			/// <summary>
			/// Level1V is 5190 and Level1VAnd2V4 is 5189, so the first item has the higher raw
			/// value.
			/// </summary>
			PhysicalTransmitAmplitude_Level1V = 5190,
			PhysicalTransmitAmplitude_Level1VAnd2V4 = 5189,
		}
		public EnumItemsList GetList()
		{
			// The second label uses the key 1VAnd2Point4V for the text 1V and 2.4V.
			return new EnumItemsList(new IEnumListItem[] {
new EnumListItem(0, 5190, new LocalizedString("DeviceModelResources", "1V", "1432e0fa-12e6-bdb3-b2e4-ecbd13c8aec9", @"1V", @"no description available", new object[0])),
new EnumListItem(1, 5189, new LocalizedString("DeviceModelResources", "1VAnd2Point4V", "c5746951-4646-ee0a-f353-51ef6338181a", @"1V and 2.4V", @"no description available", new object[0]))});
		}
	}
}
