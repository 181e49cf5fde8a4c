/*
 * Decides whether the 16-bit enumerated parameter in DataObject is writable on the device, using
 * five bits of the PrivilegeGroupD object cast from _arguments[0]. Online state plays no part.
 * Both branches assign IsDeviceWritable before calcInfo.CheckAttribute is called for "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class Dev_DateTimeFormat_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject t = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject PrivilegeGroupD = _arguments[0] as EDDBitEnumerated16DataObject;
            
            Log.Debug(this, "Parameter: Dev_DateTimeFormat_1 start WriteProtection Dependency");
            // Start WriteProtection Dependency
            calcInfo.CheckArgument(PrivilegeGroupD);

            // All five masks must be clear for writing. For example, a Value of 0x0800 matches
            // none of them and is writable, while 0x2000 alone, or 0x0100 alone, locks the
            // parameter.
            if(	(PrivilegeGroupD.Value & 0x2000) != 0x2000 &&
                (PrivilegeGroupD.Value & 0x0100) != 0x0100 &&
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
