/*
 * Lists three fail-safe choices for an output (fixed value, last valid value and actual value),
 * where each raw value equals its list position.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class FailSafeModeOut_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The enum member FailSafeValue is shown as Fixed value, so code matching on the enum uses
		/// value 0 for that label.
		/// </summary>
		public enum FailSafeModeOut_ENUM8_List : uint
		{
			FailSafeModeOut_FailSafeValue = 0u,
			FailSafeModeOut_LastValue = 1u,
			FailSafeModeOut_ActualValue = 2u
		}

		public EnumItemsList GetList()
		{
			// The array size is set to 3 explicitly. C# rejects the initializer at compile time if
			// its entry count differs, so adding an item means raising this size too.
			return new EnumItemsList(new IEnumListItem[3]
			{
				new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "FixedVal", "302b1652-08e0-a7b2-d5eb-b7bff7ebcbbc", "Fixed value", "no description available", new object[0])),
				new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "LastValidValue", "3a331952-8356-b6b0-b5d7-c5d408e3c5c0", "Last valid value", "no description available", new object[0])),
				new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "ActualValue", "2d3f2f66-5ddc-bdc6-ced5-93c326f7afc5", "Actual value", "no description available", new object[0]))
			});
		}
	}
}
