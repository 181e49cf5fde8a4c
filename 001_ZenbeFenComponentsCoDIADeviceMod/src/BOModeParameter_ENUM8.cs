/*
 * Lists the three modes of a mode parameter for selection. Each is an EnumListItem whose value
 * equals the matching enum member and whose label is looked up under DeviceModelResources.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class BOModeParameter_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each code is a different single power of two (8, 16, 128), so no two share a bit, and
        /// the largest fits in one byte.
        /// </summary>
        public enum BOModeParameter_ENUM8_List : uint
        {
            BOModeParameter_Auto = 8, //0x000008
            BOModeParameter_Man = 16, //0x000010
            BOModeParameter_OutOfService = 128, //0x000080
        }

        /// <summary>
        /// The index runs from 0 to 2 in declaration order. The label ids Auto, Man and
        /// OutOfService are used exactly as written.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
        new EnumListItem(index: 0, value: 8, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "Auto", defaultResource: "badad1c9-01eb-e543-7276-7750af824a59", defaultString: "Auto", infoString: "no description available")),
        new EnumListItem(index: 1, value: 16, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "Man", defaultResource: "b4cabfe9-f977-7643-7276-7750af825645", defaultString: "Man", infoString: "no description available")),
        new EnumListItem(index: 2, value: 128, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "OutOfService", defaultResource: "0e204b52-5a4d-52ac-d5db-d69f25f6a7bf", defaultString: "Out of service", infoString: "no description available"))
            });
        }
    }
}
