/*
 * Supplies the three choices operator, maintenance and logout as localized list items from GetList
 * and as the nested uint enum with matching numbers.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Provides the enumeration items for the \"UserLevelDesired_ENUM16\" enumeration.
    /// </summary>
    public class UserLevelDesired_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns the enumeration list items for the "UserLevelDesired_ENUM16" enumeration.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Operator 33014 and Maintenance 32959 use the same numbers as in UserLevel_ENUM16,
            // while Logout 3283 appears only here. The list runs in position order 0 to 2, not in
            // value order.
            return new EnumItemsList(new IEnumListItem[]{new EnumListItem(0,33014,new LocalizedString("DeviceModelResources","Operator","ced3cce9-26ea-e285-b9f4-d1cf04fbeac9","Operator","no description available")),
						new EnumListItem(1,32959,new LocalizedString("DeviceModelResources","Maintenance","25462a6b-7a4f-d194-cde9-cbaa04f0e9c9","Maintenance","no description available")),
						new EnumListItem(2,3283,new LocalizedString("DeviceModelResources","Logout","cdd5c9fd-26da-bc95-d1f3-e1d1a2877b54","Logout","no description available"))});
        }
        public enum UserLevelDesired_ENUM16_List : uint
        {
					UserLevelDesired_Operator = 33014,
					UserLevelDesired_Maintenance = 32959,
					UserLevelDesired_Logout = 3283,
        }
		}
}
