/*
 * Supplies a menu list made only of two nested menus named by identifier. The list has no
 * parameters and no help area.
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
        internal class Online_Properties20_246045089_872131673_1_MenuItemsList : IEDDMenuItemsListProvider
        {
			public MenuListItem[] GetList() 
			{
				// The two submenus are listed in this order, and a new array is created on every
				// call.
				var complexDataType = new MenuListItem[]
					{
						new MenuMenuListItem("Online_EchoLostSettingsPage_561185909_246045089_1"){},
						new MenuMenuListItem("Online_InSafetyDistancePage_605807541_246045089_1"){}
					};
				
				return complexDataType;
			}
        }
    }
