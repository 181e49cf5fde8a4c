/*
 * Clears device write access on the float parameter this dependency is attached to whenever
 * calcInfo reports the parameter as not online. An online parameter keeps its current flag,
 * because nothing here sets it back to true.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class LE_PrimMaxES_Val_1_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject ObjectInstance
                = this.DataObject as EDDFloatDataObject;

            if (!calcInfo.IsParameterOnline(ObjectInstance))
            {
                ObjectInstance.IsDeviceWritable = false;
            }
        }
	}
}
