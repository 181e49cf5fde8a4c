/*
 * Maps four check states (active, failed, not done, passed) to uint codes and returns them as a
 * framework enumeration list. The nested enum and GetList keep the same codes in the same order.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class WSCUpdateFileCheckStatus_ENUM16 : IEDDEnumerationListProvider
	{
		public enum WSCUpdateFileCheckStatus_ENUM16_List : uint
		{
			WSCUpdateFileCheckStatus_Active = 32789u,
			WSCUpdateFileCheckStatus_failed = 275u,
			WSCUpdateFileCheckStatus_NotDone = 33161u,
			WSCUpdateFileCheckStatus_Passed = 1427u
		}

		public EnumItemsList GetList()
		{
			// Positions run 0 to 3 in enum order, so position 1 holds code 275, the failed state.
			// Its resource key is VerificFailed rather than a name matching the enum member. A new
			// list is built on each call.
			return new EnumItemsList(new IEnumListItem[4]
			{
				new EnumListItem(0, 32789u, new LocalizedString("DeviceModelResources", "Active", "042f5661-12fd-c869-d1f1-d1a40be7c2b6", "Active", "no description available")),
				new EnumListItem(1, 275u, new LocalizedString("DeviceModelResources", "VerificFailed", "022f4665-7544-2af7-3c4c-39930ae7d7b8", "Failed", "no description available")),
				new EnumListItem(2, 33161u, new LocalizedString("DeviceModelResources", "NotDone", "fe3a246b-8063-c876-ddf1-ac9d14ede0a1", "Not done", "no description available")),
				new EnumListItem(3, 1427u, new LocalizedString("DeviceModelResources", "Passed", "03394560-12fd-c878-cff0-db930ae7d1b4", "Passed", "no description available"))
			});
		}
	}
}
