/*
 * Supplies the bit-enumeration list for software option flags. GetList returns a new
 * BitEnumItemsList whose items pair a position with a single-bit mask and a localized label. The
 * nested enum repeats the same masks as uint constants.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
	

	/// <summary>
	/// Enumeratation list provider class for SWOptionEnabledOverview_BIT_ENUM32
	/// </summary>
	/// <remarks/>
    public class SWOptionEnabledOverview_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
    	#region IEDDBitEnumerationListProvider Members
    	
    	/// <summary>
    	/// Gets the list defintion
		/// </summary>
		/// <returns/>
		/// <remarks/>
		public BitEnumItemsList GetList()
		{
			// The masks 8, 16, 32 and 64 are distinct powers of two, so any combined value splits
			// uniquely. For example, 40 is 8 + 32, which sets the SIL and Heartbeat Verification
			// entries.
			return new BitEnumItemsList(new IBitEnumListItem[] 
			{
				new BitEnumListItem(0, 8, new LocalizedString("DeviceModelResources", "SIL", "3144555e-8346-092d-1537-2d0611e0c392", "SIL", "no description available")),
				new BitEnumListItem(1, 16, new LocalizedString("DeviceModelResources", "WHG", "3144555e-8346-092d-153b-2c0111e0c492", "WHG", "no description available")),
				new BitEnumListItem(2, 32, new LocalizedString("DeviceModelResources", "HeartbeatVerification", "92b8abc3-f5af-6f96-788d-bd84f2c328f7", "Heartbeat Verification", "no description available")),
				new BitEnumListItem(3, 64, new LocalizedString("DeviceModelResources", "HeartbeatMonitoring", "92b8a2cd-f1af-7d9c-8795-b782835529f7", "Heartbeat Monitoring", "no description available"))
			});
		}
	
		#endregion

		/// <summary>
		/// Enumeration values of SWOptionEnabledOverview_BIT_ENUM32
		/// </summary>
		public enum SWOptionEnabledOverview_BIT_ENUM32_List : uint
		{
			/// <summary>
			/// Masks 1, 2 and 4 are not listed. The member names number the options 3 to 6 instead
			/// of repeating the labels, so match a member to its label by value.
			/// </summary>
			SWOptionEnabledOverview_SwOption3Available = 8u,
			SWOptionEnabledOverview_SwOption4Available = 16u,
			SWOptionEnabledOverview_SwOption5Available = 32u,
			SWOptionEnabledOverview_SwOption6Available = 64u
		}
    }
}
