/*
 * Supplies the list of event categories. Each entry pairs a raw value with a localized label and,
 * instead of a help text, an image from ImageResources. The nested enum names the values; apart
 * from EventNone (0), each is a distinct power of two from 1 through 32.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class EventCategory_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Out of specification (8) is declared and listed before maintenance (4), so list position
        /// and value order differ: position 3 holds 8 and position 4 holds 4.
        /// </summary>
        public enum EventCategory_ENUM8_List : uint {
            EventCategory_EventNone = 0,
            EventCategory_EventFailure = 1,
            EventCategory_EventCheck = 2,
            EventCategory_EventOutOfSpecification = 8,
            EventCategory_EventMaintenance = 4,
            /// <summary>
            /// The offline category has no wording: its label is the three-dash string under the
            /// DashedLine3 key, shown with a gray image.
            /// </summary>
            EventCategory_EventOffline = 16,
            EventCategory_EventNotCategorized = 32,
        }
        /// <summary>
        /// Each entry's third argument is a LocalizedImage naming the ImageResources set and a
        /// file: a gif for most entries and a png for the offline entry. EventNone shows OK with
        /// ok.gif, while EventNotCategorized uses 32.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "OK_UpperCase", "461ef1d4-02e9-b894-d3d8-ecbae70cb4da", "OK", "no description available", new object[0]), new LocalizedImage("ImageResources", "ok.gif")),
                    new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "Failure", "d2b0e3cf-0900-dbae-d3c9-ddb3ee0fe3de", "Failure (F)", "no description available", new object[0]), new LocalizedImage("ImageResources", "FMCS_failure.gif")),
                    new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "FunctionCheck", "3b134e37-00f5-c88f-e9f1-dfbeeb09dfbc", "Function check (C)", "no description available", new object[0]), new LocalizedImage("ImageResources", "FMCS_check.gif")),
                    new EnumListItem(3, 8u, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "a18ccfa0-9aca-839c-b7a5-c9253b63265e", "Out of specification (S)", "no description available", new object[0]), new LocalizedImage("ImageResources", "FMCS_outofspec.gif")),
                    new EnumListItem(4, 4u, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "412c493e-6c6d-321d-2857-51254b593847", "Maintenance required (M)", "no description available", new object[0]), new LocalizedImage("ImageResources", "FMCS_maintenance.gif")),
                    new EnumListItem(5, 16u, new LocalizedString("DeviceModelResources", "DashedLine3", "3c284e00-09f3-d7ae-d3c7-ddbdeafed5c5", "---", "no description available", new object[0]), new LocalizedImage("ImageResources", "FMCS_Offline_gray.png")),
                    new EnumListItem(6, 32u, new LocalizedString("DeviceModelResources", "NotCategorized", "2128661e-4160-4316-4b65-582e6263d5d8", "Not categorized ", "no description available", new object[0]), new LocalizedImage("ImageResources", "FMCS_notcategorized.gif")),
                });
        }
    }
}
