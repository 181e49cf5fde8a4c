/*
 * Returns a fixed list of five parameter menu items for one menu, each naming a parameter by a
 * string key ending in _1, through the IEDDMenuItemsListProvider interface.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class BinaryOutput8PNI_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// A new array is built on every call, so changes a caller makes to it do not carry
			// over.
			return new MenuListItem[] { new ParameterMenuListItem("BO8PNI_IMTagFunction_1"),
									 new ParameterMenuListItem("BO8PNI_TargetMode_1"),
									 new ParameterMenuListItem("BO8PNI_FailSafeTime_1"),
									 new ParameterMenuListItem("BO8PNI_FailSafeMode_1"),
									 new ParameterMenuListItem("BO8PNI_FailSafeValue_1")
			};
		}

		#endregion
	}
}
