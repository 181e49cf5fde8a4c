/*
 * Offers two login page choices as an enumeration list, with the nested enum naming the codes 2277
 * and 2278 that GetList returns.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class WebserverLoginPage_ENUM16 : IEDDEnumerationListProvider
	{
		public enum WebserverLoginPage_ENUM16_List : uint
		{
			WebserverLoginPage_LoginPageBasic = 2277u,
			WebserverLoginPage_LoginPageExtended = 2278u
		}

		public EnumItemsList GetList()
		{
			// Basic (2277) is paired with the WithoutHeader key and Extended (2278) with
			// WithHeader, so any change to either side must keep that pairing.
			return new EnumItemsList(new IEnumListItem[2]
			{
				new EnumListItem(0, 2277u, new LocalizedString("DeviceModelResources", "WithoutHeader", "12255765-8a5f-3bd7-413f-132073ede8be", "Without header", "no description available")),
				new EnumListItem(1, 2278u, new LocalizedString("DeviceModelResources", "WithHeader", "20204254-845e-2fd7-413f-163774e9f3c3", "With header", "no description available"))
			});
		}
	}
}
