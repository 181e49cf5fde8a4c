/*
 * Provides the three-entry list that turns a raw duplex status value into a localized label: full
 * duplex, half duplex or unknown.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using System;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class DuplexStatus_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Full duplex (2331) is listed first even though half duplex has the lower value (2330).
        /// The label for 2332 uses the Unknown_LN resource key.
        /// </summary>
        public enum DuplexStatus_ENUM16_List : uint {
            DuplexStatus_FullDuplex = 2331,
            DuplexStatus_HalfDuplex = 2330,
            DuplexStatus_UndefinedDuplex = 2332,
        }
        /// <summary>
        /// Positions 0 to 2 give the display order, and the second argument is the raw value that
        /// the enum names.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 2331u, new LocalizedString("DeviceModelResources", "FullDuplex", "ded8df01-07e9-abcb-e6f0-a6a623fbdcc6", "Full duplex", "no description available", new object[0])),
                    new EnumListItem(1, 2330u, new LocalizedString("DeviceModelResources", "HalfDuplex", "ded8df01-07e9-adb7-e6ea-a6a80ffbd6c6", "Half duplex", "no description available", new object[0])),
                    new EnumListItem(2, 2332u, new LocalizedString("DeviceModelResources", "Unknown_LN", "4a45384c-2100-d5c2-dffc-c1951af2dedf", "Unknown", "no description available", new object[0])),
                });
        }
    }
}
