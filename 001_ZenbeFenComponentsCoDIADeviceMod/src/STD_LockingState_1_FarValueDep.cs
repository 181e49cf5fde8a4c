using CoDIA.Extension.BaseModules;
using CoDIA.Extension.DataObjects;
using CoDIA.Extension.DataObjects.Framework;
using CoDIA.Extension.DataTypes.ApplicationDataObjects.Derived;
using CoDIA.Extension.DataTypes.ApplicationDataObjects.Framework;
using CoDIA.Extension.EDDBaseModules;
using CoDIA.Extension.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataObjects.DataObjects.Derived;
using CoDIA.Extension.EDDDataObjects.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ApplicationDataObjects.Derived;
using CoDIA.Extension.EDDDataTypes.ApplicationDataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// Reads its own value but has no arguments and writes nothing, so a change here triggers no
    /// dependent update.
    /// </summary>
    public class STD_LockingState_1_FarValueDep : FarValueDependency {

        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject self = DataObject as EDDEnumerated16DataObject;
        }
    }
}
