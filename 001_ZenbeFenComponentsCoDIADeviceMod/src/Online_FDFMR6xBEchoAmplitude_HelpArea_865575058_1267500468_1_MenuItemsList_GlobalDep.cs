/*
 * Marks one item of its menu as not printable. It reads no arguments, so the outcome never varies
 * between calls.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dependency class for MenuItemsList Global Dependency
    /// </summary>
    public class Online_FDFMR6xBEchoAmplitude_HelpArea_865575058_1267500468_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject item = DataObject as EDDMenuDataObject;

            // Item 6 loses printability only; its validity is left as it was.
            item.SetItemPrintability(6,false);
        }
    }
}
