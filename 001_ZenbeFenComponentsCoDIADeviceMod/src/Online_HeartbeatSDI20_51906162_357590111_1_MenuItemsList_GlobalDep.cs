/*
 * Sets the visibility of the first three entries of the menu this dependency is attached to from a
 * 32-bit status bitmask and an enumerated module type. Items 0 and 2 share one test and need both
 * bit 32 and bit 64 set. Item 1 needs bit 64 set and a module type other than 33080. Each item's
 * validity and printability are set together, and each is followed by a CheckAttribute call on
 * MenuItems.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Infrastructure.Localization;
	public class Online_HeartbeatSDI20_51906162_357590111_1_MenuItemsList_GlobalDep : AttributeDependency 
	{
		public override void DoCalculate(CalcInfo calcInfo) 
		{
			var Menu = this.DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject MonitoringStatus = _arguments[0] as EDDBitEnumerated32DataObject;
			EDDEnumerated16DataObject DeviceModuleTypeExecution = _arguments[1] as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(MonitoringStatus);
			calcInfo.CheckArgument(DeviceModuleTypeExecution);

            Log.Debug(this, "Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from Online_HeartbeatSDI20_51906162_357590111_1");
			
			// Bits other than 32 and 64 are ignored. Status 96 or 224 passes, while 32 alone or 64
			// alone fails and clears both flags of item 0.
			if ((MonitoringStatus.Value & 32) == 32 && (MonitoringStatus.Value & 64) == 64) 
            {
                Menu.SetItemValidity(0, true);
                Menu.SetItemPrintability(0, true);
            } 
            else   
            {
                Menu.SetItemValidity(0, false);
                Menu.SetItemPrintability(0, false);
            }
    		calcInfo.CheckAttribute(Menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatSDI20"); 
            Log.Debug(this, "Dependency:IsHeartbeatMonAvailAndMediumTypeLiquid started to change menu item visibility from Online_HeartbeatSDI20_51906162_357590111_1");
			
			// Example: status 64 with a module type other than 33080 shows item 1 while items 0
			// and 2 stay hidden. Type 33080 hides item 1 whatever the bits are.
			if ((MonitoringStatus.Value & 64) == 64 && DeviceModuleTypeExecution.Value != 33080) 
            {
                Menu.SetItemValidity(1, true);
                Menu.SetItemPrintability(1, true);
            } 
            else   
            {
                Menu.SetItemValidity(1, false);
                Menu.SetItemPrintability(1, false);
            }
    		calcInfo.CheckAttribute(Menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatSDI20"); 
            Log.Debug(this, "Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from Online_HeartbeatSDI20_51906162_357590111_1");
			
			// Uses the same condition as item 0, so items 0 and 2 are always shown or hidden
			// together.
			if ((MonitoringStatus.Value & 32) == 32 && (MonitoringStatus.Value & 64) == 64) 
            {
                Menu.SetItemValidity(2, true);
                Menu.SetItemPrintability(2, true);
            } 
            else   
            {
                Menu.SetItemValidity(2, false);
                Menu.SetItemPrintability(2, false);
            }
    		calcInfo.CheckAttribute(Menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatSDI20"); 
		}
	}
}
