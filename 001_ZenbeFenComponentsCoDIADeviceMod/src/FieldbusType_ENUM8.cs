/*
 * Supplies the selectable fieldbus types as an enumeration list. The nested uint enum names each
 * raw value, and GetList hands back an EnumItemsList in which each item pairs a running position
 * with the same raw value and a localized label. GetList writes its values as literals and does
 * not read the enum. The two agree only because both list the same numbers in the same order, so a
 * value added or changed in one has to be repeated in the other.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Has no fields, so every instance returns an identical list from GetList.
    /// </summary>
    public class FieldbusType_ENUM8: IEDDEnumerationListProvider
	{
		/// <summary>
		/// Raw values are not contiguous. The plain types use 0 to 6 plus 9 and 11, and 7, 8 and 10
		/// are unused.
		/// </summary>
		public enum FieldbusType_ENUM8_List: uint
		{
			FieldbusType_FieldbusNone = 0,
			FieldbusType_FieldbusHART = 1,
			FieldbusType_FieldbusProfibusPA = 2,
			FieldbusType_FieldbusFF_H1 = 3,
			FieldbusType_FieldbusModbus = 4,
			FieldbusType_FieldbusProfibusDP = 5,
			FieldbusType_FieldbusFF_HSE = 6,
			FieldbusType_FieldbusPROFINET = 9,
			/// <summary>
			/// Each bootloader variant is its plain counterpart plus 128, so HART 1 becomes 129 and
			/// PROFINET 9 becomes 137.
			/// </summary>
			FieldbusType_FieldbusNoneBootLoader = 128,
			FieldbusType_FieldbusHARTBootLoader = 129,
			FieldbusType_FieldbusProfibusPABootLoader = 130,
			FieldbusType_FieldbusFF_H1BootLoader = 131,
			FieldbusType_FieldbusModbusBootLoader = 132,
			FieldbusType_FieldbusProfibusDPBootLoader = 133,
			FieldbusType_FieldbusFF_HSEBootLoader = 134,
			FieldbusType_FieldbusPROFINET_BootLoader = 137,
			/// <summary>
			/// Declared after the bootloader block even though its value is 11, and it has no
			/// bootloader variant. GetList keeps this order, so the item sits at position 16.
			/// </summary>
			FieldbusType_FieldbusPROFINET_APL = 11,
		}



		/// <summary>
		/// Builds a new array and list on every call, so callers never share one instance. The
		/// first EnumListItem argument counts 0 to 16 in declaration order, and the second is the
		/// raw enum value, so position and value differ from position 7 on: position 7 carries 9
		/// and position 8 carries 128. Each label is a LocalizedString made from the
		/// DeviceModelResources set, a key, an identifier string and two text literals.
		/// </summary>
		public EnumItemsList GetList()
			=> new EnumItemsList(new IEnumListItem[]
				{
					new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "NoFieldbus", "3651e5d3-20f7-bdba-c3e5-a89a0cf4ddc4", "No Fieldbus", "no description available")),
					new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "HART", "c0dde5cd-f1db-acba-bdb7-b485a6887962", "HART", "no description available")),
					new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "PROFIBUS_PA", "10242f18-784c-1e15-19eb-d581e7e7c9b4", "Profibus PA", "no description available")),
					new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "FF_H1", "c0dde5cb-f6e8-a08c-d4bc-a890eeb97962", "FF H1", "no description available")),
					new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "MODBUS", "c0dde5d2-20ed-bad0-e8d5-af80eacaceb5", "MODBUS", "no description available")),
					new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "PROFIBUS_DP", "10242f18-784c-1e09-28eb-d575f6e7c9b4", "Profibus DP", "no description available")),
					new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "FF_HSE", "c0dde5cb-f6e8-a0ae-bad5-a87706d0cca7", "FF HSE", "no description available")),
					new EnumListItem(7, 9, new LocalizedString("DeviceModelResources", "PROFINET", "0a2c2b2a-03d8-9ea4-c3bb-b690f6dac8a8", "PROFINET", "no description available")),
					new EnumListItem(8, 128, new LocalizedString("DeviceModelResources", "NoFieldbusAndBootloader", "a2aca8af-d5c2-876f-bb48-4cf05758420a", "No Fieldbus &  bootloader", "no description available")),
					new EnumListItem(9, 129, new LocalizedString("DeviceModelResources", "HART_AndBootloader", "94a19381-4430-0cde-534a-19ec855e4a37", "HART & bootloader", "no description available")),
					new EnumListItem(10, 130, new LocalizedString("DeviceModelResources", "PROFIBUS_PA_AndBootloader", "077a9696-c8cc-9566-97ad-9934a06ea28a", "PROFIBUS PA & bootloader", "no description available")),
					new EnumListItem(11, 131, new LocalizedString("DeviceModelResources", "FF_H1_AndBootloader", "92bfa676-a2ba-e8bd-1727-400a35674a3b", "FF H1 & bootloader", "no description available")),
					new EnumListItem(12, 132, new LocalizedString("DeviceModelResources", "MODBUS_AndBootloader", "94b7c4a1-cea1-6485-3e0c-31e189392b33", "MODBUS & bootloader", "no description available")),
					new EnumListItem(13, 133, new LocalizedString("DeviceModelResources", "PROFIBUS_DP_AndBootloader", "076ea596-c8cc-9566-97ad-9928af6ea28a", "PROFIBUS DP & bootloader", "no description available")),
					new EnumListItem(14, 134, new LocalizedString("DeviceModelResources", "FF_HSE_AndBootloader", "94b7c49a-9e93-6569-0efd-31e189392b33", "FF HSE & bootloader", "no description available")),
					new EnumListItem(15, 137, new LocalizedString("DeviceModelResources", "PROFINET_AndBootloader", "0d4d473a-684b-fdf4-160b-fcd9373d3dd6", "PROFINET & bootloader", "no description available")),
					new EnumListItem(16, 11, new LocalizedString("DeviceModelResources", "PROFINETAPL", "1130351c-4c27-e3f8-050c-0390e7d8c5c1", "PROFINET APL", "no description available")),
				});

	}
}
