/*
 * Controls both the device-write flag of an enumerated data object and whether its enumeration
 * item 1 is valid. The access-level switch in _arguments[1] decides IsDeviceWritable through a
 * three-bit test, and the 32-bit value in _arguments[0] decides the validity of item 1.
 * CheckAttribute reports "Handling" after the flag is set and "EDDEnumerationlist" after the item
 * validity is set.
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
    public class SMR_ResetHistoryCtrl_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDEnumerated16DataObject ResetHistoryCtrl = this.DataObject as EDDEnumerated16DataObject;
			
			#region Arguments parameter: SMR_ResetHistoryCtrl_1_DevVar_AccumulateStackLocalTime, type: EDDI32DataObject
			EDDI32DataObject SMR_ResetHistoryCtrl_1_DevVar_AccumulateStackLocalTime = _arguments[0] as EDDI32DataObject;
			#endregion
			
			#region Arguments parameter: SMR_ResetHistoryCtrl_1_DevVar_AppReqAccessLevelSwitch, type: EDDBitEnumerated16DataObject
			EDDBitEnumerated16DataObject SMR_ResetHistoryCtrl_1_DevVar_AppReqAccessLevelSwitch = _arguments[1] as EDDBitEnumerated16DataObject;
			#endregion
			
            Log.Debug(this, "Parameter: SMR_ResetHistoryCtrl_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(SMR_ResetHistoryCtrl_1_DevVar_AppReqAccessLevelSwitch); 
			// Only bits 256, 1024 and 4096 are tested here, so bit 512 alone leaves the object
			// writable. For example, Value 512 gives true, while Value 1280 (256 plus 1024) gives
			// false.
			if(((SMR_ResetHistoryCtrl_1_DevVar_AppReqAccessLevelSwitch.Value & 256)!=256) && ((SMR_ResetHistoryCtrl_1_DevVar_AppReqAccessLevelSwitch.Value & 1024)!=1024) && ((SMR_ResetHistoryCtrl_1_DevVar_AppReqAccessLevelSwitch.Value & 4096)!=4096))
			{
				ResetHistoryCtrl.IsDeviceWritable = true;
			}
			else
			{
				ResetHistoryCtrl.IsDeviceWritable = false;
			}
            calcInfo.CheckAttribute(ResetHistoryCtrl, "Handling");
			
            Log.Debug(this, "Parameter: SMR_ResetHistoryCtrl_1 start IsDynamicEnum Dependency: ");
			// The condition below reads the accumulated time, so it is checked here.
			calcInfo.CheckArgument(SMR_ResetHistoryCtrl_1_DevVar_AccumulateStackLocalTime); 
			// Item 1 becomes valid once the value reaches 5. For example, 5 or 12 enable it, while
			// 4 or any negative value disables it; items other than 1 are not changed here.
			if(SMR_ResetHistoryCtrl_1_DevVar_AccumulateStackLocalTime.Value >= 5)
			{
				ResetHistoryCtrl.SetItemValidity((byte)1, true);
			}
			else
			{
				ResetHistoryCtrl.SetItemValidity((byte)1, false);
			}
            calcInfo.CheckAttribute(ResetHistoryCtrl, "EDDEnumerationlist");
			
        }
    }
}
