/*
 * Lists six interfaces (HMI, two buses, Cdi, web server and an internal interface) as localized
 * list items from GetList and as the nested uint enum. Position, value and enum member all line up
 * from 0 to 5. A stored number therefore maps to the member with the same value.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Provides the enumeration items for the \"UserInterface_ENUM8\" enumeration.
    /// </summary>
    public class UserInterface_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns the enumeration list items for the "UserInterface_ENUM8" enumeration.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Built anew on each call. The English label texts repeat the resource keys, for
            // example Hmi and BusA.
            return new EnumItemsList(new IEnumListItem[]{new EnumListItem(0,0,new LocalizedString("DeviceModelResources","Hmi","a6dbc091-af7b-7648-6674-684a85908567","Hmi","no description available")),
						new EnumListItem(1,1,new LocalizedString("DeviceModelResources","BusA","bdb0cc05-f07b-7648-6674-684a7f988f49","BusA","no description available")),
						new EnumListItem(2,2,new LocalizedString("DeviceModelResources","BusB","bdb0cc05-f17b-7648-6674-684a7f988f4a","BusB","no description available")),
						new EnumListItem(3,3,new LocalizedString("DeviceModelResources","Cdi","a1d2c091-af7b-7648-6674-684a80878567","Cdi","no description available")),
						new EnumListItem(4,4,new LocalizedString("DeviceModelResources","Webserver","c3e0cdf6-22da-cdad-c8e7-cdbc0bedf07b","Webserver","no description available")),
						new EnumListItem(5,5,new LocalizedString("DeviceModelResources","InternalIface","32490264-5a45-3dab-cbd3-b1b8faf603db","InternalIface","no description available"))});
        }
        /// <summary>
        /// A value above 5 has no member here and no item in the list.
        /// </summary>
        public enum UserInterface_ENUM8_List : uint
        {
					UserInterface_Hmi = 0,
					UserInterface_BusA = 1,
					UserInterface_BusB = 2,
					UserInterface_Cdi = 3,
					UserInterface_Webserver = 4,
					UserInterface_InternalIface = 5,
        }
		}
}
