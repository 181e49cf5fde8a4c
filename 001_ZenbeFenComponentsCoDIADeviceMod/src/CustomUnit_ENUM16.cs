/*
 * Supplies a list of unit choices (mass, volume, length, percent and free text). Each call of
 * GetList builds a new EnumItemsList of 22 entries, and the nested enum gives the same 22 numeric
 * codes names for use in code. Each entry pairs a running position with a numeric code and a
 * LocalizedString from the DeviceModelResources set. That LocalizedString holds a key, an id
 * string, a short text such as "kg" and a description. The list and the enum are kept in step by
 * hand, so a code added to one needs the same value added to the other.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Implements IEDDEnumerationListProvider, so code that works through that interface gets these
	/// units from GetList; the nested enum only names the same codes and is not consulted by
	/// GetList.
	/// </summary>
	public class CustomUnit_ENUM16 : IEDDEnumerationListProvider
	{
        /// <summary>
        /// Nothing is cached: each call allocates the array, every item and every LocalizedString
        /// afresh, so callers get independent list objects. Positions run 0 to 21 with no gaps,
        /// while the codes follow no numeric order. Position 6, for instance, holds 32769, which is
        /// lower than every code before it.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The first EnumListItem argument is the position and the second is the code; no
            // position or code repeats in this list. Example: position 4 carries 32782, the value
            // of CustomUnit_kiloGramPercent, with the text "kg".
            return new EnumItemsList(new IEnumListItem[]
            {
            new EnumListItem(0, 32798, new LocalizedString("DeviceModelResources",
            "CustomTextUnitOrParam",
            "3b5d4162-245b-532c-41c1-ccc32a07cccc",
            "Free text",
            "no description available")),
            new EnumListItem(1, 32775, new LocalizedString("DeviceModelResources",
            "TonPercentUnitOrParam",
            "3b534162-3555-4e08-37d7-d5befbfcd1db",
            "t",
            "Used as unit tag for the custom and the custom output unit")),
            new EnumListItem(2, 32776, new LocalizedString("DeviceModelResources",
            "PoundPercentUnitOrParam",
            "4d48386d-6e58-0d38-2a31-49127ef9bdd4",
            "lb",
            "Used as unit tag for the custom and the custom output unit")),
            new EnumListItem(3, 32779, new LocalizedString("DeviceModelResources",
            "MetricTonPercentUnitOrParam",
            "80afaea7-d55a-362a-4732-0b338d732634",
            "ton",
            "Used as unit tag for the custom and the custom output unit")),
            new EnumListItem(4, 32782, new LocalizedString("DeviceModelResources",
            "kiloGramPercentUnitOrParam",
            "b972b575-574f-4a3f-1956-3f386b243f2e",
            "kg",
            "Used as unit tag for the custom and the custom output unit")),
            new EnumListItem(5, 32784, new LocalizedString("DeviceModelResources",
            "ImpGalPercentUnitOrParam",
            "35484f6a-5467-3614-213d-081e633649cc",
            "gal (imp)",
            "Used as unit tag for the custom and the custom output unit")),
            new EnumListItem(6, 32769, new LocalizedString("DeviceModelResources",
            "GallonPercentUnitOrParam",
            "35484f6a-5467-3612-1537-21288a444bcc",
            "UsGal",
            "Used as unit tag for the custom and the custom output unit")),
            new EnumListItem(7, 32788, new LocalizedString("DeviceModelResources",
            "cubicFootPercentUnitOrParam",
            "9bb5b4a7-d55a-362a-4748-313172640332",
            "ft³",
            "Used as unit tag for the custom and the custom output unit")),
            new EnumListItem(8, 32790, new LocalizedString("DeviceModelResources",
            "cubicCentiMeterPercentUnitOrParam",
            "11ccacac-c7b0-8da5-92b7-8788d0bba680",
            "cm³",
            "Used as unit tag for the custom and the custom output unit")),
            new EnumListItem(9, 32789, new LocalizedString("DeviceModelResources",
            "cubicDeciMeterPercentUnitOrParam",
            "a8a1a2cd-9ebd-ac84-66be-a079f9ac8045",
            "dm³",
            "Used as unit tag for the custom and the custom output unit")),
            new EnumListItem(10, 32787, new LocalizedString("DeviceModelResources",
            "cubicMeterPercentUnitOrParam",
            "7dadb4a7-daa8-a32e-364e-462571572a47",
            "m³",
            "Used as unit tag for the custom and the custom output unit")),
            new EnumListItem(11, 32785, new LocalizedString("DeviceModelResources",
            "hectoLiterPercentUnitOrParam",
            "7cb1b4a7-daa8-a32e-3653-362b6c643457",
            "hl",
            "Used as unit tag for the custom and the custom output unit")),
            new EnumListItem(12, 32781, new LocalizedString("DeviceModelResources",
            "LiterPercentUnitOrParam",
            "4d48386d-6e58-0932-2924-51117508bdd4",
            "l",
            "Used as unit tag for the custom and the custom output unit")),
            new EnumListItem(13, 32849, new LocalizedString("DeviceModelResources",
            "FootPercentUnitOrParam",
            "25445579-3f3d-2d27-4b09-45cc15d8ddf0",
            "ft",
            "no description available")),
            new EnumListItem(14, 32851, new LocalizedString("DeviceModelResources",
            "InchPercentUnitOrParam",
            "25445579-3f40-2c1b-3f0c-44c009d8ddf0",
            "in",
            "no description available")),
            new EnumListItem(15, 32850, new LocalizedString("DeviceModelResources",
            "MeterPercentUnitOrParam",
            "4d48386d-6e58-0a2e-2925-4d117508bdd4",
            "m",
            "no description available")),
            new EnumListItem(16, 32778, new LocalizedString("DeviceModelResources",
            "milliMeterPercentUnitOrParam",
            "7dadb4a7-daa8-a32e-3658-3a3968672d4d",
            "mm",
            "no description available")),
            new EnumListItem(17, 1342, new LocalizedString("DeviceModelResources",
            "PercentUnitOrParam",
            "3e225003-f3e9-dbca-b9cf-d1d1effac8df",
            "%",
            "no description available")),
            new EnumListItem(18, 1013, new LocalizedString("DeviceModelResources",
            "milliMeterUnitOrParam",
            "4a4a3f62-4e4f-4c24-3bcb-d1cb0ffeacdd",
            "mm",
            "no description available")),
            new EnumListItem(19, 1010, new LocalizedString("DeviceModelResources",
            "MeterUnitOrParam",
            "d1e4e203-e5f2-d6ca-b3d0-b8c015f6d657",
            "m",
            "no description available")),
            new EnumListItem(20, 1018, new LocalizedString("DeviceModelResources",
            "FootUnitOrParam",
            "dbe4d2fe-f9f8-bcc8-b4b8-e4bb1f825079",
            "ft",
            "no description available")),
            new EnumListItem(21, 1019, new LocalizedString("DeviceModelResources",
            "InchUnitOrParam",
            "cfd8d2fe-f9f8-bcc8-b4bb-e3af13825378",
            "in",
            "no description available"))
            });
        }
    
		/// <summary>
		/// Names every code used in GetList, in the same order as the list, so the nth member
		/// matches position n. The uint underlying type lets a code read from an item be cast
		/// straight to a member.
		/// </summary>
		public enum CustomUnit_ENUM16_List : uint
		{
		/// <summary>
		/// Codes from 32769 upward belong to the free-text entry and the percent-named units; only
		/// the last five members use codes below 1400.
		/// </summary>
		CustomUnit_CustomText = 32798,
		CustomUnit_TonPercent = 32775,
		CustomUnit_PoundPercent = 32776,
		CustomUnit_MetricTonPercent = 32779,
		CustomUnit_kiloGramPercent = 32782,
		CustomUnit_ImpGalPercent = 32784,
		CustomUnit_GallonPercent = 32769,
		CustomUnit_cubicFootPercent = 32788,
		CustomUnit_cubicCentiMeterPercent = 32790,
		CustomUnit_cubicDeciMeterPercent = 32789,
		CustomUnit_cubicMeterPercent = 32787,
		CustomUnit_hectoLiterPercent = 32785,
		CustomUnit_LiterPercent = 32781,
		CustomUnit_FootPercent = 32849,
		CustomUnit_InchPercent = 32851,
		CustomUnit_MeterPercent = 32850,
		/// <summary>
		/// milliMeterPercent (32778) and milliMeter (1013) both show "mm" in GetList, and the
		/// meter, foot and inch pairs likewise share "m", "ft" and "in". The text alone therefore
		/// cannot tell two entries apart; only the code can.
		/// </summary>
		CustomUnit_milliMeterPercent = 32778,
		/// <summary>
		/// Code 1342 at position 17, shown as "%", is the first of the five low codes; the four
		/// length units after it lie between 1010 and 1019.
		/// </summary>
		CustomUnit_Percent = 1342,
		CustomUnit_milliMeter = 1013,
		CustomUnit_Meter = 1010,
		CustomUnit_Foot = 1018,
		CustomUnit_Inch = 1019}
	}
}
