/*
 * Supplies a four-entry selection list for a distance-comparison parameter. Each entry pairs a raw
 * value with a short label and a longer help text. Both are LocalizedString objects that carry a
 * resource set, a key, an identifier string and English default text. The nested enum gives the
 * same raw values names that code can compare against.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using System;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The raw values match the ManualMap, DistanceOK, DistanceUnknown and TankEmpty members of
    /// DistanceSelectionCtrl_ENUM16_WithLegend, so a value chosen here means the same selection
    /// there. Only the labels and the manual-map help text differ.
    /// </summary>
    public class DistanceSelectionCtrlCustomer_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Members are numbered by device value, not by position, and are not in ascending order.
        /// 179 is the manual-map value in both distance lists.
        /// </summary>
        public enum DistanceSelectionCtrlCustomer_ENUM16_List : uint {
            DistanceSelectionCtrlCustomer_ManualMap = 179,
            DistanceSelectionCtrlCustomer_DistanceOK = 32859,
            DistanceSelectionCtrlCustomer_DistanceUnknown = 32862,
            DistanceSelectionCtrlCustomer_TankEmpty = 33100,
        }
        public EnumItemsList GetList()
        {
            // The first EnumListItem argument counts 0 to 3 in display order and the second is the
            // raw value; for example, position 3 holds 33100 (TankEmpty). Every entry passes a
            // second LocalizedString as its help text.
            return new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 179u, new LocalizedString("DeviceModelResources", "ModifyMap", "424f2936-844e-1926-4345-3f38415558b6", "Modify map", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "DistanceSelection_ManualMap_Reduced_OH", "aad4b5c6-c48e-5946-6365-5f5861757836", "To be selected if the range of mapping is to be defined manually in the Mapping end point parameter.", "Enum help text", new object[0])),
                    new EnumListItem(1, 32859u, new LocalizedString("DeviceModelResources", "DistanceOK", "8d513f3a-633a-2bfa-484f-4d20595f5205", "Distance ok", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "DistanceSelection_DistanceOk_NoMap_OH", "add0a7bf-efca-6b3b-886f-6d40797f7225", "To be selected if the measured distance matches the actual distance. The device does not perform a mapping.", "Enum help text", new object[0])),
                    new EnumListItem(2, 32862u, new LocalizedString("DeviceModelResources", "DistanceUnknown", "a3bfa29f-becb-a293-bdca-b51e2f65602a", "Distance unknown", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "DistanceSelection_DistanceUnknown_OH", "e300e2bf-deeb-c2b3-ddea-d59d97eaecba", "To be selected if the actual distance is unknown. A mapping cannot be performed in this case.", "Enum help text", new object[0])),
                    new EnumListItem(3, 33100u, new LocalizedString("DeviceModelResources", "TankEmpty", "26504c49-8d4e-2018-4d47-1e2c6b6861ac", "Tank empty", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "DistanceSelection_TankEmpty_OH", "8ed5d8d9-cd8e-6038-6d67-3e4c8b88812c", "To be selected if the tank is completely empty. The device records a mapping covering the complete measuring range.", "Enum help text", new object[0])),
                });
        }
    }
}
