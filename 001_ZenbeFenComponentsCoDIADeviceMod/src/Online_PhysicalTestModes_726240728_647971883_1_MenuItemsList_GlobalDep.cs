/*
 * Makes item 0 of the menu valid and printable only while the first argument, an 8-bit enumerated
 * object, holds the value 1. Any other value makes the item invalid and unprintable. The MenuItems
 * attribute is passed to calcInfo afterwards.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dependency class for MenuItemsList Global Dependency
    /// </summary>
    public class Online_PhysicalTestModes_726240728_647971883_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            var ptStatus = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(ptStatus);

            Log.Debug(this, "Dependency:IsPhysicalTestModeOn started to change menu item visibility from " + "Online_PhysicalTestModes_726240728_647971883_1");

            // Only the exact value 1 enables the item; 0, 2 or any other value takes the else
            // branch. Both branches write the item, so its state is rewritten on every call.
            if (ptStatus.Value == 1)
            {
                menu.SetItemValidity(0, true);
                menu.SetItemPrintability(0, true);
            }
            else
            {
                menu.SetItemValidity(0, false);
                menu.SetItemPrintability(0, false);
            }
            
            calcInfo.CheckAttribute(menu, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu PhysicalTestModes");
        }
    }
}
