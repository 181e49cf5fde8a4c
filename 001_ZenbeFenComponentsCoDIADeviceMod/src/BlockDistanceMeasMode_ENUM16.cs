/*
 * Supplies the two choices for a block-distance measurement mode, pairing each enum code with a
 * list position and a localized label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class BlockDistanceMeasMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Index 0 holds 32987 and index 1 holds 32967. The larger code comes first, so order
        /// follows declaration, not value.
        /// </summary>
        public enum BlockDistanceMeasMode_ENUM16_List : uint
        {
            BlockDistanceMeasMode_NoMeasureInBD = 32987, //0x0080DB
            BlockDistanceMeasMode_MeasureInBD = 32967, //0x0080C7
        }

        /// <summary>
        /// The label resource ids are NoMeasureInUBO and MeasureInUBO, which differ from the member
        /// names. The default strings state whether measurement takes place in the upper blank out.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
        new EnumListItem(index: 0, value: 32987, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "NoMeasureInUBO", defaultResource: "1c232d36-405e-271c-4a5a-43f376232ddf", defaultString: "No measurement in upper blank out", infoString: "no description available")),
        new EnumListItem(index: 1, value: 32967, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "MeasureInUBO", defaultResource: "2529403a-6761-3f00-573c-10d011c6c0ad", defaultString: "Measurement in upper blank out", infoString: "no description available"))
            });
        }
    }
}
