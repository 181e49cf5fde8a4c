/*
 * Sets the visibility of the first three entries of the menu this dependency is attached to, each
 * from its own one-byte availability argument. Each item is made valid and printable only when its
 * argument equals exactly 1; any other byte value, such as 0 or 2, clears both flags. The three
 * checks are independent and run in a fixed order, and each is followed by a CheckAttribute call
 * on the menu's MenuItems attribute.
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
	public class Online_AdditionalInformation_145710115_1271045606_1_MenuItemsList_GlobalDep : AttributeDependency 
	{
		public override void DoCalculate(CalcInfo calcInfo) 
		{
			var Menu = this.DataObject as EDDMenuDataObject;
			// Argument positions do not follow the digits in the names: argument 0 drives item 0,
			// argument 1 item 1 and argument 2 item 2, so Module2Available controls the first item
			// and Module1Available the second.
			EDDU8DataObject Module2Available = _arguments[0] as EDDU8DataObject;
			EDDU8DataObject Module1Available = _arguments[1] as EDDU8DataObject;
			EDDU8DataObject Module3Available = _arguments[2] as EDDU8DataObject;

			calcInfo.CheckArgument(Module2Available);
			calcInfo.CheckArgument(Module1Available);
			calcInfo.CheckArgument(Module3Available);

            Log.Debug(this, "Dependency:IsModule2SensorAvailable started to change menu item visibility from Online_AdditionalInformation_145710115_1271045606_1");
			
			// Example: values 1, 0 and 1 for the three arguments leave items 0 and 2 valid and
			// printable and item 1 hidden.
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
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdditionalInformation"); 
            Log.Debug(this, "Dependency:IsModule1ElectronicsAvailable started to change menu item visibility from Online_AdditionalInformation_145710115_1271045606_1");
			
			if (Module1Available.Value == 1) 
            {
                Menu.SetItemValidity(1, true);
                Menu.SetItemPrintability(1, true);
            } 
            else   
            {
                Menu.SetItemValidity(1, false);
                Menu.SetItemPrintability(1, false);
            }
    		// Each block reports MenuItems on its own, so the attribute is reported three times
    		// per run, whether or not any flag actually changed.
    		calcInfo.CheckAttribute(Menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdditionalInformation"); 
            Log.Debug(this, "Dependency:IsModule3DisplayAvailable started to change menu item visibility from Online_AdditionalInformation_145710115_1271045606_1");
			
			if (Module3Available.Value == 1) 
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
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdditionalInformation"); 
		}
	}
}
