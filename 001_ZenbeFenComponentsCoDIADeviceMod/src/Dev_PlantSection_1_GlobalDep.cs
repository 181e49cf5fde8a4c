/*
 * Sets device write permission for the ASCII string parameter in DataObject from the single bit
 * 0x0200 of the PrivilegeGroupD object cast from _arguments[0]. Online state is not checked. The
 * flag is set on both branches before the parameter is handed to calcInfo.CheckAttribute with
 * "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class Dev_PlantSection_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDStringASCIIDataObject t = this.DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject PrivilegeGroupD = _arguments[0] as EDDBitEnumerated16DataObject;
            
            Log.Debug(this, "Parameter: Dev_PlantSection_1 start WriteProtection Dependency");
            // Start WriteProtection Dependency
            calcInfo.CheckArgument(PrivilegeGroupD);

            // Other bits have no effect. A Value of 0x1100 stays writable, and any Value with
            // 0x0200 set is read-only.
            if( (PrivilegeGroupD.Value & 0x0200) != 0x0200
                ) {
                t.IsDeviceWritable = true;
            }
            else {
            t.IsDeviceWritable = false;
            }
            
            // End WriteProtection Dependency
            calcInfo.CheckAttribute(t, "Handling");
        }
    }
}
