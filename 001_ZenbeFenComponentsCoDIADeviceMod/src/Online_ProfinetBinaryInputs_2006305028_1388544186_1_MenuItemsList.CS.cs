/*
 * Returns a menu of two nested-menu entries whose names differ only in their trailing _1 and _2,
 * listed in that order.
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
    /// Binary inputs
    /// </summary>
	internal class Online_ProfinetBinaryInputs_2006305028_1388544186_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each call builds a new two-element array; the referenced menu names are passed as
			// plain strings and are not checked here.
			return new MenuListItem[] {
				new MenuMenuListItem("Online_ProfinetBinaryInputX_718976065_2006305028_1"),
				new MenuMenuListItem("Online_ProfinetBinaryInputX_718976065_2006305028_2")
			};

		}

	}
}
