/*
 * Decides whether the 16-bit enumerated parameter in DataObject is writable on the device, using
 * bits 0x0100 and 0x0200 of the PrivilegeGroupD object read from _arguments[0]. Online state plays
 * no part. Both branches assign IsDeviceWritable before calcInfo.CheckAttribute runs for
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
    public class Dev_UTCTimeZone_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject t = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject PrivilegeGroupD = _arguments[0] as EDDBitEnumerated16DataObject;
            
            Log.Debug(this, "Parameter: Dev_UTCTimeZone_1 start WriteProtection Dependency");
            // Start WriteProtection Dependency
            calcInfo.CheckArgument(PrivilegeGroupD);

            // Either bit alone locks the parameter. For example, a Value of 0x0400 is untested
            // here and stays writable, while 0x0100 or 0x0200 makes it read-only.
            if( (PrivilegeGroupD.Value & 0x0100) != 0x0100 &&
                (PrivilegeGroupD.Value & 0x0200) != 0x0200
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
