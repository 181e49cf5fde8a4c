/*
 * Gives an on/off setting as an 8-bit enumeration list of two codes, named by the nested enum.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class WebserverOperatingMode_ENUM8 : IEDDEnumerationListProvider
	{
		public enum WebserverOperatingMode_ENUM8_List : uint
		{
			WebserverOperatingMode_Off = 0u,
			WebserverOperatingMode_On = 1u
		}

		public EnumItemsList GetList()
		{
			// Unlike the other lists in these files, each position equals its code: 0 for Off and
			// 1 for On. The resource keys are Disable and Enable rather than Off and On.
			return new EnumItemsList(new IEnumListItem[2]
			{
				new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Disable", "a8ded7fa-11ca-dc97-d4ba-debf13eef8c6", "Disable", "no description available")),
				new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "Enable", "a8ded7fa-11ca-e490-bae4-d6ae1ef18c61", "Enable", "no description available"))
			});
		}
	}
}
