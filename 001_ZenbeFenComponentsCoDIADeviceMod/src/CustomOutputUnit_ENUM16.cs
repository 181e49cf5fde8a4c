/*
 * Offers twenty-two unit choices for a custom output value. GetList pairs each enum code with its
 * list position, a localized unit symbol as display name, and an info string. The enum names the
 * same codes for use in code, and the list entries repeat them as literals in the same order, so
 * index n holds the value of the n-th declared member.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class CustomOutputUnit_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes fall into two ranges. The percent-suffixed members and CustomText use 32769 to
        /// 32851, while Percent (1342) and the four plain length units (1010 to 1019) use low
        /// codes.
        /// </summary>
        public enum CustomOutputUnit_ENUM16_List : uint
        {
            /// <summary>
            /// The first twelve members, from cubic centimetre down to US gallon, are volume and
            /// mass units whose codes descend from 32790 to 32769, with gaps. Only their list
            /// entries carry the info string "Used as unit tag for the custom and the custom output
            /// unit".
            /// </summary>
            CustomOutputUnit_cubicCentiMeterPercent = 32790, //0x008016
            CustomOutputUnit_cubicDeciMeterPercent = 32789, //0x008015
            CustomOutputUnit_cubicFootPercent = 32788, //0x008014
            CustomOutputUnit_cubicMeterPercent = 32787, //0x008013
            /// <summary>
            /// hectoLiterPercent 32785 is shown as "hl", and LiterPercent 32781 as "l".
            /// </summary>
            CustomOutputUnit_hectoLiterPercent = 32785, //0x008011
            CustomOutputUnit_ImpGalPercent = 32784, //0x008010
            /// <summary>
            /// Example: index 6 yields value 32782, resource id kiloGramPercentUnitOrParam and
            /// default string "kg".
            /// </summary>
            CustomOutputUnit_kiloGramPercent = 32782, //0x00800E
            CustomOutputUnit_LiterPercent = 32781, //0x00800D
            CustomOutputUnit_MetricTonPercent = 32779, //0x00800B
            /// <summary>
            /// Pound (32776, "lb") and Ton (32775, "t") are adjacent codes. MetricTon (32779)
            /// carries the default string "ton", so two tonnage choices are shown as "ton" and "t".
            /// </summary>
            CustomOutputUnit_PoundPercent = 32776, //0x008008
            CustomOutputUnit_TonPercent = 32775, //0x008007
            /// <summary>
            /// GallonPercent, the lowest code at 32769, is labeled "UsGal", while ImpGalPercent
            /// 32784 is labeled "gal (imp)".
            /// </summary>
            CustomOutputUnit_GallonPercent = 32769, //0x008001
            /// <summary>
            /// CustomText (32798, index 12) is shown as "Free text". From this entry on, every info
            /// string is "no description available".
            /// </summary>
            CustomOutputUnit_CustomText = 32798, //0x00801E
            /// <summary>
            /// Percent 1342 is the only choice shown as a bare "%".
            /// </summary>
            CustomOutputUnit_Percent = 1342, //0x00053E
            /// <summary>
            /// The three length-percent members are not in code order (Foot 32849, Inch 32851,
            /// Meter 32850), so list indexes 14, 15 and 16 map to those codes in that order.
            /// </summary>
            CustomOutputUnit_FootPercent = 32849, //0x008051
            CustomOutputUnit_InchPercent = 32851, //0x008053
            CustomOutputUnit_MeterPercent = 32850, //0x008052
            /// <summary>
            /// milliMeterPercent 32778 lies between Ton 32775 and MetricTon 32779, inside the range
            /// of the volume and mass block, yet it is shown as "mm".
            /// </summary>
            CustomOutputUnit_milliMeterPercent = 32778, //0x00800A
            /// <summary>
            /// The four plain length units reuse the symbols of percent-suffixed members. Index 16
            /// (32850) and index 18 (1010) are both shown as "m", and "mm", "ft" and "in" each also
            /// appear twice. These pairs differ only by value and resource id.
            /// </summary>
            CustomOutputUnit_Meter = 1010, //0x0003F2
            CustomOutputUnit_milliMeter = 1013, //0x0003F5
            CustomOutputUnit_Foot = 1018, //0x0003FA
            CustomOutputUnit_Inch = 1019, //0x0003FB
        }

        /// <summary>
        /// Builds 22 items with indexes 0 to 21 on every call. A new unit needs both a member here
        /// and a literal entry at the same position in the array, so that index and declaration
        /// order stay aligned.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each resource id is the member name without its prefix plus UnitOrParam:
            // cubicMeterPercent becomes cubicMeterPercentUnitOrParam, and Meter becomes
            // MeterUnitOrParam. All strings come from DeviceModelResources.
            return new EnumItemsList(new IEnumListItem[]
            {
        new EnumListItem(index: 0, value: 32790, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "cubicCentiMeterPercentUnitOrParam", defaultResource: "f00e1129-2702-1dae-a9a1-8f85c6e697b0", defaultString: "cm³", infoString: "Used as unit tag for the custom and the custom output unit")),
        new EnumListItem(index: 1, value: 32789, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "cubicDeciMeterPercentUnitOrParam", defaultResource: "0afe3a1a-01c6-b483-9fc2-6692e5c56bb7", defaultString: "dm³", infoString: "Used as unit tag for the custom and the custom output unit")),
        new EnumListItem(index: 2, value: 32788, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "cubicFootPercentUnitOrParam", defaultResource: "9ab6b2d1-83b3-a797-b19c-9d2f6f6b4c41", defaultString: "ft³", infoString: "Used as unit tag for the custom and the custom output unit")),
        new EnumListItem(index: 3, value: 32787, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "cubicMeterPercentUnitOrParam", defaultResource: "afaab1c4-aac8-898f-b19c-a27ddc6f3b47", defaultString: "m³", infoString: "Used as unit tag for the custom and the custom output unit")),
        new EnumListItem(index: 4, value: 32785, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "hectoLiterPercentUnitOrParam", defaultResource: "9fb0acd1-b4d8-8893-b19c-a27ddc6f3b4c", defaultString: "hl", infoString: "Used as unit tag for the custom and the custom output unit")),
        new EnumListItem(index: 5, value: 32784, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "ImpGalPercentUnitOrParam", defaultResource: "71a3a3a3-c94e-412a-4c5f-1c3c6f552636", defaultString: "gal (imp)", infoString: "Used as unit tag for the custom and the custom output unit")),
        new EnumListItem(index: 6, value: 32782, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "kiloGramPercentUnitOrParam", defaultResource: "a8bdab91-bfaf-c554-b26a-1f2483801e4f", defaultString: "kg", infoString: "Used as unit tag for the custom and the custom output unit")),
        new EnumListItem(index: 7, value: 32781, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "LiterPercentUnitOrParam", defaultResource: "ba96b575-3e56-592a-3562-362d42732e1d", defaultString: "l", infoString: "Used as unit tag for the custom and the custom output unit")),
        new EnumListItem(index: 8, value: 32779, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "MetricTonPercentUnitOrParam", defaultResource: "74b8cde0-a6b5-8c91-ab9c-9d2f6f6b4c2b", defaultString: "ton", infoString: "Used as unit tag for the custom and the custom output unit")),
        new EnumListItem(index: 9, value: 32776, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "PoundPercentUnitOrParam", defaultResource: "b297be67-3e56-592a-3562-362d46792f2a", defaultString: "lb", infoString: "Used as unit tag for the custom and the custom output unit")),
        new EnumListItem(index: 10, value: 32775, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "TonPercentUnitOrParam", defaultResource: "3f443c6a-525d-4735-3e57-fc2a87493cd0", defaultString: "t", infoString: "Used as unit tag for the custom and the custom output unit")),
        new EnumListItem(index: 11, value: 32769, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "GallonPercentUnitOrParam", defaultResource: "8aadcab1-cb4e-412a-4c5f-1c3c6f531a30", defaultString: "UsGal", infoString: "Used as unit tag for the custom and the custom output unit")),
        new EnumListItem(index: 12, value: 32798, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "CustomTextUnitOrParam", defaultResource: "36496a74-4d4e-473f-3e57-eb308c6d46ba", defaultString: "Free text", infoString: "no description available")),
        new EnumListItem(index: 13, value: 1342, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "PercentUnitOrParam", defaultResource: "3b573068-4961-4a04-4df7-bbbe150cbec8", defaultString: "%", infoString: "no description available")),
        new EnumListItem(index: 14, value: 32849, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "FootPercentUnitOrParam", defaultResource: "ae525546-5e72-3126-526e-071266685002", defaultString: "ft", infoString: "no description available")),
        new EnumListItem(index: 15, value: 32851, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "InchPercentUnitOrParam", defaultResource: "ad464946-5e72-3126-526e-0715655c4405", defaultString: "in", infoString: "no description available")),
        new EnumListItem(index: 16, value: 32850, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "MeterPercentUnitOrParam", defaultResource: "b696b575-3e56-592a-3562-362d436f2e1e", defaultString: "m", infoString: "no description available")),
        new EnumListItem(index: 17, value: 32778, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "milliMeterPercentUnitOrParam", defaultResource: "a3bea8d4-adce-898f-b19c-a27ddc6f3b51", defaultString: "mm", infoString: "no description available")),
        new EnumListItem(index: 18, value: 1010, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "MeterUnitOrParam", defaultResource: "22465564-57d8-ddc6-dff7-adc7100cb8c9", defaultString: "m", infoString: "no description available")),
        new EnumListItem(index: 19, value: 1013, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "milliMeterUnitOrParam", defaultResource: "3b514f6c-2d5f-562c-3c57-1624856540c4", defaultString: "mm", infoString: "no description available")),
        new EnumListItem(index: 20, value: 1018, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "FootUnitOrParam", defaultResource: "4e415fef-d0fa-e7c6-cff3-c1cdf50ab9b1", defaultString: "ft", infoString: "no description available")),
        new EnumListItem(index: 21, value: 1019, displayName: new LocalizedString(resourceFileIdentifier: "DeviceModelResources", resourceStringIdentifier: "InchUnitOrParam", defaultResource: "4d3553ef-d3f9-dbba-cff3-c1cdf50ab9b4", defaultString: "in", infoString: "no description available"))
            });
        }
    }
}
