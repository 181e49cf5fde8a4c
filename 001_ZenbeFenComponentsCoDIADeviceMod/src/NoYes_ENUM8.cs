/*
 * Provides a No/Yes enumeration list with its own raw values, No as 22 and Yes as 1, which differ
 * from those in NoYes_ENUM16.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class NoYes_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Yes is declared second but holds the smaller value, so comparing or sorting raw values
		/// does not follow the order in which the choices are listed.
		/// </summary>
		public enum NoYes_ENUM8_List : uint
		{
			NoYes_No = 22,
			NoYes_Yes = 1,
		}
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[] {
new EnumListItem(0, 22, new LocalizedString("DeviceModelResources", "No", "52618182-8985-6330-7411-03ea3d231504", @"No", @"no description available", new object[0])),
new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Yes", "52618182-947b-7741-5e76-76ea3d231504", @"Yes", @"no description available", new object[0]))});
		}
	}
}
