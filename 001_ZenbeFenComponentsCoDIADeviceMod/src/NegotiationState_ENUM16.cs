/*
 * Maps negotiation state raw values to localized labels. The enum gives code a typed name for each
 * value, and GetList builds the list the framework shows, with one item per member.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class NegotiationState_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Members are not in numeric order: Idle is 33296 while the rest sit between 273 and 2329.
		/// The list follows declaration order, not value order.
		/// </summary>
		public enum NegotiationState_ENUM16_List : uint
		{
			NegotiationState_Idle = 33296,
			NegotiationState_InProgress = 273,
			NegotiationState_Completed = 2327,
			NegotiationState_NegotiationFailed = 2328,
			NegotiationState_NegotiationFailedSpeedDetected = 2329,
		}
		public EnumItemsList GetList()
		{
			// Some resource keys differ from the member names. For example, NegotiationFailed
			// reads the key Failed and InProgress reads InProgress_LN, so search resources by key
			// rather than by member name.
			return new EnumItemsList(new IEnumListItem[] {
new EnumListItem(0, 33296, new LocalizedString("DeviceModelResources", "Idle", "c4d7e7eb-e5ee-d9b6-7364-774cb1887443", @"Idle", @"no description available", new object[0])),
new EnumListItem(1, 273, new LocalizedString("DeviceModelResources", "InProgress_LN", "4121686f-6349-21c4-e6c3-c0ba02fae3aa", @"In progress", @"no description available", new object[0])),
new EnumListItem(2, 2327, new LocalizedString("DeviceModelResources", "Completed_LN", "353d5245-50fe-d2b5-d2a7-e6b922f4d9b1", @"Completed", @"no description available", new object[0])),
new EnumListItem(3, 2328, new LocalizedString("DeviceModelResources", "Failed", "2519536a-7251-46ba-e2d2-bdad1bf4d9ac", @"Failed", @"no description available", new object[0])),
new EnumListItem(4, 2329, new LocalizedString("DeviceModelResources", "SpeedDetectionFailed", "e30dbbaa-cfa4-ac92-bc9f-a181c5b59689", @"Speed detection failed", @"no description available", new object[0]))});
		}
	}
}
