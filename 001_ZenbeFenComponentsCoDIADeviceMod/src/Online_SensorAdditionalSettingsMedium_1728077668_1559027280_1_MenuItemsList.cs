/*
 * Lists the medium settings page: medium type, medium group and the upper-medium DC range
 * parameter. These are followed by the help-area menu, whose name matches the help-area provider
 * for this page.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	class Online_SensorAdditionalSettingsMedium_1728077668_1559027280_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The help-area entry is the final element, so any item added after it would follow
			// the help link.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_MediumType_1")
				, new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_MediumGroup_1")
				, new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_UpperMediumFixDCRange_1")
				, new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorAdditionalSettingsMedium_HelpArea_1728077668_1559027280_1"), 
			};
		}
	}

}
