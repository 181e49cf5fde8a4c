/*
 * Sets device write permission for the float parameter in DataObject from four bits of the 16-bit
 * bit-enumerated PrivilegeGroupD taken from _arguments[0]. Online state is not checked. The flag
 * is assigned on both branches before the parameter goes to calcInfo.CheckAttribute with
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
    public class Dev_Latitude_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject t = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject PrivilegeGroupD = _arguments[0] as EDDBitEnumerated16DataObject;
            
            Log.Debug(this, "Parameter: Dev_Latitude_1 start WriteProtection Dependency");
            // Start WriteProtection Dependency
            calcInfo.CheckArgument(PrivilegeGroupD);

            // Any one of 0x0100, 0x0400, 0x0200 or 0x1000 makes the parameter read-only. A Value
            // of 0x2000 is not tested here, so it stays writable.
            if(	(PrivilegeGroupD.Value & 0x0100) != 0x0100 &&
                (PrivilegeGroupD.Value & 0x0400) != 0x0400 &&
                (PrivilegeGroupD.Value & 0x0200) != 0x0200 &&
                (PrivilegeGroupD.Value & 0x1000) != 0x1000 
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
