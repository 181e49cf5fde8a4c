/*
 * Provides the echo targeting modes as an enumeration list in which every entry also carries a
 * help-text LocalizedString, so both a label and an explanation are available. GetList builds a
 * new EnumItemsList on each call. The nested enum mirrors the raw values under names that differ
 * from the list labels.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
	

	/// <summary>
	/// Enumeratation list provider class for TargetingMode_ENUM16
	/// </summary>
	/// <remarks/>
    public class TargetingMode_ENUM16 : IEDDEnumerationListProvider
    {
    	#region IEDDEnumerationListProvider Members
    	
    	/// <summary>
    	/// Gets the list defintion
		/// </summary>
		/// <returns/>
		/// <remarks/>
		public EnumItemsList GetList()
		{
			// The fifth argument is a LocalizedString whose key ends in _OH and whose text
			// explains the mode. The two Weak signals entries describe themselves relative to the
			// FlexTracking and FixTracking entries above them.
			return new EnumItemsList(new IEnumListItem[] 
			{
				new EnumListItem(0, 33090, new LocalizedString("DeviceModelResources", "FlexTracking", "d4c6d2dd-11e9-e383-e6d6-cbb5f906e36a", "FlexTracking", "no description available"), new LocalizedString("DeviceModelResources", "TargetingMode_FlexTracking_OH", "3d4c5f6e-512a-24a3-07f6-ebd51a2604e9", "This is the standard setting with a self-correcting evaluation. If the device detects a more probable level signal than the currently evaluated signal, the device automatically corrects the evaluation after a preset time has elapsed. An evaluation below the map generally does not take place.", "Enum help text")),
				new EnumListItem(1, 4749, new LocalizedString("DeviceModelResources", "FlexTrackingWeekSignals", "b39b1968-7a62-4ad3-3b4b-33e366646320", "FlexTracking - Weak signals", "no description available"), new LocalizedString("DeviceModelResources", "TargetingMode_FlexTrackingWS_OH", "d3bb98d0-00ee-da14-7b8b-530486848340", "Like FlexTracking, additionally the level signal is also tracked under the map. In case of bad signal conditions (small DC value, strongly turbulent surfaces...) this evaluation mode can bring additional stability.", "Enum help text")),
				new EnumListItem(2, 2158, new LocalizedString("DeviceModelResources", "FixTracking", "45053e75-6913-3e1b-3d57-3c273d576846", "FixTracking", "no description available"), new LocalizedString("DeviceModelResources", "TargetingMode_FixTracking_OH", "c46dc302-f953-7e5b-5d77-5c475d778866", "This evaluation mode is optimized for applications with frequently changing, unwanted level jumps. As long as the evaluated echo is present, it is evaluated as a valid level echo An evaluation below the map generally does not take place.", "Enum help text")),
				new EnumListItem(3, 33069, new LocalizedString("DeviceModelResources", "FixTrackingWeekSignals", "9596b168-7536-430a-404a-402f433b5b4f", "FixTracking - Weak signals", "no description available"), new LocalizedString("DeviceModelResources", "TargetingMode_FixTrackingWS_OH", "b5b6d1e7-ddbb-cf9a-808a-804f635b7b6f", "Like FixTracking, additionally the level signal is also tracked under the map. In case of bad signal conditions (small DC value, strongly turbulent surfaces...) this evaluation mode can bring additional stability.", "Enum help text"))
			});
		}
	
		#endregion

		/// <summary>
		/// Enumeration values of TargetingMode_ENUM16
		/// </summary>
		public enum TargetingMode_ENUM16_List : uint
		{
			/// <summary>
			/// Enum names do not follow the labels. TargetingMode_Static holds 33090, the
			/// FlexTracking entry, and TargetingMode_StaticBelowMap holds 4749, the FlexTracking -
			/// Weak signals entry.
			/// </summary>
			TargetingMode_Static = 33090u,
			TargetingMode_StaticBelowMap = 4749u,
			/// <summary>
			/// Likewise, ShortTimeHistoryAboveMap is 2158, the FixTracking entry, and
			/// ShortTimeHistory is 33069, the FixTracking - Weak signals entry. Map a member to its
			/// label only by value.
			/// </summary>
			TargetingMode_ShortTimeHistoryAboveMap = 2158u,
			TargetingMode_ShortTimeHistory = 33069u
		}
    }
}
