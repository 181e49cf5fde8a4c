/*
 * Returns a single-entry menu list whose only item is a nested menu referenced by name.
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
	/// Software Konfiguration
    /// </summary>
	internal class Online_SWConfiguration_2048221837_1271045606_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The nested menu name carries a different number pair from this class's own name, so
			// it names another menu rather than this one.
			return new MenuListItem[] {
				new MenuMenuListItem("Online_SWConfiguration_798261102_2048221837_1")
			};

		}

	}
}
