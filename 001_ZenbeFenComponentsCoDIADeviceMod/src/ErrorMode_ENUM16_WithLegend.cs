/*
 * Builds the four-entry list of behaviours on a lost echo. Each label carries a legend letter from
 * (a) to (d), joined to the text by a non-breaking space.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class ErrorMode_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Enum names and labels differ: Hold shows as Last valid value, Ramp as Ramp at echo lost
        /// and FixedValue as Value echo lost. Alarm is 32794, not the 33299 used for the alarm
        /// class in EventClass_ENUM16.
        /// </summary>
        public enum ErrorMode_ENUM16_WithLegend_List : uint {
            ErrorMode_Hold = 32928,
            ErrorMode_Ramp = 33177,
            ErrorMode_FixedValue = 33175,
            ErrorMode_Alarm = 32794,
        }
        /// <summary>
        /// Legend letters follow list position, so (c) is position 2 with value 33175.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 32928u, new LocalizedString("DeviceModelResources", "Legend_a_LastValidValue", "503de4cf-f6db-dcb5-a7d7-d6b910ddccbb", "(a)\u00A0Last valid value", "no description available", new object[0])),
                    new EnumListItem(1, 33177u, new LocalizedString("DeviceModelResources", "Legend_b_RampAtEchoLost", "404df0cf-fcdb-d6b1-92ea-afb314f6b7c8", "(b)\u00A0Ramp at echo lost", "no description available", new object[0])),
                    new EnumListItem(2, 33175u, new LocalizedString("DeviceModelResources", "Legend_c_ValueEchoLost", "384c5521-704f-4ab6-b6d5-c0b118fcd092", "(c)\u00A0Value echo lost", "no description available", new object[0])),
                    new EnumListItem(3, 32794u, new LocalizedString("DeviceModelResources", "Legend_d_Alarm", "d7ccf2dd-0abb-d5a2-c3e3-6a50ab876b48", "(d)\u00A0Alarm", "no description available", new object[0])),
                });
        }
    }
}
