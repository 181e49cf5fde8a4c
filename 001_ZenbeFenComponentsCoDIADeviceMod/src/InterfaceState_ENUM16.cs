/*
 * Supplies the two interface connection states as an enumeration list, with GetList repeating the
 * nested enum's values in the same order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class InterfaceState_ENUM16: IEDDEnumerationListProvider
	{
		public enum InterfaceState_ENUM16_List: uint
		{
			/// <summary>
			/// Connected is 2333 and NotConnected is 33474. The two are not 0 and 1, so they cannot
			/// be treated as a boolean.
			/// </summary>
			InterfaceState_Connected = 2333,
			InterfaceState_NotConnected = 33474,
		}



		/// <summary>
		/// Position 0 carries 2333 and position 1 carries 33474. Each item is a fresh EnumListItem
		/// made on every call.
		/// </summary>
		public EnumItemsList GetList()
			=> new EnumItemsList(new IEnumListItem[]
				{
					new EnumListItem(0, 2333, new LocalizedString("DeviceModelResources", "Connected", "dbc6e3fd-02dd-c878-e8e0-e5b500dae4d5", "Connected", "no description available")),
					new EnumListItem(1, 33474, new LocalizedString("DeviceModelResources", "NotConnected", "1f36526c-6741-dd9a-ddd1-c5bf11b4eee5", "Not connected", "no description available")),
				});

	}
}
