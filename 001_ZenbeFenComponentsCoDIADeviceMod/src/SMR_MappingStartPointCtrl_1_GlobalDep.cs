/*
 * Keeps the unit text, signed edit range, write flag and number formats of the float data object
 * that owns this dependency in step with a device distance-unit enum, a second distance-unit enum
 * and the access-level switch. The second enum gives the Unit description and a range symmetric
 * about zero, the switch sets IsDeviceWritable, and the first enum picks DisplayFormat and
 * EditFormat. For each group, CheckArgument precedes the Value read and CheckAttribute follows the
 * writes.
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
    public class SMR_MappingStartPointCtrl_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDFloatDataObject _SMR_MappingStartPointCtrl = this.DataObject as EDDFloatDataObject;
			
			#region Arguments parameter: SMR_MappingStartPointCtrl_1_DevVar_SystemUnitDistance, type: EDDEnumerated16DataObject
			EDDEnumerated16DataObject SMR_MappingStartPointCtrl_1_DevVar_SystemUnitDistance = _arguments[0] as EDDEnumerated16DataObject;
			#endregion
			
			#region Arguments parameter: SMR_MappingStartPointCtrl116_DD_Enum_SystemUnitDistance116, type: EDDEnumerated16DataObject
			// The order of _arguments must be device unit, second unit enum, then access switch. A
			// mismatched type casts to null, and the later Value read throws.
			EDDEnumerated16DataObject SMR_MappingStartPointCtrl116_DD_Enum_SystemUnitDistance116 = _arguments[1] as EDDEnumerated16DataObject;
			#endregion
			
			#region Arguments parameter: SMR_MappingStartPointCtrl_1_DevVar_AppReqAccessLevelSwitch, type: EDDBitEnumerated16DataObject
			EDDBitEnumerated16DataObject SMR_MappingStartPointCtrl_1_DevVar_AppReqAccessLevelSwitch = _arguments[2] as EDDBitEnumerated16DataObject;
			#endregion
			
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(SMR_MappingStartPointCtrl116_DD_Enum_SystemUnitDistance116); 
            EnumListItem currentItemMappingStartPointCtrl = SMR_MappingStartPointCtrl116_DD_Enum_SystemUnitDistance116.GetCurrentItem();
			// When there is no current item, the old Unit text stays and an error is logged. The
			// range switch still runs on the raw Value.
			if (currentItemMappingStartPointCtrl != null)
			{
				_SMR_MappingStartPointCtrl.Unit = currentItemMappingStartPointCtrl.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + SMR_MappingStartPointCtrl116_DD_Enum_SystemUnitDistance116.Tag);
			}
			// Each listed code sets a range symmetric about zero. For example, code 1010 gives
			// -999.9 to 999.9 and code 1013 gives -999899.94 to 999899.94, while any other code
			// keeps the previous Min and Max.
			switch (SMR_MappingStartPointCtrl116_DD_Enum_SystemUnitDistance116.Value)
			{
				case 1018:
					_SMR_MappingStartPointCtrl.Min = -3280.5117f;
					_SMR_MappingStartPointCtrl.Max = 3280.5117f;
					break;
				case 1019: 
					_SMR_MappingStartPointCtrl.Min = -39366.14f;
					_SMR_MappingStartPointCtrl.Max = 39366.14f;
					break;
				case 1010://m
					_SMR_MappingStartPointCtrl.Min = -999.9f;
					_SMR_MappingStartPointCtrl.Max = 999.9f;
					break;
				case 1013: //mm
					_SMR_MappingStartPointCtrl.Min = -999899.94f;
					_SMR_MappingStartPointCtrl.Max = 999899.94f;
					break;
				default:
					break;
			}
            calcInfo.CheckAttribute(_SMR_MappingStartPointCtrl, "Unit");
            calcInfo.CheckAttribute(_SMR_MappingStartPointCtrl, "Range");
            calcInfo.CheckAttribute(_SMR_MappingStartPointCtrl, "Default");
			
            Log.Debug(this, "Parameter: SMR_MappingStartPointCtrl_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(SMR_MappingStartPointCtrl_1_DevVar_AppReqAccessLevelSwitch); 
			// This test looks only at bits 256, 1024 and 4096, so bit 512 alone does not change
			// the result. Value 512 gives writable, while 768 gives read-only because bit 256 is
			// set.
			if(((SMR_MappingStartPointCtrl_1_DevVar_AppReqAccessLevelSwitch.Value & 256)!=256) && ((SMR_MappingStartPointCtrl_1_DevVar_AppReqAccessLevelSwitch.Value & 1024)!=1024) && ((SMR_MappingStartPointCtrl_1_DevVar_AppReqAccessLevelSwitch.Value & 4096)!=4096))
			{
				_SMR_MappingStartPointCtrl.IsDeviceWritable = true;
			}
			else
			{
				_SMR_MappingStartPointCtrl.IsDeviceWritable = false;
			}
            calcInfo.CheckAttribute(_SMR_MappingStartPointCtrl, "Handling");
			calcInfo.CheckArgument(SMR_MappingStartPointCtrl_1_DevVar_SystemUnitDistance); 
			// Formats follow the first argument rather than the enum used for Unit and range. For
			// example, 33135 sets "6.3f" for display and edit, and an unlisted code leaves both as
			// they were.
			switch (SMR_MappingStartPointCtrl_1_DevVar_SystemUnitDistance.Value)
			{
				case 33132: //Unit: in
					_SMR_MappingStartPointCtrl.DisplayFormat = "6.0f";
					_SMR_MappingStartPointCtrl.EditFormat = "6.0f";
					break;
				case 33133: //Unit: ft
					_SMR_MappingStartPointCtrl.DisplayFormat = "6.1f";
					_SMR_MappingStartPointCtrl.EditFormat = "6.1f";
					break;
				case 33134: //Unit: mm
					_SMR_MappingStartPointCtrl.DisplayFormat = "6.2f";
					_SMR_MappingStartPointCtrl.EditFormat = "6.2f";
					break;
				case 33135: //Unit: m
					_SMR_MappingStartPointCtrl.DisplayFormat = "6.3f";
					_SMR_MappingStartPointCtrl.EditFormat = "6.3f";
					break;
				case 33136: //Unit: cm
					_SMR_MappingStartPointCtrl.DisplayFormat = "6.4f";
					_SMR_MappingStartPointCtrl.EditFormat = "6.4f";
					break;
				default:
					break;
			}
            calcInfo.CheckAttribute(_SMR_MappingStartPointCtrl, "DisplayFormat");
            calcInfo.CheckAttribute(_SMR_MappingStartPointCtrl, "EditFormat");
			
        }
    }
}
