/*
 * Shows or hides the first entry (index 0) of the menu this dependency is attached to from one
 * availability byte. The item is valid and printable only when the byte equals exactly 1, the same
 * test the AdditionalInformation menu applies to its first item.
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
	public class Online_InfoSensor_90346358_145710115_1_MenuItemsList_GlobalDep : AttributeDependency 
	{
		public override void DoCalculate(CalcInfo calcInfo) 
		{
			var Menu = this.DataObject as EDDMenuDataObject;
			EDDU8DataObject Module2Available = _arguments[0] as EDDU8DataObject;

			calcInfo.CheckArgument(Module2Available);

            Log.Debug(this, "Dependency:IsModule2SensorAvailable started to change menu item visibility from Online_InfoSensor_90346358_145710115_1");
			
			// Any value other than 1, including 0 and values above 1, clears both validity and
			// printability.
			if (Module2Available.Value == 1) 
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
			Log.Debug(this, "Menu Item Visibility Dependencies of menu InfoSensor"); 
		}
	}
}
