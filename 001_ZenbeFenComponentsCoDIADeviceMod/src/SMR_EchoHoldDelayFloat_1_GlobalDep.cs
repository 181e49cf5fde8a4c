/*
 * Decides whether the float data object that owns this dependency may be written to the device,
 * using the 16-bit access-level switch passed as its only argument. DoCalculate casts the owned
 * DataObject and _arguments[0], and calls CheckArgument on the switch before reading its Value. It
 * then sets IsDeviceWritable and calls CheckAttribute with "Handling" once the flag holds its new
 * value.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Services;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SMR_EchoHoldDelayFloat_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDFloatDataObject EchoHoldDelayFloat = this.DataObject as EDDFloatDataObject;
			
			#region Arguments parameter: SMR_EchoHoldDelayFloat_1_DevVar_AppReqAccessLevelSwitch, type: EDDBitEnumerated16DataObject
			EDDBitEnumerated16DataObject SMR_EchoHoldDelayFloat_1_DevVar_AppReqAccessLevelSwitch = _arguments[0] as EDDBitEnumerated16DataObject;
			#endregion
			
            Log.Debug(this, "Parameter: SMR_EchoHoldDelayFloat_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(SMR_EchoHoldDelayFloat_1_DevVar_AppReqAccessLevelSwitch); 
			// The object is writable only when all four masked bits 256, 512, 1024 and 4096 are
			// clear. For example, Value 2048 gives true, while 768 (256 plus 512) gives false.
			if(((SMR_EchoHoldDelayFloat_1_DevVar_AppReqAccessLevelSwitch.Value & 256)!=256) && ((SMR_EchoHoldDelayFloat_1_DevVar_AppReqAccessLevelSwitch.Value & 1024)!=1024) && ((SMR_EchoHoldDelayFloat_1_DevVar_AppReqAccessLevelSwitch.Value & 512)!=512) && ((SMR_EchoHoldDelayFloat_1_DevVar_AppReqAccessLevelSwitch.Value & 4096)!=4096))
			{
				EchoHoldDelayFloat.IsDeviceWritable = true;
			}
			else
			{
				EchoHoldDelayFloat.IsDeviceWritable = false;
			}
            calcInfo.CheckAttribute(EchoHoldDelayFloat, "Handling");
        }
    }
}
