/*
 * Supplies the five first echo mode choices as an enumeration list. The raw values in the nested
 * enum and the literals in GetList match only because both are written out in the same order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class FirstEchoMode_ENUM16: IEDDEnumerationListProvider
	{
		/// <summary>
		/// All values lie between 32810 and 32907 and fit in 16 bits. They are sparse, so none of
		/// them can serve as an index or a position.
		/// </summary>
		public enum FirstEchoMode_ENUM16_List: uint
		{
			FirstEchoMode_Automatic = 32810,
			FirstEchoMode_FixOnWeighting = 32907,
			FirstEchoMode_DynamicOnMax = 32882,
			FirstEchoMode_FixOnMax = 32905,
			FirstEchoMode_FixOnMaxBehind = 32906,
		}



		/// <summary>
		/// Keeps declaration order rather than numeric order, so position 1 holds 32907 while
		/// position 2 holds the smaller 32882.
		/// </summary>
		public EnumItemsList GetList()
			=> new EnumItemsList(new IEnumListItem[]
				{
					new EnumListItem(0, 32810, new LocalizedString("DeviceModelResources", "Automatic", "d8d0f6d1-02dd-b4a4-e8e4-d5abf202e46d", "Automatic", "no description available")),
					new EnumListItem(1, 32907, new LocalizedString("DeviceModelResources", "FixOnWeighting", "312c5139-6e5b-5107-4adc-c790ec05d4bb", "Fix on weighting curve", "no description available")),
					new EnumListItem(2, 32882, new LocalizedString("DeviceModelResources", "DynamicOnMax", "28473319-85cb-d4a7-d3b9-e1b8e20ae4c2", "Dynamic first echo factor", "no description available")),
					new EnumListItem(3, 32905, new LocalizedString("DeviceModelResources", "FixOnMax", "d9bce3e0-fdc4-dca7-c3e3-b5abfb8c854d", "Fix on max", "no description available")),
					new EnumListItem(4, 32906, new LocalizedString("DeviceModelResources", "FixOnMaxBehind", "271e5c23-464c-4507-47d9-c790ec05d4bb", "Fix on max behind", "no description available")),
				});

	}
}
