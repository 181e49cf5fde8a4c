/*
 * Maps sensor-module data identifiers to localized labels. GetList builds a new EnumItemsList on
 * every call. The nested SMData_ID_ENUM8_List enum gives the same raw values as typed constants.
 * The two sets must be kept in step by hand, because nothing in the code links an enum member to
 * its list item.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
	

	/// <summary>
	/// Enumeratation list provider class for SMData_ID_ENUM8
	/// </summary>
	/// <remarks/>
    public class SMData_ID_ENUM8 : IEDDEnumerationListProvider
    {
    	#region IEDDEnumerationListProvider Members
    	
    	/// <summary>
    	/// Gets the list defintion
		/// </summary>
		/// <returns/>
		/// <remarks/>
		public EnumItemsList GetList()
		{
			// Each EnumListItem takes a zero-based position, then the raw value, then a
			// LocalizedString. That LocalizedString is built from the DeviceModelResources set, a
			// resource key, an identifier, an English label and a description. Positions run 0 to
			// 10 without gaps, but raw values do not, so position 6 holds value 8.
			return new EnumItemsList(new IEnumListItem[] 
			{
				new EnumListItem(0, 1, new LocalizedString("DeviceModelResources", "UniversalFiller_SMDataEC", "f21c2b40-4837-2215-1103-b3921bf0e58c", "SMData EC", "no description available")),
				new EnumListItem(1, 2, new LocalizedString("DeviceModelResources", "UniversalFiller_SMDataEWC", "f913412d-560d-201b-2c17-00fbf7ede593", "SMData EWC", "no description available")),
				new EnumListItem(2, 3, new LocalizedString("DeviceModelResources", "UniversalFiller_SMDataRawEC", "0b412d3a-5908-04ee-3038-1b12746805e0", "SMData Raw EC", "no description available")),
				new EnumListItem(3, 4, new LocalizedString("DeviceModelResources", "UniversalFiller_SMDataMapCrv", "7ab0325c-831e-f0fc-0636-2120724756b8", "SMData MapCrv", "no description available")),
				new EnumListItem(4, 5, new LocalizedString("DeviceModelResources", "UniversalFiller_SMData_ErrorDoc", "8e88cad5-8fa3-8100-011a-f4248b584ccd", "SMData_ErrorDoc", "Sensor module error doc data")),
				new EnumListItem(5, 6, new LocalizedString("DeviceModelResources", "UniversalFiller_SMDataRefCrv", "7ea6325c-831e-f0fc-0636-2120774b4cbd", "SMData RefCrv", "no description available")),
				new EnumListItem(6, 8, new LocalizedString("DeviceModelResources", "UniversalFiller_SMDataFactoryRefCurve", "cfe04533-e092-5d76-797a-9ba4dfc19e14", "SMData FactoryRefCurve", "no description available")),
				new EnumListItem(7, 9, new LocalizedString("DeviceModelResources", "UniversalFiller_SMDataEConly", "56b25d56-861e-f0fc-0636-21206a2955db", "SMData EConly", "no description available")),
				new EnumListItem(8, 12, new LocalizedString("DeviceModelResources", "UniversalFiller_SMData_ErrorDocPart1", "b8a9c5c9-85ad-646a-9881-9053c08ea749", "SMData_ErrorDocPart1", "no description available")),
				new EnumListItem(9, 13, new LocalizedString("DeviceModelResources", "UniversalFiller_SMData_ErrorDocPart2", "b9a9c5c9-85ad-646a-9881-9054c08ea749", "SMData_ErrorDocPart2", "no description available")),
				new EnumListItem(10, 255, new LocalizedString("DeviceModelResources", "UniversalFiller_SMData_EndOfTransfer", "f59ba5bd-95ac-5468-9e85-8492dea09b3a", "SMData_EndOfTransfer", "Sensor module end of transfer"))
			});
		}
	
		#endregion

		/// <summary>
		/// Enumeration values of SMData_ID_ENUM8
		/// </summary>
		public enum SMData_ID_ENUM8_List : uint
		{
			SMData_ID_SMData_EC = 1u,
			SMData_ID_SMData_EWC = 2u,
			SMData_ID_SMData_RawEC = 3u,
			SMData_ID_SMData_MapCrv = 4u,
			SMData_ID_SMData_ErrorDoc = 5u,
			SMData_ID_SMData_RefCrv = 6u,
			/// <summary>
			/// Raw values are not contiguous. 7, 10 and 11 have no member and no list entry, so a
			/// value of 7 matches neither.
			/// </summary>
			SMData_ID_SMData_FactoryRefCurve = 8u,
			SMData_ID_SMData_EConly = 9u,
			SMData_ID_SMData_ErrorDocPart1 = 12u,
			SMData_ID_SMData_ErrorDocPart2 = 13u,
			/// <summary>
			/// 255 is the largest value an unsigned 8-bit field can hold. It is the last list
			/// entry, at position 10.
			/// </summary>
			SMData_ID_SMData_EndOfTransfer = 255u
		}
    }
}
