/*
 * Offers six vessel or bin kinds as an enumeration list. GetList maps each enum code to a position
 * and a localized name, and the enum lets code refer to the same numbers by member.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class BinType_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Members are not in value order (1278, 1276, 1275, 1277, 734, 33465). List indexes follow
        /// declaration order, so index 1 means 1276, not the second-smallest code, which is 1275.
        /// </summary>
        public enum BinType_ENUM16_List : uint
        {
            BinType_Silo = 1278, //0x0004FE
            BinType_Buffer = 1276, //0x0004FC
            BinType_BunkerPile = 1275, //0x0004FB
            BinType_CrusherBand = 1277, //0x0004FD
            /// <summary>
            /// The list entry for this member uses the resource id WorkbenchTest, not the member
            /// name, so any resource lookup for it must use that id.
            /// </summary>
            BinType_SolidWorkbenchTest = 734, //0x0002DE
            BinType_Concrete = 33465, //0x0082B9
        }

        /// <summary>
        /// Resource ids and default strings differ for several entries. For example, id Buffer
        /// carries the default "Buffer silo (fast)" and id BunkerPile carries "Bin / Pile".
        /// Changing a shown label therefore means editing the default string or the resource, not
        /// the id, which must stay as the lookup key.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
        new EnumListItem(index: 0, value: 1278, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "Silo", defaultResource: "67508793-a075-574b-7180-623ea68f78fd", defaultString: "Silo", infoString: "no description available")),
        new EnumListItem(index: 1, value: 1276, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "Buffer", defaultResource: "cdb5f993-a075-4657-6b77-685d9c657e64", defaultString: "Buffer silo (fast)", infoString: "no description available")),
        new EnumListItem(index: 2, value: 1275, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "BunkerPile", defaultResource: "c692fc02-0cda-b8a7-dce8-cd5d8d8c7563", defaultString: "Bin / Pile", infoString: "no description available")),
        new EnumListItem(index: 3, value: 1277, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "CrusherBand", defaultResource: "cbafca06-16e8-afb9-ecc6-ccbe14656a6c", defaultString: "Crusher / belt", infoString: "no description available")),
        new EnumListItem(index: 4, value: 734, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "WorkbenchTest", defaultResource: "30273f61-684f-cac5-d0d1-d6b418f7d9ce", defaultString: "Workbench test", infoString: "no description available")),
        new EnumListItem(index: 5, value: 33465, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "Concrete", defaultResource: "d6beea06-06e9-ac51-7374-7550b1886841", defaultString: "Concrete", infoString: "no description available"))
            });
        }
    }
}
