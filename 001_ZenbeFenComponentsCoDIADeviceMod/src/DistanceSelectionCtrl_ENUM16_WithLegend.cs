using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using System;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Holds all four values of DistanceSelectionCtrlCustomer_ENUM16 (179, 32859, 32862 and 33100),
    /// so code comparing raw values can treat them alike in both lists. The labels here carry
    /// legend letters.
    /// </summary>
    public class DistanceSelectionCtrl_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Values are not sorted: DistanceTooSmall (32861) comes before DistanceTooBig (32860), and
        /// TankEmpty (33100) sits between Distance5 and RecalculateDistances.
        /// </summary>
        public enum DistanceSelectionCtrl_ENUM16_WithLegend_List : uint {
            DistanceSelectionCtrl_ManualMap = 179,
            DistanceSelectionCtrl_DistanceOK = 32859,
            DistanceSelectionCtrl_DistanceUnknown = 32862,
            DistanceSelectionCtrl_DistanceTooSmall = 32861,
            DistanceSelectionCtrl_DistanceTooBig = 32860,
            /// <summary>
            /// The five distance values are not consecutive: 3959 and 3960 are followed by 3963,
            /// 3964 and 3965. Adding N to a base value therefore does not give DistanceN; for
            /// example, 3959 + 2 is 3961, which is no member.
            /// </summary>
            DistanceSelectionCtrl_Distance1 = 3959,
            DistanceSelectionCtrl_Distance2 = 3960,
            DistanceSelectionCtrl_Distance3 = 3963,
            DistanceSelectionCtrl_Distance4 = 3964,
            DistanceSelectionCtrl_Distance5 = 3965,
            DistanceSelectionCtrl_TankEmpty = 33100,
            DistanceSelectionCtrl_RecalculateDistances = 4209,
        }
        /// <summary>
        /// Returns a new list on every call. Position and legend letter advance together: position
        /// 5 is (f) Distance 1 with value 3959, position 10 is (k) Tank empty with value 33100, and
        /// position 11 is (l) with value 4209.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The too-small and too-big help texts begin with a dash line naming the option,
            // followed by a newline, unlike the other help texts. Both say the comparison must be
            // repeated until the displayed distance matches the actual distance.
            return new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 179u, new LocalizedString("DeviceModelResources", "Legend_a_ManualMap", "4d303d61-4a2e-201b-553c-32f96971eea2", "(a)\u00A0Manual map", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "DistanceSelection_ManualMap_OH", "6f785d7d-595e-563c-3b68-4051573207c2", "To be selected if the range of mapping is to be defined manually in the Mapping end point parameter. A comparison between actual and indicated distance is not required in this case.", "Enum help text", new object[0])),
                    new EnumListItem(1, 32859u, new LocalizedString("DeviceModelResources", "Legend_b_DistanceOK", "4f464140-3640-0316-534f-2712736b3ded", "(b)\u00A0Distance ok", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "DistanceSelection_DistanceOk_NoMap_OH", "8a767072-7168-502b-3e64-324a826e19c5", "To be selected if the measured distance matches the actual distance. The device does not perform a mapping.", "Enum help text", new object[0])),
                    new EnumListItem(2, 32862u, new LocalizedString("DeviceModelResources", "Legend_c_DistanceUnknown", "bda9a69b-c7b7-9b8b-ceb7-25e779796204", "(c)\u00A0Distance unknown", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "DistanceSelection_DistanceUnknown_OH", "dff1d8cf-8fd3-cac0-7493-6d4a718f703e", "To be selected if the actual distance is unknown. A mapping cannot be performed in this case.", "Enum help text", new object[0])),
                    new EnumListItem(3, 32861u, new LocalizedString("DeviceModelResources", "Legend_d_DistanceTooSmall", "b0b4a4aa-aebf-816d-aea8-9e6f546f6117", "(d)\u00A0Distance too small", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "DistanceSelection_TooSmall_OH", "c1d1c9e9-cea8-9cb4-d3d6-7868a0767824", "- Distance too small\nTo be selected if the measured distance is smaller than the actual distance. The device searches for the next echo and recalculates the distance. The comparison must be repeated until the displayed distance matches the actual distance.", "Enum help text", new object[0])),
                    new EnumListItem(4, 32860u, new LocalizedString("DeviceModelResources", "Legend_e_DistanceTooBig", "b2ab95b4-c992-6a7d-473a-0a0d837a4f11", "(e)\u00A0Distance too big", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "DistanceSelection_TooBig_OH", "d1c9a3ba-d8e8-7f5d-8168-4f398a914b0d", "- Distance too big\nTo be selected if the measured distance is bigger than the actual distance. The device adjusts the signal evaluation and recalculates the distance. The comparison must be repeated until the displayed distance matches the actual distance.", "Enum help text", new object[0])),
                    new EnumListItem(5, 3959u, new LocalizedString("DeviceModelResources", "Legend_f_DistanceX_1", "4f464122-4a25-2820-543c-3407755e4dd3", "(f)\u00A0Distance 1", "no description available", new object[0])),
                    new EnumListItem(6, 3960u, new LocalizedString("DeviceModelResources", "Legend_g_DistanceX_2", "4f464123-4a25-2820-543c-3407755e4dd4", "(g)\u00A0Distance 2", "no description available", new object[0])),
                    new EnumListItem(7, 3963u, new LocalizedString("DeviceModelResources", "Legend_h_DistanceX_3", "4f464124-4a25-2820-543c-3407755e4dd5", "(h)\u00A0Distance 3", "no description available", new object[0])),
                    new EnumListItem(8, 3964u, new LocalizedString("DeviceModelResources", "Legend_i_DistanceX_4", "4f464125-4a25-2820-543c-3407755e4dd6", "(i)\u00A0Distance 4", "no description available", new object[0])),
                    new EnumListItem(9, 3965u, new LocalizedString("DeviceModelResources", "Legend_j_DistanceX_5", "4f464126-4a25-2820-543c-3407755e4dd7", "(j)\u00A0Distance 5", "no description available", new object[0])),
                    new EnumListItem(10, 33100u, new LocalizedString("DeviceModelResources", "Legend_k_TankEmpty", "4e53506a-4a35-201b-4b20-33247c7ae486", "(k)\u00A0Tank empty", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "DistanceSelection_TankEmpty_OH", "6f6e417e-8371-5f32-1f69-636460320ec2", "To be selected if the tank is completely empty. The device records a mapping covering the complete measuring range.", "Enum help text", new object[0])),
                    new EnumListItem(11, 4209u, new LocalizedString("DeviceModelResources", "Legend_l_RecalculateDistances", "05211127-cba9-7882-b4c3-8c64d8cec26e", "(l)\u00A0Recalculation of distances", "no description available", new object[0])),
                });
        }
    }
}
