/*
 * Describes upload, download and multibuffer support as bit flags. GetList returns a new
 * BitEnumItemsList with masks 1, 2 and 4, and the nested enum gives the same masks short names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
	

	/// <summary>
	/// Enumeratation list provider class for UDLFeature_BIT_ENUM16
	/// </summary>
	/// <remarks/>
    public class UDLFeature_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
    	#region IEDDBitEnumerationListProvider Members
    	
    	/// <summary>
    	/// Gets the list defintion
		/// </summary>
		/// <returns/>
		/// <remarks/>
		public BitEnumItemsList GetList()
		{
			// The three masks fill the lowest three bits. A value of 3 (1 + 2) means upload and
			// download support without multibuffer, and 7 means all three.
			return new BitEnumItemsList(new IBitEnumListItem[] 
			{
				new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "UploadSupport", "b7b6d2d9-20f7-e5a8-c8b9-c4ae2303febc", "Upload support", "no description available")),
				new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources", "DownloadSupport", "2a2bd2c8-1f03-e4b3-d3b6-b3912804fcb7", "Download support", "no description available")),
				new BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources", "MultibufferSupport", "09275669-7e4b-60b3-d8c7-a7b5e9dcf6bb", "Multibuffer support", "no description available"))
			});
		}
	
		#endregion

		/// <summary>
		/// Enumeration values of UDLFeature_BIT_ENUM16
		/// </summary>
		public enum UDLFeature_BIT_ENUM16_List : uint
		{
			UDLFeature_ULSupport = 1u,
			UDLFeature_DLSupport = 2u,
			/// <summary>
			/// ULSupport, DLSupport and MBUFSupport match, by value, the Upload, Download and
			/// Multibuffer support entries.
			/// </summary>
			UDLFeature_MBUFSupport = 4u
		}
    }
}
