/*
 * Returns a fixed list of three PNIO parameter keys, each ending in _1, as the item list for one
 * menu.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class Profinet_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// A new three-entry array is built on each call.
			return new MenuListItem[] { new ParameterMenuListItem("PNIO_NameOfStation_1"), new ParameterMenuListItem("PNIO_DeviceType_1"), new ParameterMenuListItem("PNIO_SWWriteProtection_1") };
		}

		#endregion
	}
}
