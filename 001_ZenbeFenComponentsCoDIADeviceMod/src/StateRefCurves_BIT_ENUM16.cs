/*
 * Describes two status bits for reference curves. GetList returns a new BitEnumItemsList that
 * links mask 1 to the delivery curve label and mask 16 to the customer curve label. The nested
 * enum names those masks.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
	

	/// <summary>
	/// Enumeratation list provider class for StateRefCurves_BIT_ENUM16
	/// </summary>
	/// <remarks/>
    public class StateRefCurves_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
    	#region IEDDBitEnumerationListProvider Members
    	
    	/// <summary>
    	/// Gets the list defintion
		/// </summary>
		/// <returns/>
		/// <remarks/>
		public BitEnumItemsList GetList()
		{
			// With masks 1 and 16, a value of 17 carries both curves, 1 carries only the delivery
			// curve, 16 only the customer curve and 0 neither.
			return new BitEnumItemsList(new IBitEnumListItem[] 
			{
				new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "ProdRefCurveAvailable", "04295b5e-7c32-fa3d-3d50-25326e4637d4", "Delivery reference curve available", "no description available")),
				new BitEnumListItem(1, 16, new LocalizedString("DeviceModelResources", "CustRefCurveAvailable", "73c69d51-6c03-323d-625c-173a703e2f46", "Customer reference curve available", "no description available"))
			});
		}
	
		#endregion

		/// <summary>
		/// Enumeration values of StateRefCurves_BIT_ENUM16
		/// </summary>
		public enum StateRefCurves_BIT_ENUM16_List : uint
		{
			StateRefCurves_RefCurveProd = 1u,
			/// <summary>
			/// Bits 2, 4 and 8 have no entry here.
			/// </summary>
			StateRefCurves_RefCurveCustomer = 16u
		}
    }
}
