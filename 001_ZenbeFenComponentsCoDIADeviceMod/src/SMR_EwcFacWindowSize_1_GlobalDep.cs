/*
 * Keeps the unit text, edit range, write flag and number formats of the float data object that
 * owns this dependency in step with three arguments: a device distance-unit enum, a second
 * distance-unit enum and the access-level switch. The second enum supplies the Unit description
 * and picks Min and Max, the switch sets IsDeviceWritable, and the first enum picks DisplayFormat
 * and EditFormat. For each group, CheckArgument is called before the Value read and CheckAttribute
 * after the writes.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using System;
using CoDIA.Services;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SMR_EwcFacWindowSize_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDFloatDataObject EXTENDEDWINDOW = this.DataObject as EDDFloatDataObject;
			
			#region Arguments parameter: SMR_EwcFacWindowSize_1_DevVar_SystemUnitDistance, type: EDDEnumerated16DataObject
			// Arguments are read by position, so _arguments must hold the device unit, the second
			// unit enum and the access switch in that order. A type mismatch makes the cast null,
			// and the later Value read throws.
			EDDEnumerated16DataObject SMR_EwcFacWindowSize_1_DevVar_SystemUnitDistance = _arguments[0] as EDDEnumerated16DataObject;
			#endregion
			
			#region Arguments parameter: SMR_EwcFacWindowSize116_DD_Enum_SystemUnitDistance116, type: EDDEnumerated16DataObject
			EDDEnumerated16DataObject SMR_EwcFacWindowSize116_DD_Enum_SystemUnitDistance116 = _arguments[1] as EDDEnumerated16DataObject;
			#endregion
			
			#region Arguments parameter: SMR_EwcFacWindowSize_1_DevVar_AppReqAccessLevelSwitch, type: EDDBitEnumerated16DataObject
			EDDBitEnumerated16DataObject SMR_EwcFacWindowSize_1_DevVar_AppReqAccessLevelSwitch = _arguments[2] as EDDBitEnumerated16DataObject;
			#endregion
			
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(SMR_EwcFacWindowSize116_DD_Enum_SystemUnitDistance116); 
            EnumListItem currentItemEXTENDEDWINDOW = SMR_EwcFacWindowSize116_DD_Enum_SystemUnitDistance116.GetCurrentItem();
			// When there is no current item, Unit keeps its old text and only an error is logged.
			// The range switch below still runs on the raw Value.
			if (currentItemEXTENDEDWINDOW != null)
			{
				EXTENDEDWINDOW.Unit = currentItemEXTENDEDWINDOW.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + SMR_EwcFacWindowSize116_DD_Enum_SystemUnitDistance116.Tag);
			}
			// Only the four listed codes change Min and Max, and any other code leaves the
			// previous range in place. The lower bound is zero in each case; for example, code
			// 1010 gives 0 to 9.9 and code 1013 gives 0 to 9900.
			switch (SMR_EwcFacWindowSize116_DD_Enum_SystemUnitDistance116.Value)
			{
				case 1018:
					EXTENDEDWINDOW.Min = 0.0f;
					EXTENDEDWINDOW.Max = 32.480316f;
					break;
				case 1019: 
					EXTENDEDWINDOW.Min = 0.0f;
					EXTENDEDWINDOW.Max = 389.7638f;
					break;
				case 1010://m
					EXTENDEDWINDOW.Min = 0.0f;
					EXTENDEDWINDOW.Max = 9.9f;
					break;
				case 1013: //mm
					EXTENDEDWINDOW.Min = 0.0f;
					EXTENDEDWINDOW.Max = 9900;
					break;
				default:
					break;
			}
            calcInfo.CheckAttribute(EXTENDEDWINDOW, "Unit");
            calcInfo.CheckAttribute(EXTENDEDWINDOW, "Range");
            calcInfo.CheckAttribute(EXTENDEDWINDOW, "Default");
			
            Log.Debug(this, "Parameter: SMR_EwcFacWindowSize_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(SMR_EwcFacWindowSize_1_DevVar_AppReqAccessLevelSwitch); 
			// Any one of bits 256, 512, 1024 or 4096 set makes the value read-only. For example,
			// Value 512 gives false and Value 0 gives true.
			if(((SMR_EwcFacWindowSize_1_DevVar_AppReqAccessLevelSwitch.Value & 256)!=256) && ((SMR_EwcFacWindowSize_1_DevVar_AppReqAccessLevelSwitch.Value & 1024)!=1024) && ((SMR_EwcFacWindowSize_1_DevVar_AppReqAccessLevelSwitch.Value & 512)!=512) && ((SMR_EwcFacWindowSize_1_DevVar_AppReqAccessLevelSwitch.Value & 4096)!=4096))
			{
				EXTENDEDWINDOW.IsDeviceWritable = true;
			}
			else
			{
				EXTENDEDWINDOW.IsDeviceWritable = false;
			}
            calcInfo.CheckAttribute(EXTENDEDWINDOW, "Handling");
			calcInfo.CheckArgument(SMR_EwcFacWindowSize_1_DevVar_SystemUnitDistance); 
			// Formats are chosen from the first argument, while Unit and range came from the
			// second. For example, 33134 sets "6.2f" for both formats, and an unlisted code leaves
			// both unchanged.
			switch (SMR_EwcFacWindowSize_1_DevVar_SystemUnitDistance.Value)
			{
				case 33132: //Unit: in
					EXTENDEDWINDOW.DisplayFormat = "6.0f";
					EXTENDEDWINDOW.EditFormat = "6.0f";
					break;
				case 33133: //Unit: ft
					EXTENDEDWINDOW.DisplayFormat = "6.1f";
					EXTENDEDWINDOW.EditFormat = "6.1f";
					break;
				case 33134: //Unit: mm
					EXTENDEDWINDOW.DisplayFormat = "6.2f";
					EXTENDEDWINDOW.EditFormat = "6.2f";
					break;
				case 33135: //Unit: m
					EXTENDEDWINDOW.DisplayFormat = "6.3f";
					EXTENDEDWINDOW.EditFormat = "6.3f";
					break;
				case 33136: //Unit: cm
					EXTENDEDWINDOW.DisplayFormat = "6.4f";
					EXTENDEDWINDOW.EditFormat = "6.4f";
					break;
				default:
					break;
			}
            calcInfo.CheckAttribute(EXTENDEDWINDOW, "DisplayFormat");
            calcInfo.CheckAttribute(EXTENDEDWINDOW, "EditFormat");
			
        }
    }
}
