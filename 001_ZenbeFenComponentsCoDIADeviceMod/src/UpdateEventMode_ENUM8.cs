/*
 * Offers two modes, auto and manual acknowledge, as localized list items from GetList and as the
 * nested uint enum, whose values 0 and 1 match the item numbers.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Provides the enumeration items for the \"UpdateEventMode_ENUM8\" enumeration.
    /// </summary>
    public class UpdateEventMode_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns the enumeration list items for the "UpdateEventMode_ENUM8" enumeration.
        /// </summary>
        public EnumItemsList GetList()
        {
            // A fresh list is returned on each call. Position and value coincide for both items,
            // so value 0 is auto acknowledge and value 1 is manual acknowledge.
            return new EnumItemsList(new IEnumListItem[]{new EnumListItem(0,0,new LocalizedString("DeviceModelResources","UniversalFiller_Autoacknowledge","afb28ac1-caca-b485-bb95-a783df41f35e","Auto acknowledge","no description available")),
						new EnumListItem(1,1,new LocalizedString("DeviceModelResources","UniversalFiller_Manualacknowledge","d3a2bbe0-88ce-a983-c08a-b798dfb4a58c","Manual acknowledge","no description available"))});
        }
        public enum UpdateEventMode_ENUM8_List : uint
        {
					UpdateEventMode_AutoAcknowledge = 0,
					UpdateEventMode_ManualAcknowledge = 1,
        }
		}
}
