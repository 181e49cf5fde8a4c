/*
 * Supplies the mapping setup page's menu contents: ten device parameters in display order, a
 * button at 150 by 20 that runs the echo-curve navigation method, and, last, the nested help-area
 * menu.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_MappingSetupPage20_1022263222_1477095387_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		public MenuListItem[] GetList()
		{
			// The help-area menu has text groups for five of these ten parameters:
			// SMR_FilteredDistance_1, SMR_MappingEndPointCtrl_1, SMR_EndMappingSelector_1,
			// SMR_EndMappingAmplitude_1 and SMR_MappingSelectionCtrl_1.
			return new MenuListItem[]
				{
new ParameterMenuListItem("SMR_FilteredDistance_1"),new ParameterMenuListItem("SMR_DistanceSelectionCtrlCustomer_1"),new ParameterMenuListItem("SMR_MappingRecordingCtrl_1"),new ParameterMenuListItem("SMR_MappingStartPointCtrl_1"),new ParameterMenuListItem("SMR_MappingEndPointCtrl_1"),new ParameterMenuListItem("SMR_MappingOverlayTime_1"),new ParameterMenuListItem("SMR_MappingGapToLn_1"),new ParameterMenuListItem("SMR_EndMappingSelector_1"),new ParameterMenuListItem("SMR_EndMappingAmplitude_1"),new ParameterMenuListItem("SMR_MappingSelectionCtrl_1"),new MethodMenuListItem("Parameters.Local_GoToEchoCurveMenu_1",150, 20),new MenuMenuListItem("Online_MappingSetupPage20_HelpArea_1022263222_1477095387_1")
				};
		}
    }
}
