/*
 * Offers a single date-time format choice. GetList returns a new one-entry list whose item has
 * position 0, code 3871 and the text "24 h", and the nested enum names that same code.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class DateTimeFormat_ENUM16 : IEDDEnumerationListProvider
	{
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
            new EnumListItem(0, 3871, new LocalizedString("DeviceModelResources",
            "24h",
            "4fcecff0-0de3-b2be-e4f1-d791d0fbb6a3",
            "24 h",
            "no description available"))
            });
        }
    
		/// <summary>
		/// Its one member holds 3871, equal to the code of the only list entry.
		/// </summary>
		public enum DateTimeFormat_ENUM16_List : uint
		{
		DateTimeFormat_yyyymmddhhmmss24 = 3871}
	}
}
