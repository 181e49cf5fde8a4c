/*
 * Maps temperature unit codes to their symbols. GetList returns a new EnumItemsList with Celsius,
 * Fahrenheit and Kelvin, and the nested enum gives the same raw values as typed constants.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
	

	/// <summary>
	/// Enumeratation list provider class for Temperature_ENUM16
	/// </summary>
	/// <remarks/>
    public class Temperature_ENUM16 : IEDDEnumerationListProvider
    {
    	#region IEDDEnumerationListProvider Members
    	
    	/// <summary>
    	/// Gets the list defintion
		/// </summary>
		/// <returns/>
		/// <remarks/>
		public EnumItemsList GetList()
		{
			// Kelvin has the lowest value, 1000, yet it is the last entry, at position 2, so list
			// position cannot stand in for the unit code.
			return new EnumItemsList(new IEnumListItem[] 
			{
				new EnumListItem(0, 1001, new LocalizedString("DeviceModelResources", "CelsiusUnitOrParam", "3b3e1868-09fd-e2c9-ddc5-b4b91ee5f6bf", "°C", "no description available")),
				new EnumListItem(1, 1002, new LocalizedString("DeviceModelResources", "FahrenheitUnitOrParam", "3d3b5159-6e21-3c2f-3e43-b7b40bfef4bd", "°F", "no description available")),
				new EnumListItem(2, 1000, new LocalizedString("DeviceModelResources", "KelvinUnitOrParam", "2725d802-13f3-e7a9-d8d9-c29f1ce9e5da", "K", "no description available"))
			});
		}
	
		#endregion

		/// <summary>
		/// Enumeration values of Temperature_ENUM16
		/// </summary>
		public enum Temperature_ENUM16_List : uint
		{
			Temperature_Celsius = 1001u,
			Temperature_Fahrenheit = 1002u,
			/// <summary>
			/// Raw values 1000 to 1002 are consecutive, with Kelvin at 1000, Celsius at 1001 and
			/// Fahrenheit at 1002.
			/// </summary>
			Temperature_Kelvin = 1000u
		}
    }
}
