/*
 * Provides the output mode choice between ullage and level as a localized enumeration list.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class OutputMode_ENUM16 : IEDDEnumerationListProvider
	{
		public enum OutputMode_ENUM16_List : uint
		{
			/// <summary>
			/// Ullage, with value 33197, is declared first and becomes item 0, even though Level
			/// has the lower value, 32949.
			/// </summary>
			OutputMode_Ullage = 33197,
			OutputMode_Level = 32949,
		}
		public EnumItemsList GetList()
		{
			// Level is shown with the key LevelLinearized and the text Level linearized.
			return new EnumItemsList(new IEnumListItem[] {
new EnumListItem(0, 33197, new LocalizedString("DeviceModelResources", "Ullage", "c2d8eff8-efea-6847-6466-6f579e8a7b69", @"Ullage", @"no description available", new object[0])),
new EnumListItem(1, 32949, new LocalizedString("DeviceModelResources", "LevelLinearized", "d2e2e804-d4ee-d6ac-c5cf-d1db08f37556", @"Level linearized", @"no description available", new object[0]))});
		}
	}
}
