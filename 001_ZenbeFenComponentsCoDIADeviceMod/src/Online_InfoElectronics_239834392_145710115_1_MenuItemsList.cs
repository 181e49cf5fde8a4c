/*
 * Supplies a menu list with one entry, a nested menu named by its identifier, so this menu only
 * leads into that submenu.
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
        internal class Online_InfoElectronics_239834392_145710115_1_MenuItemsList : IEDDMenuItemsListProvider
        {
			public MenuListItem[] GetList() 
			{
				// A new array is built on every call, so a caller that changes the returned array
				// does not affect later calls.
				var complexDataType = new MenuListItem[]
					{
						new MenuMenuListItem("Online_InfoElectronics_465977595_239834392_1"){}
					};
				
				return complexDataType;
			}
        }
    }
