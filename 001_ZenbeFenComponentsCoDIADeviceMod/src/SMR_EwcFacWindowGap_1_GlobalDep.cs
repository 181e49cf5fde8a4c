/*
 * Keeps the SMR_EwcFacWindowGap_1 float parameter consistent with three dependency arguments: a
 * length-unit enum, a range-unit enum and a write-protection bit field. DoCalculate runs three
 * stages in order. First it copies the current unit's description into Unit and sets Min and Max
 * for that unit. Next it sets IsDeviceWritable from the protection bits. Last it picks the display
 * and edit formats from the range-unit code. After each stage the changed attributes are named to
 * calcInfo through CheckAttribute.
 */
using System;
using System.Transactions;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SMR_EwcFacWindowGap_1_GlobalDep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDFloatDataObject obj_SMR_EwcFacWindowGap_1 = this.DataObject as EDDFloatDataObject;
			// Argument order matters: index 1 is the unit enum, index 0 the range-unit enum and
			// index 2 the write-protection word.
			EDDEnumerated16DataObject obj_BASIC_Units_1 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject obj_BASIC_RangeUnits_1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject obj_WriteProtection = _arguments[2] as EDDBitEnumerated16DataObject;


            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(obj_BASIC_Units_1);
            EnumListItem eli = obj_BASIC_Units_1.GetCurrentItem() ;
			// With no current enum item the error is logged and Unit keeps its previous text; the
			// range step and the later stages still run.
			if (eli != null)
			{ 
				obj_SMR_EwcFacWindowGap_1.Unit = eli.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + obj_BASIC_Units_1.Tag);
			}
			
			// Update ranges and dependendend parameters
			switch (obj_BASIC_Units_1.Value)
			{
				// Each maximum is about 99999.9 m expressed in that unit, e.g. 99999.9 × 3.28084 ≈
				// 328083.66 ft; a unit code not listed leaves Min and Max unchanged.
				case 1018:     // UE feet
					obj_SMR_EwcFacWindowGap_1.Min = 0f;
					obj_SMR_EwcFacWindowGap_1.Max = 328083.66f;
					break;
				case 1019:     // UE inch
					obj_SMR_EwcFacWindowGap_1.Min = 0f;
					obj_SMR_EwcFacWindowGap_1.Max = 3937004f;
					break;
				case 1010:     // UE meter
					obj_SMR_EwcFacWindowGap_1.Min = 0f;
					obj_SMR_EwcFacWindowGap_1.Max = 99999.9f;
					break;
				case 1013:     // UE millimeter
					obj_SMR_EwcFacWindowGap_1.Min = 0f;
					obj_SMR_EwcFacWindowGap_1.Max = 99999896f;
					break;
			}


			calcInfo.CheckAttribute(obj_SMR_EwcFacWindowGap_1, "Unit");
			calcInfo.CheckAttribute(obj_SMR_EwcFacWindowGap_1, "Range");
			calcInfo.CheckAttribute(obj_SMR_EwcFacWindowGap_1, "Default");


			# region Parameter: SMR_EwcFacWindowGap_1 start WriteProtection Dependency
			
			Log.Debug(this, "Parameter: SMR_EwcFacWindowGap_1 start WriteProtection Dependency");
			// Check the calcInfo
			calcInfo.CheckArgument(obj_WriteProtection);

			// Writable only when bits 0x0100, 0x0200, 0x0400 and 0x1000 are all clear, so 0x0000
			// or 0x0080 gives true and 0x1000 gives false.
			if ( (obj_WriteProtection.Value & 0x0100) != 0x0100 && ( obj_WriteProtection.Value & 0x0400 ) != 0x0400 && ( obj_WriteProtection.Value & 0x0200 ) != 0x0200 && ( obj_WriteProtection.Value & 0x1000 ) != 0x1000)  
			{
				obj_SMR_EwcFacWindowGap_1.IsDeviceWritable = true;   
			}
			else
			{
				obj_SMR_EwcFacWindowGap_1.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(obj_SMR_EwcFacWindowGap_1,"Handling");
			
			#endregion Parameter: SMR_EwcFacWindowGap_1 start WriteProtection Dependency

			calcInfo.CheckArgument(obj_BASIC_RangeUnits_1);

				switch (obj_BASIC_RangeUnits_1.Value)
			{
				// The five consecutive codes 33132 to 33136 select 0 to 4 decimal places at
				// printf-style width 6; any other code leaves both formats unchanged.
				case 33132:
					obj_SMR_EwcFacWindowGap_1.DisplayFormat = "6.0f";
					obj_SMR_EwcFacWindowGap_1.EditFormat = "6.0f";
					break;
				case 33133:
					obj_SMR_EwcFacWindowGap_1.DisplayFormat = "6.1f";
					obj_SMR_EwcFacWindowGap_1.EditFormat = "6.1f";
					break;
				case 33134:
					obj_SMR_EwcFacWindowGap_1.DisplayFormat = "6.2f";
					obj_SMR_EwcFacWindowGap_1.EditFormat = "6.2f";
					break;
				case 33135:
					obj_SMR_EwcFacWindowGap_1.DisplayFormat = "6.3f";
					obj_SMR_EwcFacWindowGap_1.EditFormat = "6.3f";
					break;
				case 33136:
					obj_SMR_EwcFacWindowGap_1.DisplayFormat = "6.4f";
					obj_SMR_EwcFacWindowGap_1.EditFormat = "6.4f";
					break;
			}
			calcInfo.CheckAttribute(obj_SMR_EwcFacWindowGap_1, "DisplayFormat");
			calcInfo.CheckAttribute(obj_SMR_EwcFacWindowGap_1, "EditFormat");
        }
    }	
}
