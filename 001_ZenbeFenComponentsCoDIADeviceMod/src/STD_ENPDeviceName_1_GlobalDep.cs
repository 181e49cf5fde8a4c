/*
 * Decides whether the STD_ENPDeviceName_1 ASCII string parameter may be written to the device,
 * using its online state and the write-protection bit field at argument 0. DoCalculate first marks
 * an offline parameter as not writable. It then sets IsDeviceWritable from five protection bits
 * together with the online state, and names 'Handling' to calcInfo.
 */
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
    public class STD_ENPDeviceName_1_GlobalDep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDStringASCIIDataObject obj_STD_ENPDeviceName_1 = this.DataObject as EDDStringASCIIDataObject;
			EDDBitEnumerated16DataObject obj_WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

			if (!(calcInfo.IsParameterOnline( obj_STD_ENPDeviceName_1 )))
			{
				obj_STD_ENPDeviceName_1.IsDeviceWritable = false;
			}


			# region Parameter: STD_ENPDeviceName_1 start WriteProtection Dependency
			
			Log.Debug(this, "Parameter: STD_ENPDeviceName_1 start WriteProtection Dependency");
			// Check the calcInfo
			calcInfo.CheckArgument(obj_WriteProtection);

			// Any of 0x0100, 0x0200, 0x0400, 0x1000 or 0x2000 (mask 0x3700) blocks writing; bit
			// 0x0800 does not, so Value 0x0800 still lets an online parameter be written.
			if ( (obj_WriteProtection.Value & 0x2000) != 0x2000 && ( obj_WriteProtection.Value & 0x0100 ) != 0x0100 && ( obj_WriteProtection.Value & 0x0400 ) != 0x0400 && ( obj_WriteProtection.Value & 0x0200 ) != 0x0200 && ( obj_WriteProtection.Value & 0x1000 ) != 0x1000)  
			{
				// With no blocking bit set, writability equals the online state.
				if (!(calcInfo.IsParameterOnline( obj_STD_ENPDeviceName_1 )))
					obj_STD_ENPDeviceName_1.IsDeviceWritable = false;
				else
					obj_STD_ENPDeviceName_1.IsDeviceWritable = true;  
			}
			else
			{
				obj_STD_ENPDeviceName_1.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(obj_STD_ENPDeviceName_1,"Handling");
			
			#endregion Parameter: STD_ENPDeviceName_1 start WriteProtection Dependency
    
        }
    }	
}
