/*
 * Lists the tank and vessel types as an enumeration. GetList returns a new EnumItemsList of
 * position, raw value and localized label. The nested enum holds the same raw values under names
 * that in two cases differ from the resource keys.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
	

	/// <summary>
	/// Enumeratation list provider class for TankType_ENUM16
	/// </summary>
	/// <remarks/>
    public class TankType_ENUM16 : IEDDEnumerationListProvider
    {
    	#region IEDDEnumerationListProvider Members
    	
    	/// <summary>
    	/// Gets the list defintion
		/// </summary>
		/// <returns/>
		/// <remarks/>
		public EnumItemsList GetList()
		{
			// Position order is not value order. VesselWithAgitator (1271) comes after
			// VesselStandard (1272), and WorkbenchTest (730), the smallest value, is last at
			// position 6.
			return new EnumItemsList(new IEnumListItem[] 
			{
				new EnumListItem(0, 1272, new LocalizedString("DeviceModelResources", "VesselStandard", "3a2d3673-10da-b99d-ddf7-dbbcfceaf0c5", "Process vessel standard", "no description available")),
				new EnumListItem(1, 1271, new LocalizedString("DeviceModelResources", "VesselWithAgitator", "27123e6e-6144-411c-3e58-3c281dede9d6", "Process vessel with agitator", "no description available")),
				new EnumListItem(2, 1273, new LocalizedString("DeviceModelResources", "Storage", "dbd6d4fd-13e0-6335-7980-754ca4887a49", "Storage vessel", "no description available")),
				new EnumListItem(3, 1279, new LocalizedString("DeviceModelResources", "Sphere", "d0d5c60f-15de-c4a1-d4cc-d8c508d8f962", "Sphere", "no description available")),
				new EnumListItem(4, 33013, new LocalizedString("DeviceModelResources", "OpenChannel", "ccd3c1eb-1ce0-d174-ddd7-df9c0bf08964", "Open channel", "no description available")),
				new EnumListItem(5, 33094, new LocalizedString("DeviceModelResources", "StillingWell", "ccd3cefb-feef-cca1-e5e3-ddbefdf6eeb9", "Stilling well", "no description available")),
				new EnumListItem(6, 730, new LocalizedString("DeviceModelResources", "WorkbenchTest", "38382b73-6349-2b08-e1f6-d7ab11ecf5ca", "Workbench test", "no description available"))
			});
		}
	
		#endregion

		/// <summary>
		/// Enumeration values of TankType_ENUM16
		/// </summary>
		public enum TankType_ENUM16_List : uint
		{
			TankType_VesselStandard = 1272u,
			TankType_VesselWithAgitator = 1271u,
			TankType_Storage = 1273u,
			/// <summary>
			/// TankType_SphereCylindrical carries 1279, the same value as the list entry whose key
			/// and label are Sphere.
			/// </summary>
			TankType_SphereCylindrical = 1279u,
			TankType_OpenChannel = 33013u,
			TankType_StillingWell = 33094u,
			/// <summary>
			/// TankType_LiquidWorkbenchTest shares 730 with the WorkbenchTest entry. Matching a
			/// list entry to a member works only through this value, not through the names.
			/// </summary>
			TankType_LiquidWorkbenchTest = 730u
		}
    }
}
