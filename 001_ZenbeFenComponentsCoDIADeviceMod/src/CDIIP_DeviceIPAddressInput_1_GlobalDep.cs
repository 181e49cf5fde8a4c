/*
 * Computes the device write permission of the ASCII string parameter in DataObject from its online
 * state, the PrivilegeGroupD bits and the DHCPClient value. _arguments[0] is read as the 8-bit
 * enumerated DHCPClient and _arguments[1] as the 16-bit bit-enumerated PrivilegeGroupD. Each path
 * through the checks sets t.IsDeviceWritable, and only then is the parameter passed to
 * calcInfo.CheckAttribute with "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class CDIIP_DeviceIPAddressInput_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDStringASCIIDataObject t = this.DataObject as EDDStringASCIIDataObject;
            EDDEnumerated8DataObject DHCPClient = _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject PrivilegeGroupD = _arguments[1] as EDDBitEnumerated16DataObject;
            
            if (!calcInfo.IsParameterOnline(t)) {
                t.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: CDIIP_DeviceIPAddressInput_1 start WriteProtection Dependency");
            // Start WriteProtection Dependency
            calcInfo.CheckArgument(PrivilegeGroupD);

            // Either bit blocks writing on its own. For example, Value 0x0200 fails the second
            // test and falls to the else branch, while 0x0080 passes both tests.
            if( (PrivilegeGroupD.Value & 0x0100) != 0x0100 &&
                (PrivilegeGroupD.Value & 0x0200) != 0x0200
                ) {
                Log.Debug(this, "Parameter: CDIIP_DeviceIPAddressInput_1 start IsWriteable Dependency: IsDHCPClientOff");                
                calcInfo.CheckArgument(DHCPClient);
                calcInfo.CheckArgument(PrivilegeGroupD);

                // This is the only path that sets true. It needs DHCPClient equal to zero and
                // IsParameterOnline returning true for t.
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
