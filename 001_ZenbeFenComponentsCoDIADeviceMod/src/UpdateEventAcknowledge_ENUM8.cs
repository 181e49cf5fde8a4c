/*
 * Supplies two choices, no acknowledge and reset update event flag, as list items through GetList
 * and as members of the nested uint enum with the same numbers.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Provides the enumeration items for the \"UpdateEventAcknowledge_ENUM8\" enumeration.
    /// </summary>
    public class UpdateEventAcknowledge_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns the enumeration list items for the "UpdateEventAcknowledge_ENUM8" enumeration.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Here the position and the value of each item are equal, 0 and 1, so either one picks
            // the same entry. Both labels use keys from DeviceModelResources.
            return new EnumItemsList(new IEnumListItem[]{new EnumListItem(0,0,new LocalizedString("DeviceModelResources","UniversalFiller_Noacknowledge","8f99a891-bda5-b262-bda0-ad9ececccca7","No acknowledge","no description available")),
						new EnumListItem(1,1,new LocalizedString("DeviceModelResources","UniversalFiller_Resetupdateeventflag","ebfd1d17-23f6-1eef-27f9-c9074e37e1be","Reset update event flag","no description available"))});
        }
        public enum UpdateEventAcknowledge_ENUM8_List : uint
        {
					UpdateEventAcknowledge_NoAcknowledge = 0,
					UpdateEventAcknowledge_ResetUpdateEventFlag = 1,
        }
		}
}
