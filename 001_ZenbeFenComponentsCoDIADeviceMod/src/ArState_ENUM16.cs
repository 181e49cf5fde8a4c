/*
 * Provides the four selectable states of an AR-state parameter as an enumeration list. The enum
 * names the raw codes, and GetList pairs each code with a list position and a localized label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class ArState_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Declaration order matches list index: ArState_Active is index 0 with value 32789, and
        /// ArState_SR2xARActive is index 3 with value 3605.
        /// </summary>
        public enum ArState_ENUM16_List : uint
        {
            ArState_Active = 32789, //0x008015
            ArState_NotActive = 288, //0x000120
            /// <summary>
            /// The two redundancy codes are adjacent, 3604 and 3605. Their labels come from
            /// separate resource ids, Redundancy1ARActive and Redundancy2ARActive.
            /// </summary>
            ArState_SR1xARActive = 3604, //0x000E14
            ArState_SR2xARActive = 3605, //0x000E15
        }

        /// <summary>
        /// Builds a new array and a new EnumItemsList on every call, so nothing is cached between
        /// calls. Values are not sequential, so only the value field matches an item to a member;
        /// the index does not.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
        new EnumListItem(index: 0, value: 32789, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "Active", defaultResource: "b5e6d497-a075-4545-797a-79509c646b7b", defaultString: "Active", infoString: "no description available")),
        new EnumListItem(index: 1, value: 288, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "NotActive", defaultResource: "9adfe3d8-04e9-bbc7-de52-665fa6996d66", defaultString: "Not active", infoString: "no description available")),
        new EnumListItem(index: 2, value: 3604, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "Redundancy1ARActive", defaultResource: "04394353-7c3f-cca2-9aea-b2a0f7b7bdc2", defaultString: "Redundancy 1AR active", infoString: "no description available")),
        new EnumListItem(index: 3, value: 3605, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "Redundancy2ARActive", defaultResource: "04394353-7c3f-cca2-9bea-b2a0f7b8bdc2", defaultString: "Redundancy 2AR active", infoString: "no description available"))
            });
        }
    }
}
