/*
 * Builds the linearization menu from three parameter entries followed by a link to its help-area
 * menu, whose groups describe the same three parameters in this order.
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
    /// Messabgleich Linearisierung
    /// </summary>
	internal class Online_MesurementAdjustmentsLin_Cylindrical_2001725081_989625503_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The help area refers to these parameters as Parameters. plus these same identifiers,
			// and the listed order is the order returned.
			return new MenuListItem[] {
				new ParameterMenuListItem("LE_MaximumScale_1"),
				new ParameterMenuListItem("LE_Diameter_1"),
				new ParameterMenuListItem("LE_PrimCstOut_Val_1"),
				new MenuMenuListItem("Online_MesurementAdjustmentsLin_Cylindrical_HelpArea_2001725081_989625503_1")
			};

		}

	}
}
