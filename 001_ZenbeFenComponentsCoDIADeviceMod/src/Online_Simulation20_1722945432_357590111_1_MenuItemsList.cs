/*
 * Supplies a one-entry menu whose only item opens the simulation page menu named
 * Online_SimulationPage20_82514809_1722945432_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	class Online_Simulation20_1722945432_357590111_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// A single-element array: this page adds no parameters of its own and only nests the
			// other menu.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SimulationPage20_82514809_1722945432_1"), 
			};
		}
	}

}
