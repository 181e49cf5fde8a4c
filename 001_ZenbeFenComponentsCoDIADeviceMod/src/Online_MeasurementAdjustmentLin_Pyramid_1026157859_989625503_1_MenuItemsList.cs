/*
 * Supplies the pyramid-bottom linearization page's menu contents: three parameters,
 * LE_MaximumScale_1, LE_IntMedHeight_1 and LE_PrimCstOut_Val_1, then the nested help-area menu,
 * built as a new array on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_MeasurementAdjustmentLin_Pyramid_1026157859_989625503_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
				{
new ParameterMenuListItem("LE_MaximumScale_1"),new ParameterMenuListItem("LE_IntMedHeight_1"),new ParameterMenuListItem("LE_PrimCstOut_Val_1"),new MenuMenuListItem("Online_MeasurementAdjustmentLin_Pyramid_HelpArea_1026157859_989625503_1")
				};
		}
    }
}
