/*
 * Supplies the two-entry choice list for an application-type parameter. GetList turns each enum
 * member into an EnumListItem that holds a zero-based position, the same numeric code and a
 * localized display name from DeviceModelResources.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class ApplicationType_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes are backed by uint. GetList repeats them as integer literals and does not cast
        /// these members, so a value changed here needs the matching list entry changed too.
        /// </summary>
        public enum ApplicationType_ENUM16_List : uint
        {
            ApplicationType_Level = 32949, //0x000080B5
            ApplicationType_Flow = 32909, //0x0000808D
        }

        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
        new EnumListItem(index: 0, value: 32949, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "LevelLinearized", defaultResource: "5a3348e5-e8ef-e3b6-dfb1-e5c908e3c6d3", defaultString: "Level linearized", infoString: "no description available")),
        new EnumListItem(index: 1, value: 32909, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "Flow", defaultResource: "d8dfd6cc-09f9-e451-7365-7c5ba2824e71", defaultString: "Flow", infoString: "no description available"))
            });
        }
    }
}
