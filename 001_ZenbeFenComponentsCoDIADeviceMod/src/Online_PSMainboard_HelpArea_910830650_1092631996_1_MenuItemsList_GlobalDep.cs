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
    public class Online_PSMainboard_HelpArea_910830650_1092631996_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject item = DataObject as EDDMenuDataObject;

            // Item 7 loses printability only; its validity is left as it was.
            item.SetItemPrintability(7,false);
        }
    }
}
