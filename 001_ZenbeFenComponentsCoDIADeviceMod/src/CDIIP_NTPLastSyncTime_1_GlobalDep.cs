/*
 * Marks the ASCII string parameter in DataObject as not writable on the device whenever calcInfo
 * reports it is not online. When it is online, IsDeviceWritable keeps whatever value it already
 * had, since nothing else here assigns it.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class CDIIP_NTPLastSyncTime_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDStringASCIIDataObject t = this.DataObject as EDDStringASCIIDataObject;
            
            if (!calcInfo.IsParameterOnline(t)) {
                t.IsDeviceWritable = false;
            }
        }
    }
}
