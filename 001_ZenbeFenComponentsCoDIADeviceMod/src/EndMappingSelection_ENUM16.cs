/*
 * Offers two choices for where a mapping ends, adjustable or last map value, each a raw value
 * paired with a localized label.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class EndMappingSelection_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Adjustable (342) is declared and listed first even though LastMapValue has the lower
        /// value, 341. List position 0 therefore holds 342 and position 1 holds 341.
        /// </summary>
        public enum EndMappingSelection_ENUM16_List : uint {
            EndMappingSelection_Adjustable = 342,
            EndMappingSelection_LastMapValue = 341,
        }
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 342u, new LocalizedString("DeviceModelResources", "Adjustable", "411c2559-7861-4bbd-b9d8-dbb500d8d9dc", "Adjustable", "no description available", new object[0])),
                    new EnumListItem(1, 341u, new LocalizedString("DeviceModelResources", "LastMapValue", "2d1c3042-8064-160c-3542-36bc16fcd4be", "Last map value", "no description available", new object[0])),
                });
        }
    }
}
