/*
 * Supplies the four event classes (off, alarm, warning and logbook entry only), pairing each raw
 * value with a localized label.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class EventClass_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Off, Alarm and Warning use 33298, 33299 and 33297, declared out of numeric order, while
        /// Remark uses 185. The ClassRemark member is labelled Logbook entry only.
        /// </summary>
        public enum EventClass_ENUM16_List : uint {
            EventClass_ClassDisabled = 33298,
            EventClass_ClassAlarm = 33299,
            EventClass_ClassWarning = 33297,
            EventClass_ClassRemark = 185,
        }
        /// <summary>
        /// List position follows declaration order, so position 0 is Off (33298) and position 3 is
        /// 185.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 33298u, new LocalizedString("DeviceModelResources", "Off", "d1cbe4d2-0ddb-d6a4-caba-6f4cb0965074", "Off", "no description available", new object[0])),
                    new EnumListItem(1, 33299u, new LocalizedString("DeviceModelResources", "Alarm", "bfdcefc5-e8e3-d8c7-d154-6f4cb0964d77", "Alarm", "no description available", new object[0])),
                    new EnumListItem(2, 33297u, new LocalizedString("DeviceModelResources", "Warning", "d0d8ebd4-0fd6-ceb6-d6c2-d8ba1896636c", "Warning", "no description available", new object[0])),
                    new EnumListItem(3, 185u, new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "451b633e-80c3-e6bc-c6c3-deb7f505d2e2", "Logbook entry only", "no description available", new object[0])),
                });
        }
    }
}
