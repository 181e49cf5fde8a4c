/*
 * Sets whether the float data object that owns this dependency may be written to the device, using
 * only the access-level switch in _arguments[0]. CheckArgument runs before the switch Value is
 * read, and CheckAttribute with "Handling" runs once IsDeviceWritable holds its new value.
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
    public class SMR_EwcMaxValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDFloatDataObject MaxExtendedWindowCorrection = this.DataObject as EDDFloatDataObject;
			
			#region Arguments parameter: SMR_EwcMaxValue_1_DevVar_AppReqAccessLevelSwitch, type: EDDBitEnumerated16DataObject
			EDDBitEnumerated16DataObject SMR_EwcMaxValue_1_DevVar_AppReqAccessLevelSwitch = _arguments[0] as EDDBitEnumerated16DataObject;
			#endregion
			
            Log.Debug(this, "Parameter: SMR_EwcMaxValue_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(SMR_EwcMaxValue_1_DevVar_AppReqAccessLevelSwitch); 
			// Both branches assign the flag, so an earlier state is never kept. For example, Value
			// 1024 gives false, and Value 1 gives true because bit 1 is not among 256, 512, 1024
			// and 4096.
			if(((SMR_EwcMaxValue_1_DevVar_AppReqAccessLevelSwitch.Value & 256)!=256) && ((SMR_EwcMaxValue_1_DevVar_AppReqAccessLevelSwitch.Value & 1024)!=1024) && ((SMR_EwcMaxValue_1_DevVar_AppReqAccessLevelSwitch.Value & 512)!=512) && ((SMR_EwcMaxValue_1_DevVar_AppReqAccessLevelSwitch.Value & 4096)!=4096))
			{
				MaxExtendedWindowCorrection.IsDeviceWritable = true;
			}
			else
			{
				MaxExtendedWindowCorrection.IsDeviceWritable = false;
			}
            calcInfo.CheckAttribute(MaxExtendedWindowCorrection, "Handling");
        }
    }
}
