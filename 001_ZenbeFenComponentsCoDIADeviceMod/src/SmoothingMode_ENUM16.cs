/*
 * Lists the smoothing modes as a plain enumeration. GetList builds a new EnumItemsList on each
 * call, and the nested enum holds the same raw values. Members match list entries by value, not by
 * name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
	

	/// <summary>
	/// Enumeratation list provider class for SmoothingMode_ENUM16
	/// </summary>
	/// <remarks/>
    public class SmoothingMode_ENUM16 : IEDDEnumerationListProvider
    {
    	#region IEDDEnumerationListProvider Members
    	
    	/// <summary>
    	/// Gets the list defintion
		/// </summary>
		/// <returns/>
		/// <remarks/>
		public EnumItemsList GetList()
		{
			// Raw values are not in ascending order. The last entry, at position 3, has the
			// smallest value, 32808, so a lookup by value cannot assume sorted order.
			return new EnumItemsList(new IEnumListItem[] 
			{
				new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "b7d1e88b-a484-6b2f-7475-684a8c898061", "Off", "no description available")),
				new EnumListItem(1, 33068, new LocalizedString("DeviceModelResources", "SGSmoothing", "41495ef3-0ef2-d28e-c7bc-bbb700d9e1d7", "SG smoothing", "no description available")),
				new EnumListItem(2, 33098, new LocalizedString("DeviceModelResources", "SymmetricSmoothing", "3f3e456d-7c5d-4efe-3d37-49b7fd02fbc7", "Symmetric smoothing", "no description available")),
				new EnumListItem(3, 32808, new LocalizedString("DeviceModelResources", "AsymmetricSmoothing", "304b5b5e-6c5a-440d-503d-132c5f0401d4", "Asymmetric smoothing", "no description available"))
			});
		}
	
		#endregion

		/// <summary>
		/// Enumeration values of SmoothingMode_ENUM16
		/// </summary>
		public enum SmoothingMode_ENUM16_List : uint
		{
			SmoothingMode_Off = 33004u,
			SmoothingMode_SGSmoothing = 33068u,
			SmoothingMode_SymSmoothing = 33098u,
			/// <summary>
			/// SymSmoothing and AsymSmoothing stand for the Symmetric and Asymmetric smoothing
			/// entries, with values 33098 and 32808.
			/// </summary>
			SmoothingMode_AsymSmoothing = 32808u
		}
    }
}
