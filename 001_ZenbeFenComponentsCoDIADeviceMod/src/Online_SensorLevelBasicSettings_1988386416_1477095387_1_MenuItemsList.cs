/*
 * Supplies the ordered entry list for one settings menu: each GetList call builds a new array of
 * ten parameter entries, referenced by name, followed by one nested-menu entry whose name matches
 * the prefix of the help-area provider's class name in this namespace.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	
	// Implementation supports IEDDMenuItemsListProvider interface
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	internal class Online_SensorLevelBasicSettings_1988386416_1477095387_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Parameters:
		/// 
		/// </summary>
		/// <returns>array of MenuListItems</returns>
		public MenuListItem[] GetList()
		{
			// The parameter order here matches the order of the help groups in the help-area list,
			// so reordering entries here means moving those groups as well to keep the two lists
			// aligned.
			var list = new MenuListItem[]{
				new ParameterMenuListItem("SMR_TankType_1")
				,new ParameterMenuListItem("SMR_BinType_1")
				,new ParameterMenuListItem("LE_Empty_1")
				,new ParameterMenuListItem("LE_Full_1")
				,new ParameterMenuListItem("SMR_SolidDrainingSpeedRange_1")
				,new ParameterMenuListItem("SMR_SolidFillingSpeedRange_1")
				,new ParameterMenuListItem("SMR_LiquidDrainingSpeedRange_1")
				,new ParameterMenuListItem("SMR_LiquidFillingSpeedRange_1")
				,new ParameterMenuListItem("SMR_EmptyDistance_1")
				,new ParameterMenuListItem("SMR_TauDamping_1")
				,new MenuMenuListItem("Online_SensorLevelBasicSettings_HelpArea_1988386416_1477095387_1")
			};
			
			return list;
		}
	}
}
