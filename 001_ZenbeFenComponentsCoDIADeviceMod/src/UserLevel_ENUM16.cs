/*
 * Supplies five levels as localized list items from GetList and as the nested uint enum, where
 * each number given to EnumListItem equals one member's value. Operator and Maintenance share the
 * values 33014 and 32959 with UserLevelDesired_ENUM16.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Provides the enumeration items for the \"UserLevel_ENUM16\" enumeration.
    /// </summary>
    public class UserLevel_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns the enumeration list items for the "UserLevel_ENUM16" enumeration.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions run 0 to 4 while the values are unsorted, from 33064 at position 2 down to
            // 32791 at position 4. A new list is returned on each call.
            return new EnumItemsList(new IEnumListItem[]{new EnumListItem(0,33014,new LocalizedString("DeviceModelResources","Operator","bdbdcaed-24dc-e4b0-c681-685d9e978b7a","Operator","no description available")),
						new EnumListItem(1,32959,new LocalizedString("DeviceModelResources","Maintenance","ccd1bfe7-fedc-d9af-c6d7-daba20ebef69","Maintenance","no description available")),
						new EnumListItem(2,33064,new LocalizedString("DeviceModelResources","Expert","a3e6caed-24ef-7041-5876-7561a6868167","Expert","no description available")),
						new EnumListItem(3,32807,new LocalizedString("DeviceModelResources","Production","cddcb9d8-24ea-d4b6-b8f7-dbbe21869071","Production","no description available")),
						new EnumListItem(4,32791,new LocalizedString("DeviceModelResources","Development","c3dccee7-f5e0-e6a6-b5e5-e9bd0f010175","Development","no description available"))});
        }
        /// <summary>
        /// Members pair with list items by value, not by name: 33064 is UserLevel_Service here and
        /// carries the Expert label in the list.
        /// </summary>
        public enum UserLevel_ENUM16_List : uint
        {
					UserLevel_Operator = 33014,
					UserLevel_Maintenance = 32959,
					UserLevel_Service = 33064,
					UserLevel_Production = 32807,
					UserLevel_Development = 32791,
        }
		}
}
