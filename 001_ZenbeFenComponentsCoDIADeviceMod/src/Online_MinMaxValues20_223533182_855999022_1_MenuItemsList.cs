/*
 * Lists the page's recorded extreme values as parameters in two groups and ends with a nested
 * help-area menu. The first eight parameters come before a column break and eight more come after
 * it. The second group's names largely mirror the first: Min becomes Max and Under becomes Over.
 * The help-area menu's identifier matches the help-area provider for this page.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services;
using CoDIA.Services.Extension;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
 namespace ZenbeFen.Components.CoDIA.DeviceModel
    {
        internal class Online_MinMaxValues20_223533182_855999022_1_MenuItemsList : IEDDMenuItemsListProvider
        {
			public MenuListItem[] GetList() 
			{
				// A new array is built on each call. The parameter names here reappear with a
				// "Parameters." prefix in the help-area list wherever a help block exists.
				var complexDataType = new MenuListItem[]
					{
						new ParameterMenuListItem("LE_PrimMinLev_Val_1"),
						new ParameterMenuListItem("LE_PrimMinLev_TSString_1"),
						new ParameterMenuListItem("LE_PrimMaxES_Val_1"),
						new ParameterMenuListItem("LE_UnderFillCounter_1"),
						new ParameterMenuListItem("SMR_MinSensorModuleTemperature_1"),
						new ParameterMenuListItem("SMR_MinSensorModuleTempTSString_1"),
						new ParameterMenuListItem("SPV_ClampingVoltagePointerMin_1"),
						new ParameterMenuListItem("SPV_TemperaturePointerMin_1"),
						new ColumnbreakMenuListItem(0),
						new ParameterMenuListItem("LE_PrimMaxLev_Val_1"),
						new ParameterMenuListItem("LE_PrimMaxLev_TSString_1"),
						new ParameterMenuListItem("LE_PrimMaxFS_Val_1"),
						new ParameterMenuListItem("LE_OverFillCounter_1"),
						new ParameterMenuListItem("SMR_MaxSensorModuleTemperature_1"),
						new ParameterMenuListItem("SMR_MaxSensorModuleTempTSString_1"),
						new ParameterMenuListItem("SPV_ClampingVoltagePointerMax_1"),
						new ParameterMenuListItem("SPV_TemperaturePointerMax_1"),
						new MenuMenuListItem("Online_MinMaxValues20_HelpArea_223533182_855999022_1"){}
					};
				
				return complexDataType;
			}
        }
    }
