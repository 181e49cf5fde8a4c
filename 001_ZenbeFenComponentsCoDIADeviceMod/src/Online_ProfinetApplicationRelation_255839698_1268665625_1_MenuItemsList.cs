/*
 * Lists five PNIO parameters by name, followed by a nested help-area menu. Per their help texts,
 * these are the AR state and the MAC and IP addresses of the primary and backup IO controllers.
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
        internal class Online_ProfinetApplicationRelation_255839698_1268665625_1_MenuItemsList : IEDDMenuItemsListProvider
        {
			public MenuListItem[] GetList() 
			{
				// Each name here appears with a "Parameters." prefix in the help-area list, and
				// the two lists keep the same order. A rename or reorder must be made in both
				// places.
				var complexDataType = new MenuListItem[]
					{
						new ParameterMenuListItem("PNIO_ArState_1"),
						new ParameterMenuListItem("PNIO_IocMACAddressARPrimary_1"),
						new ParameterMenuListItem("PNIO_IocMACAddressSRBackupAR_1"),
						new ParameterMenuListItem("PNIO_IocIPAddressARPrimary_1"),
						new ParameterMenuListItem("PNIO_IocIPAddressSRBackupAR_1"),
						new MenuMenuListItem("Online_ProfinetApplicationRelation_HelpArea_255839698_1268665625_1"){}
					};
				
				return complexDataType;
			}
        }
    }
