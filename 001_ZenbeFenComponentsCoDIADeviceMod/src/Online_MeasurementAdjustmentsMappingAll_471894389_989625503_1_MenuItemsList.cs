/*
 * Lays out the level/distance mapping menu as eight entries: a heading in a custom colour rather
 * than black, three parameters, a column break, two more parameters, and finally a link by name to
 * the matching help-area menu.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	internal class Online_MeasurementAdjustmentsMappingAll_471894389_989625503_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {

			// Eight slots, one per assignment below; changing the item count without resizing
			// either throws or leaves null slots.
			MenuListItem[] Result = new MenuListItem[8];
			Result[0] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","CurrentMeasuredValues","ed0a1630-3206-15d4-1316-0809cdc49fb4","Current measured values","Textparameter"),new Font(true,false,false,100,System.Drawing.Color.FromArgb(0,89,122),System.Drawing.Color.Empty));
			Result[1] = new ParameterMenuListItem("LE_PrimLevOut_Val_1");
			Result[2] = new ParameterMenuListItem("SMR_LevelDistanceCorrect_1");
			Result[3] = new ParameterMenuListItem("SMR_ShowPossibleSignalsIn_1");
			// Index 4 splits the parameters: the first three come before the
			// ColumnbreakMenuListItem, and EMPTYCELLParam_1 and the filtered distance come after
			// it.
			Result[4] = new ColumnbreakMenuListItem(0);
			Result[5] = new ParameterMenuListItem("EMPTYCELLParam_1");
			Result[6] = new ParameterMenuListItem("SMR_FilteredDistance_1");
			Result[7] = new MenuMenuListItem("Online_MeasurementAdjustmentsMappingAll_HelpArea_471894389_989625503_1");
			return Result;
		}
	}
}
