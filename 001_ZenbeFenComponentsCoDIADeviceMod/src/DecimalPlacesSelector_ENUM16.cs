/*
 * Lists how many decimal places a value is shown with. GetList builds a new list of five entries
 * whose texts run from "x" to "x.xxxx", and the nested enum names their codes. Positions 0 to 4
 * map to the consecutive codes 33132 to 33136, so code = 33132 + position. The position also
 * equals the number of x after the point.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class DecimalPlacesSelector_ENUM16 : IEDDEnumerationListProvider
	{
        public EnumItemsList GetList()
        {
            // Example: position 3 gives 33132 + 3 = 33135, which is DecimalPlacesSelector_X_XXX,
            // shown as "x.xxx"; position 0 gives 33132 with no point at all.
            return new EnumItemsList(new IEnumListItem[]
            {
            new EnumListItem(0, 33132, new LocalizedString("DeviceModelResources",
            "x",
            "d0d4ede3-00c5-e843-6876-763ea28f705d",
            "x",
            "no description available")),
            new EnumListItem(1, 33133, new LocalizedString("DeviceModelResources",
            "x_x",
            "d0d4ede3-00c5-c8a2-e0d5-ee3ea28f705d",
            "x.x",
            "no description available")),
            new EnumListItem(2, 33134, new LocalizedString("DeviceModelResources",
            "x_xx",
            "d0d4ede3-00c5-c89b-c7ee-d5b61b8f705d",
            "x.xx",
            "no description available")),
            new EnumListItem(3, 33135, new LocalizedString("DeviceModelResources",
            "x_xxx",
            "d0d4ede3-00c5-c89b-c0d5-ee9d1b08e85d",
            "x.xxx",
            "no description available")),
            new EnumListItem(4, 33136, new LocalizedString("DeviceModelResources",
            "x_xxxx",
            "49d4ede3-00c5-c89b-c0ce-d5b60208e8d5",
            "x.xxxx",
            "no description available"))
            });
        }
    
		/// <summary>
		/// The members follow rising code order, one per list entry, from X (33132) to X_XXXX
		/// (33136).
		/// </summary>
		public enum DecimalPlacesSelector_ENUM16_List : uint
		{
		DecimalPlacesSelector_X = 33132,
		DecimalPlacesSelector_X_X = 33133,
		DecimalPlacesSelector_X_XX = 33134,
		DecimalPlacesSelector_X_XXX = 33135,
		DecimalPlacesSelector_X_XXXX = 33136}
	}
}
