/*
 * Updates the SMR_MaxTemperatureOutOfLimit_1 float parameter from a temperature-unit enum and the
 * write-protection bit field, and ties its writability to whether the parameter is online.
 * DoCalculate first marks an offline parameter as not writable. It then sets Unit, Min and Max
 * from the temperature unit. Finally it sets IsDeviceWritable from the protection bits and the
 * online state. The changed attributes are named to calcInfo through CheckAttribute after each
 * stage.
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
    public class SMR_MaxTemperatureOutOfLimit_1_GlobalDep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDFloatDataObject obj_SMR_MaxTemperatureOutOfLimit_1 = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject obj_WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
			// Here index 0 is the write-protection word and index 1 the temperature-unit enum.
			EDDEnumerated16DataObject obj_BASIC_TemperatureUnits_1 = _arguments[1] as EDDEnumerated16DataObject;

			if (!(calcInfo.IsParameterOnline( obj_SMR_MaxTemperatureOutOfLimit_1 )))
			{
				obj_SMR_MaxTemperatureOutOfLimit_1.IsDeviceWritable = false;
			}


            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(obj_BASIC_TemperatureUnits_1);
            EnumListItem eli = obj_BASIC_TemperatureUnits_1.GetCurrentItem() ;
			// A null current item only logs an error; Unit keeps its old text.
			if (eli != null)
			{ 
				obj_SMR_MaxTemperatureOutOfLimit_1.Unit = eli.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + obj_BASIC_TemperatureUnits_1.Tag);
			}
			
			// Update ranges and dependendend parameters
			switch (obj_BASIC_TemperatureUnits_1.Value)
			{
				// The three ranges cover the same span, 0 to 150 °C: 150 × 9/5 + 32 = 302 °F and
				// 150 + 273.15 = 423.15 K; any other unit code leaves Min and Max unchanged.
				case 1001:     // UE  Celsius
					obj_SMR_MaxTemperatureOutOfLimit_1.Min = 0f;
					obj_SMR_MaxTemperatureOutOfLimit_1.Max = 150f;
					break;
				case 1002:     // UE Fahrenheit    
					obj_SMR_MaxTemperatureOutOfLimit_1.Min = 32f;
					obj_SMR_MaxTemperatureOutOfLimit_1.Max = 302f;
					break;
				case 1000:     // UE Kelvin
					obj_SMR_MaxTemperatureOutOfLimit_1.Min = 273.15f;
					obj_SMR_MaxTemperatureOutOfLimit_1.Max = 423.15f;
					break;
			}


			calcInfo.CheckAttribute(obj_SMR_MaxTemperatureOutOfLimit_1, "Unit");
			calcInfo.CheckAttribute(obj_SMR_MaxTemperatureOutOfLimit_1, "Range");
			calcInfo.CheckAttribute(obj_SMR_MaxTemperatureOutOfLimit_1, "Default");


			# region Parameter: SMR_MaxTemperatureOutOfLimit_1 start WriteProtection Dependency
			
			Log.Debug(this, "Parameter: SMR_MaxTemperatureOutOfLimit_1 start WriteProtection Dependency");
			// Check the calcInfo
			calcInfo.CheckArgument(obj_WriteProtection);

			// Six bits block writing, 0x0100 through 0x2000, i.e. any bit in mask 0x3F00; for
			// example, Value 0x0800 makes the parameter read-only.
			if ( (obj_WriteProtection.Value & 0x0800) != 0x0800 && ( obj_WriteProtection.Value & 0x2000 ) != 0x2000 && ( obj_WriteProtection.Value & 0x0100 ) != 0x0100 && ( obj_WriteProtection.Value & 0x0400 ) != 0x0400 && ( obj_WriteProtection.Value & 0x0200 ) != 0x0200 && ( obj_WriteProtection.Value & 0x1000 ) != 0x1000)  
			{
				// With no blocking bit set, writability follows the online state alone.
				if (!(calcInfo.IsParameterOnline( obj_SMR_MaxTemperatureOutOfLimit_1 )))
					obj_SMR_MaxTemperatureOutOfLimit_1.IsDeviceWritable = false;
				else
					obj_SMR_MaxTemperatureOutOfLimit_1.IsDeviceWritable = true;  
			}
			else
			{
				obj_SMR_MaxTemperatureOutOfLimit_1.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(obj_SMR_MaxTemperatureOutOfLimit_1,"Handling");
			
			#endregion Parameter: SMR_MaxTemperatureOutOfLimit_1 start WriteProtection Dependency
    
        }
    }	
}
