/*
 * Controls the second entry (index 1) of the menu this dependency is attached to from one
 * enumerated argument. The item is made valid and printable only when that argument equals 3946,
 * and both flags are cleared for every other value.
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
	public class Offline_OfflinePreselection_227736398_0_1_MenuItemsList_GlobalDep : AttributeDependency 
	{
		public override void DoCalculate(CalcInfo calcInfo) 
		{
			var Menu = this.DataObject as EDDMenuDataObject;
			// Argument 0 must be the enumerated object; an as-cast to any other type yields null,
			// and that null is what CheckArgument then receives.
			EDDEnumerated16DataObject PreSelectionMode = _arguments[0] as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(PreSelectionMode);

            Log.Debug(this, "Dependency:IsOfflinePreselectionModeByUser started to change menu item visibility from Offline_OfflinePreselection_227736398_0_1");
			
			// Validity and printability are always set to the same value, so after this method the
			// item's two flags never disagree.
			if (PreSelectionMode.Value == 3946) 
            {
                Menu.SetItemValidity(1, true);
                Menu.SetItemPrintability(1, true);
            } 
            else   
            {
                Menu.SetItemValidity(1, false);
                Menu.SetItemPrintability(1, false);
            }
    		// Reported once, after the item flags are set, naming the menu's MenuItems attribute
    		// whose content was just written.
    		calcInfo.CheckAttribute(Menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu OfflinePreselection"); 
		}
	}
}
