/*
 * Provides the solid speed range choices as an enumeration list. GetList pairs each position with
 * a raw value and a localized label that gives the speed band in metres and feet per hour. The
 * nested enum mirrors those raw values as uint constants.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
	

	/// <summary>
	/// Enumeratation list provider class for SolidSpeedRange_ENUM16
	/// </summary>
	/// <remarks/>
    public class SolidSpeedRange_ENUM16 : IEDDEnumerationListProvider
    {
    	#region IEDDEnumerationListProvider Members
    	
    	/// <summary>
    	/// Gets the list defintion
		/// </summary>
		/// <returns/>
		/// <remarks/>
		public EnumItemsList GetList()
		{
			// Positions follow the labels from slowest to fastest, but the raw values do not.
			// Standard, at position 2, has value 729, which is higher than Medium (725), Fast
			// (726) and Very fast (727).
			return new EnumItemsList(new IEnumListItem[] 
			{
				new EnumListItem(0, 723, new LocalizedString("DeviceModelResources", "SolidSpeedVerySlow", "9d91bd36-8545-221b-133d-48225b61563e", "Very slow < 0.5m (1.6ft) /h", "no description available")),
				new EnumListItem(1, 724, new LocalizedString("DeviceModelResources", "SolidSpeedSlow", "3b332a3a-8146-33fd-174e-58c902d5dcdf", "Slow < 1m (3.3ft) /h", "no description available")),
				new EnumListItem(2, 729, new LocalizedString("DeviceModelResources", "SolidSpeedStandard", "9294aa36-8545-221b-104c-37147b454e3c", "Standard < 2m (6,5ft) /h", "no description available")),
				new EnumListItem(3, 725, new LocalizedString("DeviceModelResources", "SolidSpeedMedium", "413b402e-6f51-3410-0925-3b2081653ac6", "Medium < 4m (13ft) /h", "no description available")),
				new EnumListItem(4, 726, new LocalizedString("DeviceModelResources", "SolidSpeedFast", "3b332a3a-8146-33f0-fe47-59c602d5dcdf", "Fast < 8m (26ft) /h", "no description available")),
				new EnumListItem(5, 727, new LocalizedString("DeviceModelResources", "SolidSpeedVeryFast", "9295ba36-8545-221b-133d-48224e565a2e", "Very fast > 8m (26ft) /h ", "no description available")),
				new EnumListItem(6, 33442, new LocalizedString("DeviceModelResources", "NoFilter", "abcedeea-11ed-c894-c6b8-dabe17e7da73", "No filter / test", "no description available"))
			});
		}
	
		#endregion

		/// <summary>
		/// Enumeration values of SolidSpeedRange_ENUM16
		/// </summary>
		public enum SolidSpeedRange_ENUM16_List : uint
		{
			SolidSpeedRange_SolidSpeedVerySlow = 723u,
			SolidSpeedRange_SolidSpeedSlow = 724u,
			SolidSpeedRange_SolidSpeedStandard = 729u,
			/// <summary>
			/// Because 729 sits out of numeric order, sorting these members by value would move
			/// Standard after Very fast and break the slowest-to-fastest sequence.
			/// </summary>
			SolidSpeedRange_SolidSpeedMedium = 725u,
			SolidSpeedRange_SolidSpeedFast = 726u,
			SolidSpeedRange_SolidSpeedVeryFast = 727u,
			/// <summary>
			/// NoFilter uses 33442, far outside the 723 to 729 band. It is the last list entry, at
			/// position 6.
			/// </summary>
			SolidSpeedRange_NoFilter = 33442u
		}
    }
}
