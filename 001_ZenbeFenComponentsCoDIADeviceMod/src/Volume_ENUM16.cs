/*
 * Supplies the enumeration list for a 16-bit value whose codes name units of measure. The nested
 * uint enum gives each code a C# name, and GetList builds the matching list of items for the
 * device model framework. Both carry the same 18 codes in the same order. A code added, removed or
 * changed in one must be mirrored in the other, with positions and the array size kept in step.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Holds no state; its only behaviour is GetList, required by IEDDEnumerationListProvider.
	/// </summary>
	public class Volume_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Codes are neither contiguous nor sorted: 1571 sits between 1041 and 1035, and the codes
		/// from 32778 up are interleaved with the 1000-range ones. No range check or arithmetic on
		/// them can be relied on.
		/// </summary>
		public enum Volume_ENUM16_List : uint
		{
			Volume_Liter = 1038u,
			Volume_hectoLiter = 1041u,
			Volume_cubiccentiMeter = 1571u,
			Volume_cubicdeciMeter = 1035u,
			Volume_cubicMeter = 1034u,
			Volume_cubicFoot = 1043u,
			Volume_Gallon = 1048u,
			Volume_ImperialGallon = 1049u,
			Volume_kiloGram = 1088u,
			Volume_Ton = 1092u,
			Volume_Pound = 1094u,
			Volume_MetricTonPercent = 32779u,
			Volume_Percent = 1342u,
			Volume_MeterPercent = 32850u,
			Volume_milliMeterPercent = 32778u,
			Volume_FootPercent = 32849u,
			Volume_InchPercent = 32851u,
			Volume_CustomText = 32798u
		}

		/// <summary>
		/// Builds a new list on every call; nothing is cached, so each caller receives its own
		/// instance.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Each item's first argument is its zero-based position (0 to 17) and the second is
			// its code. A lookup by position therefore differs from one by code: position 2 gives
			// 1571, while code 2 matches nothing. Every label comes from the DeviceModelResources
			// table by key. Position 11 is the only item with a description beyond the placeholder
			// text. The array length of 18 must equal the number of initializers, or the compiler
			// rejects it.
			return new EnumItemsList(new IEnumListItem[18]
			{
				new EnumListItem(0, 1038u, new LocalizedString("DeviceModelResources", "LiterUnitOrParam", "badfe4fc-e9d4-bdb7-dce4-cf37a6978276", "l", "no description available")),
				new EnumListItem(1, 1041u, new LocalizedString("DeviceModelResources", "hectoLiterUnitOrParam", "1e38515e-77ca-d2b9-def2-a4c21bfcded5", "hl", "no description available")),
				new EnumListItem(2, 1571u, new LocalizedString("DeviceModelResources", "cubiccentiMeterUnitOrParam", "305a466d-4f4b-581b-274a-1a178c6d5d9e", "cm³", "no description available")),
				new EnumListItem(3, 1035u, new LocalizedString("DeviceModelResources", "cubicdeciMeterUnitOrParam", "3f494356-6763-2b20-223a-3f1577d9cfdd", "dm³", "no description available")),
				new EnumListItem(4, 1034u, new LocalizedString("DeviceModelResources", "cubicMeterUnitOrParam", "19485053-6bc6-deb8-d3e6-a5be1bfcded5", "m³", "no description available")),
				new EnumListItem(5, 1043u, new LocalizedString("DeviceModelResources", "cubicFootUnitOrParam", "4d3552eb-e0e8-e8b8-c3e2-b2cefb0accc8", "ft³", "no description available")),
				new EnumListItem(6, 1048u, new LocalizedString("DeviceModelResources", "GallonUnitOrParam", "d4dfd0f6-04d1-b4c0-c1e1-e3abf1848970", "gal (us)", "no description available")),
				new EnumListItem(7, 1049u, new LocalizedString("DeviceModelResources", "ImperialGallonUnitOrParam", "414f3f56-4d41-312a-2d4e-401a5ecbeadc", "gal (imp)", "no description available")),
				new EnumListItem(8, 1088u, new LocalizedString("DeviceModelResources", "kiloGramUnitOrParam", "3fe0c2fa-fbee-c2bc-ddcc-c4befae3face", "kg", "no description available")),
				new EnumListItem(9, 1092u, new LocalizedString("DeviceModelResources", "TonUnitOrParam", "b4e3cbe9-0dcb-e050-6465-725992918678", "t", "no description available")),
				new EnumListItem(10, 1094u, new LocalizedString("DeviceModelResources", "PoundUnitOrParam", "badfe4fc-e9d8-c3b8-e5d6-cf3bac988b68", "lb", "no description available")),
				new EnumListItem(11, 32779u, new LocalizedString("DeviceModelResources", "MetricTonPercentUnitOrParam", "aa47445c-7d37-0c2a-5561-1f1551624e1b", "ton", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(12, 1342u, new LocalizedString("DeviceModelResources", "PercentUnitOrParam", "c8d6e9fc-efd4-d2c8-b7e8-c1c00fd4ef76", "%", "no description available")),
				new EnumListItem(13, 32850u, new LocalizedString("DeviceModelResources", "MeterPercentUnitOrParam", "43451860-5f2a-4e08-3df5-b6b51efad7e0", "m", "no description available")),
				new EnumListItem(14, 32778u, new LocalizedString("DeviceModelResources", "milliMeterPercentUnitOrParam", "af95b160-6c5d-3b30-3055-262e4e60541b", "mm", "no description available")),
				new EnumListItem(15, 32849u, new LocalizedString("DeviceModelResources", "FootPercentUnitOrParam", "142a3b59-810e-46c3-dcc6-d6d1f5f6f4ec", "ft", "no description available")),
				new EnumListItem(16, 32851u, new LocalizedString("DeviceModelResources", "InchPercentUnitOrParam", "142d3a4d-7511-45b7-d0c6-d6d1f5f6f4ec", "in", "no description available")),
				new EnumListItem(17, 32798u, new LocalizedString("DeviceModelResources", "CustomTextUnitOrParam", "f848615e-77c6-cdba-f1f4-c5ad0c10e0d5", "Free text", "no description available"))
			});
		}
	}
}
