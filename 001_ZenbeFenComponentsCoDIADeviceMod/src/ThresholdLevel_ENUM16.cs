/*
 * Lists the threshold sensitivity choices. GetList returns a new EnumItemsList of three fixed
 * percentages plus a user-defined entry, and the nested enum mirrors the raw values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
	

	/// <summary>
	/// Enumeratation list provider class for ThresholdLevel_ENUM16
	/// </summary>
	/// <remarks/>
    public class ThresholdLevel_ENUM16 : IEDDEnumerationListProvider
    {
    	#region IEDDEnumerationListProvider Members
    	
    	/// <summary>
    	/// Gets the list defintion
		/// </summary>
		/// <returns/>
		/// <remarks/>
		public EnumItemsList GetList()
		{
			// Labels carry the percentage in their text (20, 40, 80). The values 4182 to 4184 are
			// consecutive, while the user-defined entry at position 3 breaks the run with the
			// smaller value 3946.
			return new EnumItemsList(new IEnumListItem[] 
			{
				new EnumListItem(0, 4182, new LocalizedString("DeviceModelResources", "Sensitive20Percent", "a0a46468-8a5c-04d4-201f-0b0b67575830", "Sensitive (20%)", "no description available")),
				new EnumListItem(1, 4183, new LocalizedString("DeviceModelResources", "Middle40Percent", "343a4cf3-0b23-3313-3152-4540fbbdedc5", "Middle (40%)", "no description available")),
				new EnumListItem(2, 4184, new LocalizedString("DeviceModelResources", "NonSensitive80Percent", "5d8bb4bf-e6ca-937e-3e33-021c6b5a5309", "Insensitive (80%)", "no description available")),
				new EnumListItem(3, 3946, new LocalizedString("DeviceModelResources", "UserDefinedXXPercent", "3717595d-635b-3c15-aeec-cec00bcaf8aa", "User defined (xx%)", "no description available"))
			});
		}
	
		#endregion

		/// <summary>
		/// Enumeration values of ThresholdLevel_ENUM16
		/// </summary>
		public enum ThresholdLevel_ENUM16_List : uint
		{
			ThresholdLevel_Sensitive20Percent = 4182u,
			ThresholdLevel_Middle40Percent = 4183u,
			ThresholdLevel_NonSensitive80Percent = 4184u,
			/// <summary>
			/// ThresholdLevel_ByUser is the member for the User defined (xx%) entry. Nothing in
			/// this type holds the percentage that is chosen.
			/// </summary>
			ThresholdLevel_ByUser = 3946u
		}
    }
}
