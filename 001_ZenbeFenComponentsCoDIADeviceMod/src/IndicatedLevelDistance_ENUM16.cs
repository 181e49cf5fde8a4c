/*
 * Supplies the answers for confirming the indicated level distance as an enumeration list. GetList
 * repeats the nested enum's values in its order, with a localized label for each.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class IndicatedLevelDistance_ENUM16: IEDDEnumerationListProvider
	{
		public enum IndicatedLevelDistance_ENUM16_List: uint
		{
			/// <summary>
			/// The placeholder uses 451, far below the other three values, which lie between 32979
			/// and 33138.
			/// </summary>
			IndicatedLevelDistance_PleaseSelect = 451,
			IndicatedLevelDistance_Yes = 33138,
			IndicatedLevelDistance_No = 32979,
			IndicatedLevelDistance_TankEmpty = 33100,
		}



		/// <summary>
		/// The placeholder takes position 0, so a list shown in position order opens with it. Yes,
		/// No and Tank empty follow at positions 1 to 3.
		/// </summary>
		public EnumItemsList GetList()
			=> new EnumItemsList(new IEnumListItem[]
				{
					new EnumListItem(0, 451, new LocalizedString("DeviceModelResources", "PleaseSelect", "33332556-742d-48f8-1f60-3a104a6de8da", "Please select", "no description available")),
					new EnumListItem(1, 33138, new LocalizedString("DeviceModelResources", "Yes", "bed3d4e9-0fd4-cda1-c9e0-cdca818c8377", "Yes", "no description available")),
					new EnumListItem(2, 32979, new LocalizedString("DeviceModelResources", "No", "bed3d4e9-0fc9-d78d-b8f6-6857818c8377", "No", "no description available")),
					new EnumListItem(3, 33100, new LocalizedString("DeviceModelResources", "TankEmpty", "2042402f-7c40-3e16-d5cc-d5c7f506e2cb", "Tank empty", "no description available")),
				});

	}
}
