/*
 * Sets the device-write flag of the float data object that owns this dependency by combining two
 * inputs: whether that object is online, and the access-level switch in _arguments[0]. DoCalculate
 * first clears the flag for an offline object, then applies the bit test, and calls CheckAttribute
 * with "Handling" after the final assignment.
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
    public class SMR_EwcFacOffset_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDFloatDataObject SMR_EwcFacOffset_1_DevVar_zz_EWCFAC = this.DataObject as EDDFloatDataObject;
			
			#region Arguments parameter: SMR_EwcFacOffset_1_DevVar_AppReqAccessLevelSwitch, type: EDDBitEnumerated16DataObject
			EDDBitEnumerated16DataObject SMR_EwcFacOffset_1_DevVar_AppReqAccessLevelSwitch = _arguments[0] as EDDBitEnumerated16DataObject;
			#endregion
			
			// An offline object is marked not writable before any switch bits are read. Together
			// with the online check inside the bit test below, this keeps the flag false for an
			// offline object whichever branch runs.
			if(!calcInfo.IsParameterOnline(SMR_EwcFacOffset_1_DevVar_zz_EWCFAC))
			{
				SMR_EwcFacOffset_1_DevVar_zz_EWCFAC.IsDeviceWritable = false;
			}
            Log.Debug(this, "Parameter: SMR_EwcFacOffset_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(SMR_EwcFacOffset_1_DevVar_AppReqAccessLevelSwitch); 
			// To become writable, the object needs bits 256, 512, 1024 and 4096 all clear and must
			// be online. For example, Value 0 while online gives true, and Value 4096 gives false
			// whatever the online state.
			if(((SMR_EwcFacOffset_1_DevVar_AppReqAccessLevelSwitch.Value & 256)!=256) && ((SMR_EwcFacOffset_1_DevVar_AppReqAccessLevelSwitch.Value & 1024)!=1024) && ((SMR_EwcFacOffset_1_DevVar_AppReqAccessLevelSwitch.Value & 512)!=512) && ((SMR_EwcFacOffset_1_DevVar_AppReqAccessLevelSwitch.Value & 4096)!=4096))
			{
				if(!calcInfo.IsParameterOnline(SMR_EwcFacOffset_1_DevVar_zz_EWCFAC))
				{
					SMR_EwcFacOffset_1_DevVar_zz_EWCFAC.IsDeviceWritable = false;
				}
				else
				{
					SMR_EwcFacOffset_1_DevVar_zz_EWCFAC.IsDeviceWritable = true;
				}
			}
			else
			{
				SMR_EwcFacOffset_1_DevVar_zz_EWCFAC.IsDeviceWritable = false;
			}
            calcInfo.CheckAttribute(SMR_EwcFacOffset_1_DevVar_zz_EWCFAC, "Handling");
        }
    }
}
