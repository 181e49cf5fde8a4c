/*
 * Shows or hides item 1 of the menu depending on two flag bits of the first argument, a 32-bit
 * bit-enumerated object. Validity and printability are always set together to the same value.
 * Afterwards the MenuItems attribute is passed to calcInfo.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dependency class for MenuItemsList Global Dependency
    /// </summary>
    public class Online_Guidance20_658301919_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            var swOptionForHeartB = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(swOptionForHeartB);

            Log.Debug(this, "Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from " + "Online_Guidance20_658301919_0_1");

            // Both bits 5 and 6 must be set. A value of 96 (32 + 64) enables the item, while 32 or
            // 64 alone, or 0, disables it. All other bits are ignored, so 97 still enables it.
            if ((swOptionForHeartB.Value & (1<<5)) == (1<<5) && (swOptionForHeartB.Value & (1<<6)) == (1<<6))
            {
                menu.SetItemValidity(1, true);
                menu.SetItemPrintability(1, true);
            }
            else
            {
                menu.SetItemValidity(1, false);
                menu.SetItemPrintability(1, false);
            }
            
            calcInfo.CheckAttribute(menu, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu Guidance20");
        }
    }
}
