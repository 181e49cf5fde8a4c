/*
 * Pairs eleven named uint codes with display entries for a selectable list. The nested enum gives
 * the codes typed names, and GetList returns the same codes wrapped as list items, each with a
 * position and a localized text. Nothing is cached or shared between the two, so when an option is
 * added, removed or renumbered, the enum and the item array must be edited together.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Collections.Generic;
    using System.ComponentModel.Design;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Implements the list-provider interface, so callers reach the options only through GetList.
    /// The class holds no fields and needs no setup before that call.
    /// </summary>
    public class PLLConfigurations_ENUM16 : IEDDEnumerationListProvider {
        /// <summary>
        /// Member values are the codes carried by the list items, not their positions. Casting a
        /// code taken from GetList to this type gives the matching member name.
        /// </summary>
        public enum PLLConfigurations_ENUM16_List : uint {
            PLLConfigurations_PLLConfig01 = 4721,
            PLLConfigurations_PLLConfig02 = 4722,
            PLLConfigurations_PLLConfig03 = 4723,
            PLLConfigurations_PLLConfig04 = 4724,
            PLLConfigurations_PLLConfig05 = 4725,
            PLLConfigurations_PLLConfig06 = 4726,
            PLLConfigurations_PLLConfig07 = 4727,
            PLLConfigurations_PLLConfig08 = 4728,
            PLLConfigurations_PLLConfig09 = 4729,
            PLLConfigurations_PLLConfig10 = 4730,
            /// <summary>
            /// The last code does not continue the run from 4721 to 4730. A code can't be derived
            /// as 4720 plus the configuration number: for 11 that would give 4731, but the entry
            /// holds 2136.
            /// </summary>
            PLLConfigurations_PLLConfig11 = 2136,
        }
        
        /// <summary>
        /// Creates new item objects on every call. The first argument of each item counts 0 to 10
        /// in array order, and the second repeats the enum value, so position 3 carries 4724.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(
                new IEnumListItem[] {
                        new EnumListItem(0, 4721, new LocalizedString("DeviceModelResources", "PLLConfigX_01", "05f9303e-7846-31f0-10a2-a8b3fcddd683", "PLL Configuration 01", "no description available")),
                        new EnumListItem(1, 4722, new LocalizedString("DeviceModelResources", "PLLConfigX_02", "05f9303e-7846-31f0-11a2-a9b3fcddd683", "PLL Configuration 02", "no description available")),
                        new EnumListItem(2, 4723, new LocalizedString("DeviceModelResources", "PLLConfigX_03", "05f9303e-7846-31f0-12a2-aab3fcddd683", "PLL Configuration 03", "no description available")),
                        new EnumListItem(3, 4724, new LocalizedString("DeviceModelResources", "PLLConfigX_04", "05f9303e-7846-31f0-13a2-abb3fcddd683", "PLL Configuration 04", "no description available")),
                        new EnumListItem(4, 4725, new LocalizedString("DeviceModelResources", "PLLConfigX_05", "05f9303e-7846-31f0-14a2-acb3fcddd683", "PLL Configuration 05", "no description available")),
                        new EnumListItem(5, 4726, new LocalizedString("DeviceModelResources", "PLLConfigX_06", "05f9303e-7846-31f0-15a2-adb3fcddd683", "PLL Configuration 06", "no description available")),
                        new EnumListItem(6, 4727, new LocalizedString("DeviceModelResources", "PLLConfigX_07", "05f9303e-7846-31f0-16a2-aeb3fcddd683", "PLL Configuration 07", "no description available")),
                        new EnumListItem(7, 4728, new LocalizedString("DeviceModelResources", "PLLConfigX_08", "05f9303e-7846-31f0-17a2-afb3fcddd683", "PLL Configuration 08", "no description available")),
                        new EnumListItem(8, 4729, new LocalizedString("DeviceModelResources", "PLLConfigX_09", "05f9303e-7846-31f0-18a2-b0b3fcddd683", "PLL Configuration 09", "no description available")),
                        new EnumListItem(9, 4730, new LocalizedString("DeviceModelResources", "PLLConfigX_10", "05f9303e-7846-31f1-0fa3-a7b3fcddd683", "PLL Configuration 10", "no description available")),
                        new EnumListItem(10, 2136, new LocalizedString("DeviceModelResources", "PLLConfigX_11", "05f9303e-7846-31f1-10a3-a8b3fcddd683", "PLL Configuration 11", "no description available"))});
        }    
    }
}
