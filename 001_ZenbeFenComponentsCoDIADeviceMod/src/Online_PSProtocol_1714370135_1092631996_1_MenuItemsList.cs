/*
 * Returns the fields of a protocol page in array order. It lists four local entry fields for
 * inspector, location, verification message and plant operator, then a print utility menu. Two
 * device values for operating hours and a UTC time string follow, and the page's help-area menu
 * comes last.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	class Online_PSProtocol_1714370135_1092631996_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The array is built from its initializer, so its length follows the entry count, and
			// the trailing comma adds no element.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_Inspector_1")
				, new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_Location_1")
				, new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_VerificationMessage_1")
				, new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_PlantOperator_1")
				, new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("PrintControl_HeartbeatPrintUtility")
				, new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBTR_OperationHours_1")
				, new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBTR_UTCTimeString_1")
				, new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PSProtocol_HelpArea_1714370135_1092631996_1"), 
			};
		}
	}

}
