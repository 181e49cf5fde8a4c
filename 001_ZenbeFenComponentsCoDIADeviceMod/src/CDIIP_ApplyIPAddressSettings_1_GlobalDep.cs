/*
 * Decides whether the enumerated parameter in DataObject may be written to the device by combining
 * three inputs: whether calcInfo reports it online, two bits of PrivilegeGroupD, and the value of
 * DHCPClient. The casts expect _arguments[0] to be the 8-bit enumerated DHCPClient object and
 * _arguments[1] the 16-bit bit-enumerated PrivilegeGroupD object. Every branch assigns
 * t.IsDeviceWritable before the closing CheckAttribute call for "Handling" runs, so that call
 * always sees the final flag.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class CDIIP_ApplyIPAddressSettings_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject t = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject DHCPClient = _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject PrivilegeGroupD = _arguments[1] as EDDBitEnumerated16DataObject;
            
            if (!calcInfo.IsParameterOnline(t)) {
                t.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: CDIIP_ApplyIPAddressSettings_1 start WriteProtection Dependency");
            // Start WriteProtection Dependency
            calcInfo.CheckArgument(PrivilegeGroupD);

            // Both masks must be clear to go on. A Value of 0x0001 passes, while 0x0100, 0x0200 or
            // 0x0300 each reach the else branch and make the parameter read-only.
            if( (PrivilegeGroupD.Value & 0x0100) != 0x0100 &&
                (PrivilegeGroupD.Value & 0x0200) != 0x0200
                ) {
                Log.Debug(this, "Parameter: CDIIP_ApplyIPAddressSettings_1 start IsWriteable Dependency: IsDHCPClientOff");                
                calcInfo.CheckArgument(DHCPClient);
                calcInfo.CheckArgument(PrivilegeGroupD);

                // The parameter becomes writable only when DHCPClient is zero and the parameter is
                // online. Any nonzero DHCPClient value locks it.
                if(DHCPClient.Value == (ulong)0x00000000) {
                    if (!calcInfo.IsParameterOnline(t)) {
    	                t.IsDeviceWritable = false;
    	            }
    	            else {
                        t.IsDeviceWritable = true;
                    }
                }
                else {
	                t.IsDeviceWritable = false;
	            }
            }
            else {
	            t.IsDeviceWritable = false;
	        }
            
            // End WriteProtection Dependency
            calcInfo.CheckAttribute(t, "Handling");
        }
    }
}
