/*
 * Keeps the unit text, edit range, write flag and number formats of the float data object that
 * owns this dependency in step with a device distance-unit enum, a second distance-unit enum and
 * the access-level switch. The second enum gives the Unit description and a range starting at
 * zero, the switch sets IsDeviceWritable, and the first enum picks DisplayFormat and EditFormat.
 * For each group, CheckArgument comes before the Value read and CheckAttribute after the writes.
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
    public class SMR_ParabolicFitWindow_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDFloatDataObject _SMR_ParabolicFitWindow = this.DataObject as EDDFloatDataObject;
			
			#region Arguments parameter: SMR_ParabolicFitWindow_1_DevVar_SystemUnitDistance, type: EDDEnumerated16DataObject
			// The order of _arguments must be device unit, second unit enum, then access switch. A
			// type mismatch gives a null cast, and reading Value then throws.
			EDDEnumerated16DataObject SMR_ParabolicFitWindow_1_DevVar_SystemUnitDistance = _arguments[0] as EDDEnumerated16DataObject;
			#endregion
			
			#region Arguments parameter: SMR_ParabolicFitWindow116_DD_Enum_SystemUnitDistance116, type: EDDEnumerated16DataObject
			EDDEnumerated16DataObject SMR_ParabolicFitWindow116_DD_Enum_SystemUnitDistance116 = _arguments[1] as EDDEnumerated16DataObject;
			#endregion
			
			#region Arguments parameter: SMR_ParabolicFitWindow_1_DevVar_AppReqAccessLevelSwitch, type: EDDBitEnumerated16DataObject
			EDDBitEnumerated16DataObject SMR_ParabolicFitWindow_1_DevVar_AppReqAccessLevelSwitch = _arguments[2] as EDDBitEnumerated16DataObject;
			#endregion
			
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(SMR_ParabolicFitWindow116_DD_Enum_SystemUnitDistance116); 
            EnumListItem currentItemParabolicFitWindow = SMR_ParabolicFitWindow116_DD_Enum_SystemUnitDistance116.GetCurrentItem();
			// When there is no current item, Unit keeps its old text and an error is logged. The
			// range below is still chosen from the raw Value.
			if (currentItemParabolicFitWindow != null)
			{
				_SMR_ParabolicFitWindow.Unit = currentItemParabolicFitWindow.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + SMR_ParabolicFitWindow116_DD_Enum_SystemUnitDistance116.Tag);
			}
			// Only the four listed codes change the range, and each starts at zero. For example,
			// code 1010 gives 0 to 9.9 and code 1013 gives 0 to 9900; other codes leave Min and
			// Max as they were.
			switch (SMR_ParabolicFitWindow116_DD_Enum_SystemUnitDistance116.Value)
			{
				case 1018:
					_SMR_ParabolicFitWindow.Min = 0;
					_SMR_ParabolicFitWindow.Max = 32.480316f;
					break;
				case 1019: 
					_SMR_ParabolicFitWindow.Min = 0;
					_SMR_ParabolicFitWindow.Max = 389.7638f;
					break;
				case 1010://m
					_SMR_ParabolicFitWindow.Min = 0;
					_SMR_ParabolicFitWindow.Max = 9.9f;
					break;
				case 1013: //mm
					_SMR_ParabolicFitWindow.Min = 0;
					_SMR_ParabolicFitWindow.Max = 9900;
					break;
				default:
					break;
			}
            calcInfo.CheckAttribute(_SMR_ParabolicFitWindow, "Unit");
            calcInfo.CheckAttribute(_SMR_ParabolicFitWindow, "Range");
            calcInfo.CheckAttribute(_SMR_ParabolicFitWindow, "Default");
			
            Log.Debug(this, "Parameter: SMR_ParabolicFitWindow_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(SMR_ParabolicFitWindow_1_DevVar_AppReqAccessLevelSwitch); 
			// The value is read-only when any of bits 256, 512, 1024 or 4096 is set. For example,
			// Value 4096 gives false and Value 8 gives true.
			if(((SMR_ParabolicFitWindow_1_DevVar_AppReqAccessLevelSwitch.Value & 256)!=256) && ((SMR_ParabolicFitWindow_1_DevVar_AppReqAccessLevelSwitch.Value & 1024)!=1024) && ((SMR_ParabolicFitWindow_1_DevVar_AppReqAccessLevelSwitch.Value & 512)!=512) && ((SMR_ParabolicFitWindow_1_DevVar_AppReqAccessLevelSwitch.Value & 4096)!=4096))
			{
				_SMR_ParabolicFitWindow.IsDeviceWritable = true;
			}
			else
			{
				_SMR_ParabolicFitWindow.IsDeviceWritable = false;
			}
            calcInfo.CheckAttribute(_SMR_ParabolicFitWindow, "Handling");
			calcInfo.CheckArgument(SMR_ParabolicFitWindow_1_DevVar_SystemUnitDistance); 
			// Formats come from the first argument, not from the enum that set Unit and range. For
			// example, 33136 sets "6.4f" for display and edit, and an unlisted code leaves both
			// untouched.
			switch (SMR_ParabolicFitWindow_1_DevVar_SystemUnitDistance.Value)
			{
				case 33132: //Unit: in
					_SMR_ParabolicFitWindow.DisplayFormat = "6.0f";
					_SMR_ParabolicFitWindow.EditFormat = "6.0f";
					break;
				case 33133: //Unit: ft
					_SMR_ParabolicFitWindow.DisplayFormat = "6.1f";
					_SMR_ParabolicFitWindow.EditFormat = "6.1f";
					break;
				case 33134: //Unit: mm
					_SMR_ParabolicFitWindow.DisplayFormat = "6.2f";
					_SMR_ParabolicFitWindow.EditFormat = "6.2f";
					break;
				case 33135: //Unit: m
					_SMR_ParabolicFitWindow.DisplayFormat = "6.3f";
					_SMR_ParabolicFitWindow.EditFormat = "6.3f";
					break;
				case 33136: //Unit: cm
					_SMR_ParabolicFitWindow.DisplayFormat = "6.4f";
					_SMR_ParabolicFitWindow.EditFormat = "6.4f";
					break;
				default:
					break;
			}
            calcInfo.CheckAttribute(_SMR_ParabolicFitWindow, "DisplayFormat");
            calcInfo.CheckAttribute(_SMR_ParabolicFitWindow, "EditFormat");
			
        }
    }
}
