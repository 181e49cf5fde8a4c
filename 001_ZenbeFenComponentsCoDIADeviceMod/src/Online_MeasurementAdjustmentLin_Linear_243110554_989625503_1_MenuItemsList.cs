/*
 * Lists two device parameters by name, followed by a nested menu. That menu's identifier matches
 * the help-area provider for this linearization page, so the two parameters appear together with
 * their help texts.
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
        internal class Online_MeasurementAdjustmentLin_Linear_243110554_989625503_1_MenuItemsList : IEDDMenuItemsListProvider
        {
			public MenuListItem[] GetList() 
			{
				// Both parameter names appear again in the help-area list with a "Parameters."
				// prefix, so a rename here must also be made there.
				var complexDataType = new MenuListItem[]
					{
						new ParameterMenuListItem("LE_MaximumScale_1"),
						new ParameterMenuListItem("LE_PrimCstOut_Val_1"),
						new MenuMenuListItem("Online_MeasurementAdjustmentLin_Linear_HelpArea_243110554_989625503_1"){}
					};
				
				return complexDataType;
			}
        }
    }
