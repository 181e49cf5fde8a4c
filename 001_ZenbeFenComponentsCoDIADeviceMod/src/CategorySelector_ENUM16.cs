/*
 * Builds the five-entry list of event categories. Besides a label, each EnumListItem also gets a
 * LocalizedImage from ImageResources, so every choice carries both a text and a GIF icon.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class CategorySelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes 162/163 and 191/192 form two adjacent pairs, and 1337 stands apart for the
        /// uncategorized case. The list order is failure, check, out of specification, maintenance,
        /// not categorized.
        /// </summary>
        public enum CategorySelector_ENUM16_List : uint
        {
            /// <summary>
            /// Failure is index 0 with value 163 and icon FMCS_failure.gif. A member added here
            /// needs a list entry with both a label argument and an image argument to match the
            /// others.
            /// </summary>
            CategorySelector_EventFailure = 163, //0x0000A3
            CategorySelector_EventCheck = 162, //0x0000A2
            CategorySelector_EventOutOfSpecification = 192, //0x0000C0
            CategorySelector_EventMaintenance = 191, //0x0000BF
            CategorySelector_EventNotCategorized = 1337, //0x000539
        }

        /// <summary>
        /// Each of the first four default strings ends with the category letter in brackets, for
        /// example "Failure (F)" and "Maintenance required (M)". The resource ids (Failure,
        /// FunctionCheck, EventOutOfSpecification, MaintenanceRequired, NotCategorized) do not
        /// match the member names one for one.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Image names are passed as file names that include the .gif extension and are
            // resolved under the resource file identifier ImageResources.
            return new EnumItemsList(new IEnumListItem[]
            {
        new EnumListItem(index: 0, value: 163, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "Failure", defaultResource: "59394907-f3f0-c0b3-e6e8-cbbef2f6d2a7", defaultString: "Failure (F)", infoString: "no description available"), image: new LocalizedImage(resourceFileIdentifier: "ImageResources", resourceImageIdentifier: "FMCS_failure.gif")),
        new EnumListItem(index: 1, value: 162, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "FunctionCheck", defaultResource: "5335276f-565b-28aa-dcd5-acd41bf8dda4", defaultString: "Function check (C)", infoString: "no description available"), image: new LocalizedImage(resourceFileIdentifier: "ImageResources", resourceImageIdentifier: "FMCS_check.gif")),
        new EnumListItem(index: 2, value: 192, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "EventOutOfSpecification", defaultResource: "ad7bc8d5-cfdc-9145-b190-b9a2cee244f3", defaultString: "Out of specification (S)", infoString: "no description available"), image: new LocalizedImage(resourceFileIdentifier: "ImageResources", resourceImageIdentifier: "FMCS_outofspec.gif")),
        new EnumListItem(index: 3, value: 191, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "MaintenanceRequired", defaultResource: "a38db175-6f56-2f17-543f-3a13806a4404", defaultString: "Maintenance required (M)", infoString: "no description available"), image: new LocalizedImage(resourceFileIdentifier: "ImageResources", resourceImageIdentifier: "FMCS_maintenance.gif")),
        new EnumListItem(index: 4, value: 1337, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "NotCategorized", defaultResource: "ad2b4355-6b73-0feb-4750-33368e714d1b", defaultString: "Not categorized ", infoString: "no description available"), image: new LocalizedImage(resourceFileIdentifier: "ImageResources", resourceImageIdentifier: "FMCS_notcategorized.gif"))
            });
        }
    }
}
