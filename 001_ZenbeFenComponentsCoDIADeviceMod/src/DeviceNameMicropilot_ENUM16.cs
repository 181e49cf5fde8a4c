/*
 * Lists device names a user can pick. GetList builds a new six-entry list whose first item, code
 * 451, is the "Please select" prompt, followed by five device names, and the nested enum names
 * every code. Positions run 0 to 5, but the codes do not rise with them.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class DeviceNameMicropilot_ENUM16 : IEDDEnumerationListProvider
	{
        public EnumItemsList GetList()
        {
            // Positions 3 and 4 carry 4896 and 4897, both higher than the 2779 at position 5.
            // Sorting by code would therefore move FMR67B ahead of FMR63B and FMR66B and away from
            // the order shown here.
            return new EnumItemsList(new IEnumListItem[]
            {
            new EnumListItem(0, 451, new LocalizedString("DeviceModelResources",
            "PleaseSelect",
            "b6acb595-abc9-b45c-9793-7ca3e399a6aa",
            "Please select",
            "no description available")),
            new EnumListItem(1, 2777, new LocalizedString("DeviceModelResources",
            "FMR60B",
            "31100135-3928-36ec-f226-d2cc21f2bab3",
            "FMR60B",
            "no description available")),
            new EnumListItem(2, 2778, new LocalizedString("DeviceModelResources",
            "FMR62B",
            "31100335-3928-36ec-f426-d2cc21f2bab3",
            "FMR62B",
            "no description available")),
            new EnumListItem(3, 4896, new LocalizedString("DeviceModelResources",
            "FMR63B",
            "31100435-3928-36ec-f526-d2cc21f2bab3",
            "FMR63B",
            "no description available")),
            new EnumListItem(4, 4897, new LocalizedString("DeviceModelResources",
            "FMR66B",
            "31100735-3928-36ec-f826-d2cc21f2bab3",
            "FMR66B",
            "no description available")),
            new EnumListItem(5, 2779, new LocalizedString("DeviceModelResources",
            "FMR67B",
            "31100835-3928-36ec-f926-d2cc21f2bab3",
            "FMR67B",
            "no description available"))
            });
        }
    
		/// <summary>
		/// Member names end in FMR60 to FMR67 without the trailing B that the texts carry, so
		/// members and entries match only by code. For example, 2777 links
		/// DeviceNameMicropilot_Micropilot_FMR60 to the text "FMR60B".
		/// </summary>
		public enum DeviceNameMicropilot_ENUM16_List : uint
		{
		DeviceNameMicropilot_DeviceNameMicropilotPleaseSelect = 451,
		DeviceNameMicropilot_Micropilot_FMR60 = 2777,
		DeviceNameMicropilot_Micropilot_FMR62 = 2778,
		DeviceNameMicropilot_Micropilot_FMR63 = 4896,
		DeviceNameMicropilot_Micropilot_FMR66 = 4897,
		DeviceNameMicropilot_Micropilot_FMR67 = 2779}
	}
}
