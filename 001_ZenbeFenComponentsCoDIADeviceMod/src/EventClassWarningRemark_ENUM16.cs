/*
 * Offers a reduced event-class choice of warning or logbook entry only, each a raw value with a
 * localized label.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class EventClassWarningRemark_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Both values, 33297 and 185, are the same as ClassWarning and ClassRemark in
        /// EventClass_ENUM16, so the two lists agree on them. This list has no Off or Alarm entry.
        /// </summary>
        public enum EventClassWarningRemark_ENUM16_List : uint {
            EventClassWarningRemark_ClassWarning = 33297,
            EventClassWarningRemark_ClassRemark = 185,
        }
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 33297u, new LocalizedString("DeviceModelResources", "Warning", "323f4330-7449-292b-2c4d-e8b00804e1c6", "Warning", "no description available", new object[0])),
                    new EnumListItem(1, 185u, new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "9bb03048-7a39-2a31-292b-57207e78243e", "Logbook entry only", "no description available", new object[0])),
                });
        }
    }
}
