/*
 * Supplies the diagnostic category filter choices as an enumeration list. The nested enum names
 * each raw value, and GetList returns a new EnumItemsList of position, raw value and localized
 * label in the enum's declaration order, with the values repeated as literals.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class FilterOptions_ENUM8: IEDDEnumerationListProvider
	{
		/// <summary>
		/// Apart from All at 255, the category values are the multiples of 4 from 0 to 20, declared
		/// out of numeric order so that All comes first.
		/// </summary>
		public enum FilterOptions_ENUM8_List: uint
		{
			FilterOptions_CategoryAll = 255,
			FilterOptions_CategoryF = 0,
			FilterOptions_CategoryC = 8,
			FilterOptions_CategoryS = 12,
			FilterOptions_CategoryM = 4,
			FilterOptions_CategoryI = 16,
			FilterOptions_CategoryNC = 20,
		}



		/// <summary>
		/// Positions run 0 to 6 while the values follow the enum, so position 2 carries 8 and
		/// position 1 carries 0. Only position 4 has a value equal to its position, so looking an
		/// item up by value and looking it up by position give different results for every other
		/// entry.
		/// </summary>
		public EnumItemsList GetList()
			=> new EnumItemsList(new IEnumListItem[]
				{
					new EnumListItem(0, 255, new LocalizedString("DeviceModelResources", "All", "ccdfe50f-cbf2-e4aa-b5eb-e24a80848163", "All", "no description available")),
					new EnumListItem(1, 0, new LocalizedString("DeviceModelResources", "Failure", "ccdfe50f-d0e5-beac-ddeb-ebbce5848163", "Failure (F)", "no description available")),
					new EnumListItem(2, 8, new LocalizedString("DeviceModelResources", "FunctionCheck", "3243510f-cde5-bec0-e2e2-eab3eff2c4cb", "Function check (C)", "no description available")),
					new EnumListItem(3, 12, new LocalizedString("DeviceModelResources", "OutOfSpecification", "33494970-524f-372f-e8ce-dc9df0e9e4cc", "Out of specification (S)", "no description available")),
					new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "32324b80-4d4f-3812-42ed-eaafeee5efc6", "Maintenance required (M)", "no description available")),
					new EnumListItem(5, 16, new LocalizedString("DeviceModelResources", "InformationX_I", "3b384558-d3e5-c1b9-daee-e8b7e1f8ead2", "Information (I)", "no description available")),
					new EnumListItem(6, 20, new LocalizedString("DeviceModelResources", "NotCategorized", "3f496074-3dc9-d799-e3f3-b9abf4e9e8d2", "Not categorized ", "no description available")),
				});

	}
}
