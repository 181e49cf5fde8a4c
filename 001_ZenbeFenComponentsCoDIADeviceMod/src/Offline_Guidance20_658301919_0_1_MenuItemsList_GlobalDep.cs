/*
 * Reads the first argument as a 32-bit bit-enumerated object and passes it to
 * calcInfo.CheckArgument. It sets no validity or printability, whereas the online Guidance20
 * dependency tests bits 5 and 6 of the same kind of argument.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dependency class for MenuItemsList Global Dependency
    /// </summary>
    public class Offline_Guidance20_658301919_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var menu = this.DataObject as EDDMenuDataObject;
            var swOptionForHeartB = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(swOptionForHeartB);
        }
    }
}
