/*
 * Offers two choices for clearing stored data. GetList returns a new list with Cancel at position
 * 0 (code 32823) and "Clear data" at position 1 (code 32846), and the nested enum names both
 * codes.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class DeleteData_ENUM16 : IEDDEnumerationListProvider
	{
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
            new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources",
            "Cancel",
            "a8c2f0eb-e4e3-7843-6454-6459a0887759",
            "Cancel",
            "no description available")),
            new EnumListItem(1, 32846, new LocalizedString("DeviceModelResources",
            "ClearData",
            "c6d5e3e7-c2e3-dda4-d699-c9cb0497703e",
            "Clear data",
            "no description available"))
            });
        }
    
		/// <summary>
		/// The second member is named DeleteData_DeleteData, while its list key is "ClearData"; the
		/// two are linked only by the shared value 32846.
		/// </summary>
		public enum DeleteData_ENUM16_List : uint
		{
		DeleteData_Cancel = 32823,
		DeleteData_DeleteData = 32846}
	}
}
