/*
 * Decides device write permission for the ASCII string parameter in DataObject from one bit of the
 * 16-bit bit-enumerated PrivilegeGroupD read from _arguments[0]. Online state is not consulted.
 * The flag is set on both branches before the parameter is passed to calcInfo.CheckAttribute with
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
    public class Dev_CustomerName_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDStringASCIIDataObject t = this.DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject PrivilegeGroupD = _arguments[0] as EDDBitEnumerated16DataObject;
            
            Log.Debug(this, "Parameter: Dev_CustomerName_1 start WriteProtection Dependency");
            // Start WriteProtection Dependency
            calcInfo.CheckArgument(PrivilegeGroupD);

            // Only mask 0x0200 is tested. A Value of 0x0100 still leaves the parameter writable,
            // while 0x0200 or 0x0300 make it read-only.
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
