/*
 * Lists the contents of the linearization table menu: seven parameters by name and one method
 * entry, then a link by name to the help-area menu of the same-named provider class, which
 * explains those parameters in the same order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	internal class Online_MeasurementAdjustmentsLin_Table_515385031_989625503_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			// The method entry sits second, between the edit mode and table point parameters, and
			// has no help block of its own; parameter names here lack the "Parameters." prefix the
			// help entries use.
			return new MenuListItem[]{ new ParameterMenuListItem("LE_CT_EditMode_1"),new MethodMenuListItem("Parameters.Local_Linearization_1",150,20),new ParameterMenuListItem("LE_CT_SelPoint_1"),new ParameterMenuListItem("LE_CT_SelectedXpoint_1"),new ParameterMenuListItem("LE_SemiautomaticXValue_1"),new ParameterMenuListItem("LE_CT_SelectedYpoint_1"),new ParameterMenuListItem("LE_CT_ActTable_1"),new ParameterMenuListItem("LE_PrimCstOut_Val_1"),new MenuMenuListItem("Online_MeasurementAdjustmentsLin_Table_HelpArea_515385031_989625503_1")};
		}
	}
}
