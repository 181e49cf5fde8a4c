/*
 * Four providers, one for each instance number from 1 to 4, each return a one-entry list naming
 * that instance's MDI_ChecksumPS parameter. The classes share no state and differ only in the
 * trailing digit of the class name and the key.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	/// In each class the key suffix equals the number in the class name, so a copy made for a new
	/// instance needs both changed together.
	/// </summary>
	internal class ModuleInfo_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { new ParameterMenuListItem("MDI_ChecksumPS_1") };
		}

		#endregion
	}

	internal class ModuleInfo_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { new ParameterMenuListItem("MDI_ChecksumPS_2") };
		}

		#endregion
	}

	internal class ModuleInfo_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { new ParameterMenuListItem("MDI_ChecksumPS_3") };
		}

		#endregion
	}

	internal class ModuleInfo_Menu_Instance_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { new ParameterMenuListItem("MDI_ChecksumPS_4") };
		}

		#endregion
	}
}
