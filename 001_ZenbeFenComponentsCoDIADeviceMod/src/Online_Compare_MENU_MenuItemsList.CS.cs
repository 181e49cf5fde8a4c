/*
 * Returns a one-entry menu list whose single item refers to another menu by its name rather than
 * to a parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;

	//----------------------------------------------------------------------

    /// <summary>
    /// Provides the menu items list.
	/// Compare Data
    /// </summary>
	internal class Online_Compare_MENU_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The string must match the name under which the target menu is known; it is passed as
			// is and is not checked here.
			return new MenuListItem[] {
				new MenuMenuListItem("Online_Additional_Function")
			};

		}

	}
}
