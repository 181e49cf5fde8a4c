/*
 * Defines twelve reset and settings-file actions as codes with localized texts. The enum names the
 * codes, and GetList returns items at positions 0 to 11 in the same order. Adding an action
 * therefore means adding both an enum member and an item with the next position.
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

    public class ResetLevel_ENUM16 : IEDDEnumerationListProvider {
        /// <summary>
        /// Most codes sit between 32823 and 33125, but three do not: 3392, 598 and 599. No single
        /// numeric range covers the whole set.
        /// </summary>
        public enum ResetLevel_ENUM16_List : uint {
            /// <summary>
            /// 32823 is also the Cancel code in ResetStatistics_ENUM16, which uses the key
            /// Cancel_LN instead of Cancel.
            /// </summary>
            ResetLevel_Cancel = 32823,
            ResetLevel_ToSWDefaults = 33056,
            ResetLevel_ToServiceDefaults = 3392,
            ResetLevel_ToFieldbusDefaults = 33054,
            ResetLevel_ToFactoryStandard = 33053,
            ResetLevel_ToDeliveryState = 33052,
            /// <summary>
            /// Warmstart is listed under the key RestartDevice. Several other members also differ
            /// from their keys; for example, ToFactoryStandard uses ToFactoryDefaults and Stop uses
            /// ToStop.
            /// </summary>
            ResetLevel_Warmstart = 33125,
            ResetLevel_StartFactoryDefault = 33089,
            ResetLevel_StartCustomerSettings = 33087,
            /// <summary>
            /// 598 and 599 are consecutive codes that stay next to each other at positions 9 and
            /// 10, in the list as in the enum.
            /// </summary>
            ResetLevel_StartAppendToFactoryDefault = 598,
            ResetLevel_StartAppendToCustomerSettings = 599,
            ResetLevel_Stop = 33096,
        }
        
        /// <summary>
        /// Three entries, at positions 3, 9 and 10, pass their own description as the fifth
        /// argument. The rest pass "no description available".
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(
                new IEnumListItem[] {
                        new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources", "Cancel", "afc2f0d2-06f8-694e-6454-6459a0888559", "Cancel", "no description available")),
                        new EnumListItem(1, 33056, new LocalizedString("DeviceModelResources", "ToSWDefaults", "424aeee3-14eb-bdbd-b7bc-b6a3fac8f3cc", "To SW-defaults", "no description available")),
                        new EnumListItem(2, 3392, new LocalizedString("DeviceModelResources", "ToServiceDefaults", "46302a3a-4b53-451c-4e45-460612e8f4d5", "To service defaults", "no description available")),
                        new EnumListItem(3, 33054, new LocalizedString("DeviceModelResources", "ToFieldbusDefaults", "34435a16-7b66-0f29-373b-5bfc6f6bcbc7", "To fieldbus defaults", "For FF devices it is mapped to Restart-RestartFactoryDefaultBlocks")),
                        new EnumListItem(4, 33053, new LocalizedString("DeviceModelResources", "ToFactoryDefaults", "534a485d-4660-3411-4c36-46f80ecceecc", "To factory defaults", "no description available")),
                        new EnumListItem(5, 33052, new LocalizedString("DeviceModelResources", "ToDeliverySettings", "37467516-7a62-521d-3221-557308fbebe6", "To delivery settings", "no description available")),
                        new EnumListItem(6, 33125, new LocalizedString("DeviceModelResources", "RestartDevice", "ded5e1c1-0600-ddaf-d6dc-a8c22100f0c0", "Restart device", "no description available")),
                        new EnumListItem(7, 33089, new LocalizedString("DeviceModelResources", "StartFactoryDefault", "424a3843-7d45-3e27-3f1e-492770604031", "Start factory default", "no description available")),
                        new EnumListItem(8, 33087, new LocalizedString("DeviceModelResources", "StartCustomerSettings", "bda5cbc4-4974-3028-4846-462d6a703037", "Start customer settings", "no description available")),
                        new EnumListItem(9, 598, new LocalizedString("DeviceModelResources", "StartAppendToFactoryFile", "92aba3a9-b7c3-9383-b393-919bfe412e35", "Start append to factory default", "Append Data to the Factory File, only possible for Production")),
                        new EnumListItem(10, 599, new LocalizedString("DeviceModelResources", "StartAppendToCustomerSettings", "290e1625-9fe4-7f8b-bba7-bea0a9df92a9", "Start append to Customer settings", "Append Data to the Customer file, only possible for Production")),
                        new EnumListItem(11, 33096, new LocalizedString("DeviceModelResources", "ToStop", "bfd5f1df-a08c-694e-6464-775aad826d69", "Stop", "no description available"))});
        }    
    }
}
