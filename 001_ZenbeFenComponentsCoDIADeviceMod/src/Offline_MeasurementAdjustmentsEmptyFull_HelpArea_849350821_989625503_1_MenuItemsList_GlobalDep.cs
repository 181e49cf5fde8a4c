/*
 * Marks one item of the menu it is attached to as not printable. No arguments are read, so every
 * call has the same result.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dependency class for MenuItemsList Global Dependency
    /// </summary>
    public class Offline_MeasurementAdjustmentsEmptyFull_HelpArea_849350821_989625503_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject item = DataObject as EDDMenuDataObject;

            // Only printability of item 3 is set to false; its validity is not touched here.
            item.SetItemPrintability(3,false);
        }
    }
}
